/*
 * Marker type for a document's version info; declares no members.
 */
namespace com.elroria.gameEntity.vos.balancing
{
	public interface IVersionInfoVO
	{
	}
}
