/*
 * Marker type for idmask entries; it declares no id.
 */
namespace com.elroria.gameEntity.vos.balancing.masks
{
	public interface IMaskItemNodeVO
	{
	}
}
