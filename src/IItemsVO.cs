/*
 * A read-only view of a whole balancing document: optional version info, a list of idmasks, and
 * one typed list per entry group, plus a flattened listing of every entry. ItemsXmlVO fills it by
 * XML deserialization. The tests expect an absent group to read as an empty list and absent
 * version info to read as null. They also expect each getter to return a copy, so a caller's edits
 * leave the stored groups intact.
 */
using System.Collections.Generic;

using com.elroria.gameEntity.vos.balancing.items;
using com.elroria.gameEntity.vos.balancing.masks;

namespace com.elroria.gameEntity.vos.balancing
{
	public interface IItemsVO
	{
		/// <summary>
		/// Null when the document has no versionInfo element.
		/// </summary>
		IVersionInfoVO VersionInfo { get; }
		
		/// <summary>
		/// Mask entries carry no id and are not IItemNodeVO, so GetAllItemNodeVOs leaves them out.
		/// </summary>
		List<IMaskItemNodeVO> Idmasks { get; }
		
		List<IPropertyItemNodeVO> Properties { get; }
		
		List<IUnitItemNodeVO> Units { get; }
		
		List<IUnitlevelItemNodeVO> Unitlevels { get; }
		
		List<IBuildingItemNodeVO> Buildings { get; }
		
		List<IBuildinglevelItemNodeVO> Buildinglevels { get; }
		
		List<IBlockerItemNodeVO> Blockers { get; }
		
		List<IDecorationItemNodeVO> Decorations { get; }
		
		List<IRatingobjectItemNodeVO> Ratingobjects { get; }
		
		List<ISupporttoolItemNodeVO> Supporttools { get; }
		
		List<ISupporttoollevelItemNodeVO> Supporttoollevels { get; }
		
		List<IPlayerItemNodeVO> Players { get; }
		
		List<IPlayerlevelItemNodeVO> Playerlevels { get; }
		
		List<ISagamapchapterItemNodeVO> Sagamapchapters { get; }
		
		List<ISagamaplevelItemNodeVO> Sagamaplevels { get; }
		
		List<ILootboxItemNodeVO> Lootboxes { get; }
		
		List<IConsumableItemNodeVO> Consumables { get; }
		
		List<IConsumablelevelItemNodeVO> Consumablelevels { get; }
		
		List<IPlayerbaseslotItemNodeVO> Playerbaseslots { get; }
		
		List<IContextmenubuttonItemNodeVO> Contextmenubuttons { get; }
		
		List<IContextmenudefinitionItemNodeVO> Contextmenudefinitions { get; }
		
		List<IQuestItemNodeVO> Quests { get; }
		
		List<IPrimedaysetItemNodeVO> Primedaysets { get; }
		
		List<ILevelbracketItemNodeVO> Levelbrackets { get; }
		
		List<IDefenseslotItemNodeVO> Defenseslots { get; }
		
		List<IDefensemapItemNodeVO> Defensemaps { get; }
		
		List<ITitleItemNodeVO> Titles { get; }
		
		List<IEventItemNodeVO> Events { get; }
		
		List<IPackageItemNodeVO> Packages { get; }
		
		List<IPrimedayexchangerateItemNodeVO> Primedayexchangerates { get; }
		
		List<IPvpretentionchestItemNodeVO> Pvpretentionchests { get; }
		
		List<IPointeventconditionItemNodeVO> Pointeventconditions { get; }
		
		List<IPointeventbracketItemNodeVO> Pointeventbrackets { get; }
		
		List<IAlliancerankItemNodeVO> Allianceranks { get; }
		
		List<IAlliancerightItemNodeVO> Alliancerights { get; }
		
		List<ILanguageItemNodeVO> Languages { get; }
		
		/// <summary>
		/// Concatenates all 35 group lists, Properties first and Languages last, regardless of
		/// their order in the XML. It keeps repeated ids and returns a list the caller may clear
		/// without affecting the groups.
		/// </summary>
		IList<IItemNodeVO> GetAllItemNodeVOs();
	}
}
