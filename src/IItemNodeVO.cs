/*
 * Common contract for balancing entries: each exposes a string id.
 */
namespace com.elroria.gameEntity.vos.balancing
{
	public interface IItemNodeVO
	{
		string Id { get; }
	}
}
