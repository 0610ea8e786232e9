/*
 * Concrete XML classes, one per entry group. Each pairs ItemXmlNodeVO's id-attribute binding with
 * its group's marker interface, so a deserialized entry fits the matching IItemsVO list and still
 * appears in GetAllItemNodeVOs. None adds a field, so the id attribute is the only part of an
 * entry element that gets read. XmlSerializer skips any other attributes or child content. Each
 * class needs a public parameterless constructor for the serializer; the implicit one serves.
 */
using com.elroria.gameEntity.vos.balancing.items;
using com.elroria.actionRTS.entities.xml.vos;

namespace com.elroria.actionRTS.balancing.gen.vos.xml
{
	/// <summary>
	/// Entries from property elements inside properties; first in GetAllItemNodeVOs order.
	/// </summary>
	public class PropertyItemXmlNodeVO : ItemXmlNodeVO, IPropertyItemNodeVO
	{
	}
	
	/// <summary>
	/// A UnitItemXmlNodeVO built with new, as one test does, has a null Id, since only
	/// deserialization sets _id.
	/// </summary>
	public class UnitItemXmlNodeVO : ItemXmlNodeVO, IUnitItemNodeVO
	{
	}
	
	public class UnitlevelItemXmlNodeVO : ItemXmlNodeVO, IUnitlevelItemNodeVO
	{
	}
	
	public class BuildingItemXmlNodeVO : ItemXmlNodeVO, IBuildingItemNodeVO
	{
	}
	
	public class BuildinglevelItemXmlNodeVO : ItemXmlNodeVO, IBuildinglevelItemNodeVO
	{
	}
	
	public class BlockerItemXmlNodeVO : ItemXmlNodeVO, IBlockerItemNodeVO
	{
	}
	
	public class DecorationItemXmlNodeVO : ItemXmlNodeVO, IDecorationItemNodeVO
	{
	}
	
	public class RatingobjectItemXmlNodeVO : ItemXmlNodeVO, IRatingobjectItemNodeVO
	{
	}
	
	public class SupporttoolItemXmlNodeVO : ItemXmlNodeVO, ISupporttoolItemNodeVO
	{
	}
	
	public class SupporttoollevelItemXmlNodeVO : ItemXmlNodeVO, ISupporttoollevelItemNodeVO
	{
	}
	
	public class PlayerItemXmlNodeVO : ItemXmlNodeVO, IPlayerItemNodeVO
	{
	}
	
	public class PlayerlevelItemXmlNodeVO : ItemXmlNodeVO, IPlayerlevelItemNodeVO
	{
	}
	
	public class SagamapchapterItemXmlNodeVO : ItemXmlNodeVO, ISagamapchapterItemNodeVO
	{
	}
	
	public class SagamaplevelItemXmlNodeVO : ItemXmlNodeVO, ISagamaplevelItemNodeVO
	{
	}
	
	/// <summary>
	/// Its wrapper element is lootboxes; every other wrapper in the tests' group table just appends
	/// s to the entry name.
	/// </summary>
	public class LootboxItemXmlNodeVO : ItemXmlNodeVO, ILootboxItemNodeVO
	{
	}
	
	public class ConsumableItemXmlNodeVO : ItemXmlNodeVO, IConsumableItemNodeVO
	{
	}
	
	public class ConsumablelevelItemXmlNodeVO : ItemXmlNodeVO, IConsumablelevelItemNodeVO
	{
	}
	
	public class PlayerbaseslotItemXmlNodeVO : ItemXmlNodeVO, IPlayerbaseslotItemNodeVO
	{
	}
	
	public class ContextmenubuttonItemXmlNodeVO : ItemXmlNodeVO, IContextmenubuttonItemNodeVO
	{
	}
	
	public class ContextmenudefinitionItemXmlNodeVO : ItemXmlNodeVO, IContextmenudefinitionItemNodeVO
	{
	}
	
	public class QuestItemXmlNodeVO : ItemXmlNodeVO, IQuestItemNodeVO
	{
	}
	
	public class PrimedaysetItemXmlNodeVO : ItemXmlNodeVO, IPrimedaysetItemNodeVO
	{
	}
	
	public class LevelbracketItemXmlNodeVO : ItemXmlNodeVO, ILevelbracketItemNodeVO
	{
	}
	
	public class DefenseslotItemXmlNodeVO : ItemXmlNodeVO, IDefenseslotItemNodeVO
	{
	}
	
	public class DefensemapItemXmlNodeVO : ItemXmlNodeVO, IDefensemapItemNodeVO
	{
	}
	
	public class TitleItemXmlNodeVO : ItemXmlNodeVO, ITitleItemNodeVO
	{
	}
	
	public class EventItemXmlNodeVO : ItemXmlNodeVO, IEventItemNodeVO
	{
	}
	
	public class PackageItemXmlNodeVO : ItemXmlNodeVO, IPackageItemNodeVO
	{
	}
	
	public class PrimedayexchangerateItemXmlNodeVO : ItemXmlNodeVO, IPrimedayexchangerateItemNodeVO
	{
	}
	
	public class PvpretentionchestItemXmlNodeVO : ItemXmlNodeVO, IPvpretentionchestItemNodeVO
	{
	}
	
	public class PointeventconditionItemXmlNodeVO : ItemXmlNodeVO, IPointeventconditionItemNodeVO
	{
	}
	
	public class PointeventbracketItemXmlNodeVO : ItemXmlNodeVO, IPointeventbracketItemNodeVO
	{
	}
	
	public class AlliancerankItemXmlNodeVO : ItemXmlNodeVO, IAlliancerankItemNodeVO
	{
	}
	
	public class AlliancerightItemXmlNodeVO : ItemXmlNodeVO, IAlliancerightItemNodeVO
	{
	}
	
	/// <summary>
	/// Last group in GetAllItemNodeVOs order.
	/// </summary>
	public class LanguageItemXmlNodeVO : ItemXmlNodeVO, ILanguageItemNodeVO
	{
	}
}
