/*
 * One marker interface per balancing entry group, each adding nothing to IItemNodeVO's id. They
 * give every IItemsVO list its own element type, so code holding the units list cannot add a
 * building entry without a compile error. GetAllItemNodeVOs can still return entries from every
 * group under the shared IItemNodeVO type, because each marker extends it. A new group needs a
 * marker here, a list on IItemsVO and an XML class implementing the marker.
 */
namespace com.elroria.gameEntity.vos.balancing.items
{
	/// <summary>
	/// First group in GetAllItemNodeVOs output.
	/// </summary>
	public interface IPropertyItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IUnitItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IUnitlevelItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IBuildingItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IBuildinglevelItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IBlockerItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IDecorationItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IRatingobjectItemNodeVO : IItemNodeVO
	{
	}
	
	public interface ISupporttoolItemNodeVO : IItemNodeVO
	{
	}
	
	public interface ISupporttoollevelItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPlayerItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPlayerlevelItemNodeVO : IItemNodeVO
	{
	}
	
	public interface ISagamapchapterItemNodeVO : IItemNodeVO
	{
	}
	
	public interface ISagamaplevelItemNodeVO : IItemNodeVO
	{
	}
	
	public interface ILootboxItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IConsumableItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IConsumablelevelItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPlayerbaseslotItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IContextmenubuttonItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IContextmenudefinitionItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IQuestItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPrimedaysetItemNodeVO : IItemNodeVO
	{
	}
	
	public interface ILevelbracketItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IDefenseslotItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IDefensemapItemNodeVO : IItemNodeVO
	{
	}
	
	public interface ITitleItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IEventItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPackageItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPrimedayexchangerateItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPvpretentionchestItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPointeventconditionItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IPointeventbracketItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IAlliancerankItemNodeVO : IItemNodeVO
	{
	}
	
	public interface IAlliancerightItemNodeVO : IItemNodeVO
	{
	}
	
	/// <summary>
	/// Last group in GetAllItemNodeVOs output.
	/// </summary>
	public interface ILanguageItemNodeVO : IItemNodeVO
	{
	}
}
