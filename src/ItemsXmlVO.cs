/*
 * Holds one balancing document that XmlSerializer reads from a root element, and hands its
 * contents to the rest of the program through interface-typed views. Each XML section becomes one
 * public list field of concrete node objects. The ignored properties copy those lists into new
 * lists typed by node interfaces. GetAllItemNodeVOs merges every list except the mask list into
 * one sequence. The fields must be filled, normally by deserialization, before any property or
 * GetAllItemNodeVOs is read, and each read builds new lists, so callers can add or remove entries
 * without touching the fields.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;

using com.elroria.gameEntity.vos.balancing;
using com.elroria.gameEntity.vos.balancing.items;
using com.elroria.actionRTS.entities.xml.vos;
using com.elroria.gameEntity.vos.balancing.masks;

namespace com.elroria.actionRTS.balancing.gen.vos.xml
{
	/// <summary>
	/// XmlSerializer only accepts a document whose top-level element is named root; any other root
	/// name makes deserialization throw instead of returning an instance.
	/// </summary>
	[XmlRootAttribute("root")] 
	public class ItemsXmlVO : IItemsVO
	{
		
		/// <summary>
		/// This field has no initializer, so it stays null when the document has no versionInfo
		/// element, and the VersionInfo property then returns null.
		/// </summary>
		[XmlElement("versionInfo")]
		public VersionInfoXmlVO _versionInfo;
		
		/// <summary>
		/// Every list starts empty, so a document that leaves out a whole section still gives a
		/// non-null, empty list here. The masks are the one list that GetAllItemNodeVOs skips, so
		/// they can only be reached through Idmasks.
		/// </summary>
		[XmlArray("idmasks"), XmlArrayItem("idmask")]
		public List<MaskItemXmlNodeVO> _idmasks = new List<MaskItemXmlNodeVO> ();
		
		/// <summary>
		/// The fields are public because XmlSerializer reads and writes only public members. The
		/// array attribute names the wrapper element and the item attribute names each child, so a
		/// properties element holding property children fills this list in document order.
		/// </summary>
		[XmlArray("properties"), XmlArrayItem("property")]
		public List<PropertyItemXmlNodeVO> _properties = new List<PropertyItemXmlNodeVO> ();
		
		/// <summary>
		/// Entries here and in the later lists keep their document order. That is also their order
		/// inside their block of the merged list from GetAllItemNodeVOs.
		/// </summary>
		[XmlArray("units"), XmlArrayItem("unit")]
		public List<UnitItemXmlNodeVO> _units = new List<UnitItemXmlNodeVO> ();
		
		[XmlArray("unitlevels"), XmlArrayItem("unitlevel")]
		public List<UnitlevelItemXmlNodeVO> _unitlevels = new List<UnitlevelItemXmlNodeVO> ();
		
		[XmlArray("buildings"), XmlArrayItem("building")]
		public List<BuildingItemXmlNodeVO> _buildings = new List<BuildingItemXmlNodeVO> ();
		
		[XmlArray("buildinglevels"), XmlArrayItem("buildinglevel")]
		public List<BuildinglevelItemXmlNodeVO> _buildinglevels = new List<BuildinglevelItemXmlNodeVO> ();
		
		[XmlArray("blockers"), XmlArrayItem("blocker")]
		public List<BlockerItemXmlNodeVO> _blockers = new List<BlockerItemXmlNodeVO> ();
		
		[XmlArray("decorations"), XmlArrayItem("decoration")]
		public List<DecorationItemXmlNodeVO> _decorations = new List<DecorationItemXmlNodeVO> ();
		
		[XmlArray("ratingobjects"), XmlArrayItem("ratingobject")]
		public List<RatingobjectItemXmlNodeVO> _ratingobjects = new List<RatingobjectItemXmlNodeVO> ();
		
		[XmlArray("supporttools"), XmlArrayItem("supporttool")]
		public List<SupporttoolItemXmlNodeVO> _supporttools = new List<SupporttoolItemXmlNodeVO> ();
		
		[XmlArray("supporttoollevels"), XmlArrayItem("supporttoollevel")]
		public List<SupporttoollevelItemXmlNodeVO> _supporttoollevels = new List<SupporttoollevelItemXmlNodeVO> ();
		
		[XmlArray("players"), XmlArrayItem("player")]
		public List<PlayerItemXmlNodeVO> _players = new List<PlayerItemXmlNodeVO> ();
		
		[XmlArray("playerlevels"), XmlArrayItem("playerlevel")]
		public List<PlayerlevelItemXmlNodeVO> _playerlevels = new List<PlayerlevelItemXmlNodeVO> ();
		
		/// <summary>
		/// Chapters come before sagamap levels both here and in GetAllItemNodeVOs, so in the merged
		/// list every chapter entry comes before every level entry.
		/// </summary>
		[XmlArray("sagamapchapters"), XmlArrayItem("sagamapchapter")]
		public List<SagamapchapterItemXmlNodeVO> _sagamapchapters = new List<SagamapchapterItemXmlNodeVO> ();
		
		[XmlArray("sagamaplevels"), XmlArrayItem("sagamaplevel")]
		public List<SagamaplevelItemXmlNodeVO> _sagamaplevels = new List<SagamaplevelItemXmlNodeVO> ();
		
		[XmlArray("lootboxes"), XmlArrayItem("lootbox")]
		public List<LootboxItemXmlNodeVO> _lootboxes = new List<LootboxItemXmlNodeVO> ();
		
		[XmlArray("consumables"), XmlArrayItem("consumable")]
		public List<ConsumableItemXmlNodeVO> _consumables = new List<ConsumableItemXmlNodeVO> ();
		
		[XmlArray("consumablelevels"), XmlArrayItem("consumablelevel")]
		public List<ConsumablelevelItemXmlNodeVO> _consumablelevels = new List<ConsumablelevelItemXmlNodeVO> ();
		
		[XmlArray("playerbaseslots"), XmlArrayItem("playerbaseslot")]
		public List<PlayerbaseslotItemXmlNodeVO> _playerbaseslots = new List<PlayerbaseslotItemXmlNodeVO> ();
		
		[XmlArray("contextmenubuttons"), XmlArrayItem("contextmenubutton")]
		public List<ContextmenubuttonItemXmlNodeVO> _contextmenubuttons = new List<ContextmenubuttonItemXmlNodeVO> ();
		
		[XmlArray("contextmenudefinitions"), XmlArrayItem("contextmenudefinition")]
		public List<ContextmenudefinitionItemXmlNodeVO> _contextmenudefinitions = new List<ContextmenudefinitionItemXmlNodeVO> ();
		
		[XmlArray("quests"), XmlArrayItem("quest")]
		public List<QuestItemXmlNodeVO> _quests = new List<QuestItemXmlNodeVO> ();
		
		[XmlArray("primedaysets"), XmlArrayItem("primedayset")]
		public List<PrimedaysetItemXmlNodeVO> _primedaysets = new List<PrimedaysetItemXmlNodeVO> ();
		
		[XmlArray("levelbrackets"), XmlArrayItem("levelbracket")]
		public List<LevelbracketItemXmlNodeVO> _levelbrackets = new List<LevelbracketItemXmlNodeVO> ();
		
		[XmlArray("defenseslots"), XmlArrayItem("defenseslot")]
		public List<DefenseslotItemXmlNodeVO> _defenseslots = new List<DefenseslotItemXmlNodeVO> ();
		
		[XmlArray("defensemaps"), XmlArrayItem("defensemap")]
		public List<DefensemapItemXmlNodeVO> _defensemaps = new List<DefensemapItemXmlNodeVO> ();
		
		[XmlArray("titles"), XmlArrayItem("title")]
		public List<TitleItemXmlNodeVO> _titles = new List<TitleItemXmlNodeVO> ();
		
		[XmlArray("events"), XmlArrayItem("event")]
		public List<EventItemXmlNodeVO> _events = new List<EventItemXmlNodeVO> ();
		
		[XmlArray("packages"), XmlArrayItem("package")]
		public List<PackageItemXmlNodeVO> _packages = new List<PackageItemXmlNodeVO> ();
		
		[XmlArray("primedayexchangerates"), XmlArrayItem("primedayexchangerate")]
		public List<PrimedayexchangerateItemXmlNodeVO> _primedayexchangerates = new List<PrimedayexchangerateItemXmlNodeVO> ();
		
		[XmlArray("pvpretentionchests"), XmlArrayItem("pvpretentionchest")]
		public List<PvpretentionchestItemXmlNodeVO> _pvpretentionchests = new List<PvpretentionchestItemXmlNodeVO> ();
		
		[XmlArray("pointeventconditions"), XmlArrayItem("pointeventcondition")]
		public List<PointeventconditionItemXmlNodeVO> _pointeventconditions = new List<PointeventconditionItemXmlNodeVO> ();
		
		[XmlArray("pointeventbrackets"), XmlArrayItem("pointeventbracket")]
		public List<PointeventbracketItemXmlNodeVO> _pointeventbrackets = new List<PointeventbracketItemXmlNodeVO> ();
		
		[XmlArray("allianceranks"), XmlArrayItem("alliancerank")]
		public List<AlliancerankItemXmlNodeVO> _allianceranks = new List<AlliancerankItemXmlNodeVO> ();
		
		[XmlArray("alliancerights"), XmlArrayItem("allianceright")]
		public List<AlliancerightItemXmlNodeVO> _alliancerights = new List<AlliancerightItemXmlNodeVO> ();
		
		/// <summary>
		/// This is the last list GetAllItemNodeVOs reads, so its entries end the merged result.
		/// </summary>
		[XmlArray("languages"), XmlArrayItem("language")]
		public List<LanguageItemXmlNodeVO> _languages = new List<LanguageItemXmlNodeVO> ();
		
		/// <summary>
		/// Unlike the list views below, this builds nothing new; it returns the field itself, typed
		/// as the interface.
		/// </summary>
		[XmlIgnore]
		public IVersionInfoVO VersionInfo
		{
			get
			{
				return _versionInfo;
			}
		}
		
		/// <summary>
		/// XmlIgnore keeps the serializer from treating these get-only, interface-typed collections
		/// as extra elements. XmlSerializer cannot map interface element types, so without the
		/// attribute it could fail when it inspects this class.
		/// </summary>
		[XmlIgnore]
		public List<IMaskItemNodeVO> Idmasks
		{
			get
			{
				// Cast changes each element's static type to the interface, ToList builds a list,
				// and the List constructor copies that list again. Each read therefore allocates
				// two lists and returns a new one. An empty field gives an empty list.
				return new List<IMaskItemNodeVO> (_idmasks.Cast<IMaskItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPropertyItemNodeVO> Properties
		{
			get
			{
				// This uses the same copying pattern as Idmasks. With three property elements in
				// the document, each read returns a new three-entry list, so code that reads this
				// inside a loop pays for the copy every time.
				return new List<IPropertyItemNodeVO> (_properties.Cast<IPropertyItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IUnitItemNodeVO> Units
		{
			get
			{
				// Read this once and keep the result when iterating. Using Units.Count and then
				// Units[i] in a loop would copy the whole list on every access.
				return new List<IUnitItemNodeVO> (_units.Cast<IUnitItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IUnitlevelItemNodeVO> Unitlevels
		{
			get
			{
				return new List<IUnitlevelItemNodeVO> (_unitlevels.Cast<IUnitlevelItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IBuildingItemNodeVO> Buildings
		{
			get
			{
				return new List<IBuildingItemNodeVO> (_buildings.Cast<IBuildingItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IBuildinglevelItemNodeVO> Buildinglevels
		{
			get
			{
				return new List<IBuildinglevelItemNodeVO> (_buildinglevels.Cast<IBuildinglevelItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IBlockerItemNodeVO> Blockers
		{
			get
			{
				return new List<IBlockerItemNodeVO> (_blockers.Cast<IBlockerItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IDecorationItemNodeVO> Decorations
		{
			get
			{
				return new List<IDecorationItemNodeVO> (_decorations.Cast<IDecorationItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IRatingobjectItemNodeVO> Ratingobjects
		{
			get
			{
				return new List<IRatingobjectItemNodeVO> (_ratingobjects.Cast<IRatingobjectItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ISupporttoolItemNodeVO> Supporttools
		{
			get
			{
				return new List<ISupporttoolItemNodeVO> (_supporttools.Cast<ISupporttoolItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ISupporttoollevelItemNodeVO> Supporttoollevels
		{
			get
			{
				// The returned copy is a snapshot. Supporttool levels added to the field after
				// this call do not appear in it, and removing entries from it leaves the field
				// unchanged.
				return new List<ISupporttoollevelItemNodeVO> (_supporttoollevels.Cast<ISupporttoollevelItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPlayerItemNodeVO> Players
		{
			get
			{
				return new List<IPlayerItemNodeVO> (_players.Cast<IPlayerItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPlayerlevelItemNodeVO> Playerlevels
		{
			get
			{
				return new List<IPlayerlevelItemNodeVO> (_playerlevels.Cast<IPlayerlevelItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ISagamapchapterItemNodeVO> Sagamapchapters
		{
			get
			{
				return new List<ISagamapchapterItemNodeVO> (_sagamapchapters.Cast<ISagamapchapterItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ISagamaplevelItemNodeVO> Sagamaplevels
		{
			get
			{
				return new List<ISagamaplevelItemNodeVO> (_sagamaplevels.Cast<ISagamaplevelItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ILootboxItemNodeVO> Lootboxes
		{
			get
			{
				return new List<ILootboxItemNodeVO> (_lootboxes.Cast<ILootboxItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IConsumableItemNodeVO> Consumables
		{
			get
			{
				return new List<IConsumableItemNodeVO> (_consumables.Cast<IConsumableItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IConsumablelevelItemNodeVO> Consumablelevels
		{
			get
			{
				return new List<IConsumablelevelItemNodeVO> (_consumablelevels.Cast<IConsumablelevelItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPlayerbaseslotItemNodeVO> Playerbaseslots
		{
			get
			{
				return new List<IPlayerbaseslotItemNodeVO> (_playerbaseslots.Cast<IPlayerbaseslotItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IContextmenubuttonItemNodeVO> Contextmenubuttons
		{
			get
			{
				return new List<IContextmenubuttonItemNodeVO> (_contextmenubuttons.Cast<IContextmenubuttonItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IContextmenudefinitionItemNodeVO> Contextmenudefinitions
		{
			get
			{
				// Like the other views, this never hands out the field list itself, so sorting or
				// clearing the result cannot reorder or empty the deserialized data.
				return new List<IContextmenudefinitionItemNodeVO> (_contextmenudefinitions.Cast<IContextmenudefinitionItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IQuestItemNodeVO> Quests
		{
			get
			{
				return new List<IQuestItemNodeVO> (_quests.Cast<IQuestItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPrimedaysetItemNodeVO> Primedaysets
		{
			get
			{
				return new List<IPrimedaysetItemNodeVO> (_primedaysets.Cast<IPrimedaysetItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ILevelbracketItemNodeVO> Levelbrackets
		{
			get
			{
				return new List<ILevelbracketItemNodeVO> (_levelbrackets.Cast<ILevelbracketItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IDefenseslotItemNodeVO> Defenseslots
		{
			get
			{
				return new List<IDefenseslotItemNodeVO> (_defenseslots.Cast<IDefenseslotItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IDefensemapItemNodeVO> Defensemaps
		{
			get
			{
				return new List<IDefensemapItemNodeVO> (_defensemaps.Cast<IDefensemapItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ITitleItemNodeVO> Titles
		{
			get
			{
				return new List<ITitleItemNodeVO> (_titles.Cast<ITitleItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IEventItemNodeVO> Events
		{
			get
			{
				return new List<IEventItemNodeVO> (_events.Cast<IEventItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPackageItemNodeVO> Packages
		{
			get
			{
				return new List<IPackageItemNodeVO> (_packages.Cast<IPackageItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPrimedayexchangerateItemNodeVO> Primedayexchangerates
		{
			get
			{
				return new List<IPrimedayexchangerateItemNodeVO> (_primedayexchangerates.Cast<IPrimedayexchangerateItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPvpretentionchestItemNodeVO> Pvpretentionchests
		{
			get
			{
				return new List<IPvpretentionchestItemNodeVO> (_pvpretentionchests.Cast<IPvpretentionchestItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPointeventconditionItemNodeVO> Pointeventconditions
		{
			get
			{
				return new List<IPointeventconditionItemNodeVO> (_pointeventconditions.Cast<IPointeventconditionItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IPointeventbracketItemNodeVO> Pointeventbrackets
		{
			get
			{
				return new List<IPointeventbracketItemNodeVO> (_pointeventbrackets.Cast<IPointeventbracketItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IAlliancerankItemNodeVO> Allianceranks
		{
			get
			{
				return new List<IAlliancerankItemNodeVO> (_allianceranks.Cast<IAlliancerankItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<IAlliancerightItemNodeVO> Alliancerights
		{
			get
			{
				return new List<IAlliancerightItemNodeVO> (_alliancerights.Cast<IAlliancerightItemNodeVO>().ToList());
			}
		}
		
		[XmlIgnore]
		public List<ILanguageItemNodeVO> Languages
		{
			get
			{
				// This is the last view, and it is built the same way as the others: a new
				// interface-typed copy of _languages on each read.
				return new List<ILanguageItemNodeVO> (_languages.Cast<ILanguageItemNodeVO>().ToList());
			}
		}
		
		/// <summary>
		/// Merges the item lists into one list typed by the shared IItemNodeVO interface, block by
		/// block, in the fixed order of the loops below. Properties come first and languages last;
		/// _idmasks and _versionInfo are never included. Nothing is filtered or deduplicated, so
		/// the result count is the sum of the 35 merged lists' counts. For example, with 2 units, 3
		/// buildings and every other list empty, the result holds 5 entries: the units at indices 0
		/// and 1 and the buildings at 2 to 4.
		/// </summary>
		public IList<IItemNodeVO> GetAllItemNodeVOs()
		{
			// A new list is made on each call and belongs to the caller, so changes to it never
			// reach the fields.
			IList<IItemNodeVO> resultList = new List<IItemNodeVO> ();
			
			// Each Add needs the node type to convert implicitly to IItemNodeVO. A list added to
			// the class gets into the result only through its own loop here, placed where its
			// entries should fall in the order.
			for(int i = 0; i < _properties.Count; i++)
			{
				resultList.Add(_properties[i]);
			}
			
			// Unit entries follow all property entries, so a unit's index in the result is its
			// index in _units plus the number of properties.
			for(int i = 0; i < _units.Count; i++)
			{
				resultList.Add(_units[i]);
			}
			
			for(int i = 0; i < _unitlevels.Count; i++)
			{
				resultList.Add(_unitlevels[i]);
			}
			
			for(int i = 0; i < _buildings.Count; i++)
			{
				resultList.Add(_buildings[i]);
			}
			
			for(int i = 0; i < _buildinglevels.Count; i++)
			{
				resultList.Add(_buildinglevels[i]);
			}
			
			for(int i = 0; i < _blockers.Count; i++)
			{
				resultList.Add(_blockers[i]);
			}
			
			for(int i = 0; i < _decorations.Count; i++)
			{
				resultList.Add(_decorations[i]);
			}
			
			for(int i = 0; i < _ratingobjects.Count; i++)
			{
				resultList.Add(_ratingobjects[i]);
			}
			
			for(int i = 0; i < _supporttools.Count; i++)
			{
				resultList.Add(_supporttools[i]);
			}
			
			for(int i = 0; i < _supporttoollevels.Count; i++)
			{
				resultList.Add(_supporttoollevels[i]);
			}
			
			// Players come after the supporttool levels. With, say, 4 entries across all earlier
			// lists, the first player lands at index 4.
			for(int i = 0; i < _players.Count; i++)
			{
				resultList.Add(_players[i]);
			}
			
			for(int i = 0; i < _playerlevels.Count; i++)
			{
				resultList.Add(_playerlevels[i]);
			}
			
			for(int i = 0; i < _sagamapchapters.Count; i++)
			{
				resultList.Add(_sagamapchapters[i]);
			}
			
			for(int i = 0; i < _sagamaplevels.Count; i++)
			{
				resultList.Add(_sagamaplevels[i]);
			}
			
			for(int i = 0; i < _lootboxes.Count; i++)
			{
				resultList.Add(_lootboxes[i]);
			}
			
			for(int i = 0; i < _consumables.Count; i++)
			{
				resultList.Add(_consumables[i]);
			}
			
			for(int i = 0; i < _consumablelevels.Count; i++)
			{
				resultList.Add(_consumablelevels[i]);
			}
			
			for(int i = 0; i < _playerbaseslots.Count; i++)
			{
				resultList.Add(_playerbaseslots[i]);
			}
			
			for(int i = 0; i < _contextmenubuttons.Count; i++)
			{
				resultList.Add(_contextmenubuttons[i]);
			}
			
			for(int i = 0; i < _contextmenudefinitions.Count; i++)
			{
				resultList.Add(_contextmenudefinitions[i]);
			}
			
			// Quests fall in the middle of the merged order, so a change to the count of any
			// earlier list moves every quest to a different index.
			for(int i = 0; i < _quests.Count; i++)
			{
				resultList.Add(_quests[i]);
			}
			
			for(int i = 0; i < _primedaysets.Count; i++)
			{
				resultList.Add(_primedaysets[i]);
			}
			
			for(int i = 0; i < _levelbrackets.Count; i++)
			{
				resultList.Add(_levelbrackets[i]);
			}
			
			for(int i = 0; i < _defenseslots.Count; i++)
			{
				resultList.Add(_defenseslots[i]);
			}
			
			for(int i = 0; i < _defensemaps.Count; i++)
			{
				resultList.Add(_defensemaps[i]);
			}
			
			for(int i = 0; i < _titles.Count; i++)
			{
				resultList.Add(_titles[i]);
			}
			
			for(int i = 0; i < _events.Count; i++)
			{
				resultList.Add(_events[i]);
			}
			
			for(int i = 0; i < _packages.Count; i++)
			{
				resultList.Add(_packages[i]);
			}
			
			for(int i = 0; i < _primedayexchangerates.Count; i++)
			{
				resultList.Add(_primedayexchangerates[i]);
			}
			
			// An element is added as often as it appears in its source list. An object that
			// appears twice stays twice, and a null entry is added as null.
			for(int i = 0; i < _pvpretentionchests.Count; i++)
			{
				resultList.Add(_pvpretentionchests[i]);
			}
			
			for(int i = 0; i < _pointeventconditions.Count; i++)
			{
				resultList.Add(_pointeventconditions[i]);
			}
			
			for(int i = 0; i < _pointeventbrackets.Count; i++)
			{
				resultList.Add(_pointeventbrackets[i]);
			}
			
			for(int i = 0; i < _allianceranks.Count; i++)
			{
				resultList.Add(_allianceranks[i]);
			}
			
			for(int i = 0; i < _alliancerights.Count; i++)
			{
				resultList.Add(_alliancerights[i]);
			}
			
			// An empty list adds nothing. When every list is empty the result is an empty list,
			// not null.
			for(int i = 0; i < _languages.Count; i++)
			{
				resultList.Add(_languages[i]);
			}
			
			// Repeated calls give lists with the same contents in the same order, but each call
			// returns a different list object.
			return resultList;
		}
	}
}
