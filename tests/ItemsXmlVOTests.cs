/*
 * Checks how ItemsXmlVO deserializes balancing XML through the IItemsVO view. Load wraps a
 * fragment in a root element and deserializes it. LoadEveryGroup builds one entry per group from
 * the Groups table. The tests cover entry order within a group, absent elements, getters returning
 * copies, and a reflection check that each group getter reads its own wrapper element. They also
 * cover the order of GetAllItemNodeVOs and that it keeps repeated ids.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

using Xunit;

using com.elroria.gameEntity.vos.balancing;

namespace com.elroria.actionRTS.balancing.gen.vos.xml.tests
{
	public class ItemsXmlVOTests
	{
		/// <summary>
		/// Every group's wrapper and entry element, in ItemsXmlVO's field order.
		/// </summary>
		private static readonly string[][] Groups = new []
		{
			"properties property", "units unit", "unitlevels unitlevel", "buildings building",
			"buildinglevels buildinglevel", "blockers blocker", "decorations decoration",
			"ratingobjects ratingobject", "supporttools supporttool", "supporttoollevels supporttoollevel",
			"players player", "playerlevels playerlevel", "sagamapchapters sagamapchapter",
			"sagamaplevels sagamaplevel", "lootboxes lootbox", "consumables consumable",
			"consumablelevels consumablelevel", "playerbaseslots playerbaseslot",
			"contextmenubuttons contextmenubutton", "contextmenudefinitions contextmenudefinition",
			"quests quest", "primedaysets primedayset", "levelbrackets levelbracket",
			"defenseslots defenseslot", "defensemaps defensemap", "titles title", "events event",
			"packages package", "primedayexchangerates primedayexchangerate",
			"pvpretentionchests pvpretentionchest", "pointeventconditions pointeventcondition",
			"pointeventbrackets pointeventbracket", "allianceranks alliancerank",
			"alliancerights allianceright", "languages language"
		}.Select(pair => pair.Split(' ')).ToArray();
		
		/// <summary>
		/// Wrapping gives the fragment a single document element, so Load("") parses an empty root
		/// in which every group is absent.
		/// </summary>
		private static IItemsVO Load(string body)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(ItemsXmlVO));
			return (IItemsVO)serializer.Deserialize(new StringReader("<root>" + body + "</root>"));
		}
		
		/// <summary>
		/// One entry in every group, its id the wrapper's name, written in reverse field order
		/// after two idmasks.
		/// </summary>
		private static IItemsVO LoadEveryGroup()
		{
			// Reversing puts languages first in the text, so the later field-order check cannot
			// pass merely by following document order. For the pair units/unit it writes
			// <units><unit id="units"/></units>.
			return Load("<idmasks><idmask/><idmask/></idmasks>" + string.Concat(Groups.Reverse().Select(group =>
				"<" + group[0] + "><" + group[1] + " id=\"" + group[0] + "\"/></" + group[0] + ">")));
		}
		
		[Fact]
		public void GroupsLoadInDocumentOrderWithIds()
		{
			IItemsVO items = Load("<versionInfo/><idmasks><idmask/><idmask/></idmasks><units><unit id=\"b\"/><unit id=\"a\"/></units>");
			Assert.Equal(new [] { "b", "a" }, items.Units.Select(unit => unit.Id));
			Assert.NotNull(items.VersionInfo);
			Assert.Equal(2, items.Idmasks.Count);
			// Buildings is absent from the text yet reads as an empty list rather than null.
			Assert.Empty(items.Buildings);
		}
		
		[Fact]
		public void EmptyDocumentHasNoVersionInfoAndNoEntries()
		{
			IItemsVO items = Load("");
			Assert.Null(items.VersionInfo);
			Assert.Empty(items.Units);
			Assert.Empty(items.GetAllItemNodeVOs());
		}
		
		[Fact]
		public void ChangingAGetterResultLeavesTheGroupUnchanged()
		{
			IItemsVO items = Load("<units><unit id=\"a\"/></units>");
			// Both changes go to returned lists, and the asserts below need the stored group to
			// keep one entry, so each call must hand out a copy.
			items.Units.Add(new UnitItemXmlNodeVO());
			items.GetAllItemNodeVOs().Clear();
			Assert.Single(items.Units);
			Assert.Single(items.GetAllItemNodeVOs());
		}
		
		[Fact]
		public void EveryGroupGetterReadsItsOwnElement()
		{
			IItemsVO items = LoadEveryGroup();
			// GetProperties on the interface returns its declared properties only, and the method
			// GetAllItemNodeVOs is not one of them. Once the two non-group getters are removed,
			// the count must match the 35 Groups rows.
			PropertyInfo[] getters = typeof(IItemsVO).GetProperties().Where(getter => getter.Name != "VersionInfo" && getter.Name != "Idmasks").ToArray();
			Assert.Equal(Groups.Length, getters.Length);
			foreach (PropertyInfo getter in getters)
			{
				IList group = (IList)getter.GetValue(items);
				// Lowercasing the getter name gives the wrapper name used as the id, so
				// Pvpretentionchests must yield pvpretentionchests. Assert.Single also fails if an
				// entry landed in another getter's list.
				Assert.Equal(getter.Name.ToLowerInvariant(), Assert.IsAssignableFrom<IItemNodeVO>(Assert.Single(group)).Id);
			}
		}
		
		[Fact]
		public void GetAllItemNodeVOsListsGroupsInFieldOrderWithoutIdmasks()
		{
			IItemsVO items = LoadEveryGroup();
			// Ids equal wrapper names, so this compares output order with Groups' field order and
			// shows no idmask sits between them.
			Assert.Equal(Groups.Select(group => group[0]), items.GetAllItemNodeVOs().Select(item => item.Id));
		}
		
		[Fact]
		public void GetAllItemNodeVOsKeepsRepeatedIds()
		{
			IItemsVO items = Load("<units><unit id=\"x\"/><unit id=\"x\"/></units><buildings><building id=\"x\"/></buildings>");
			// Two units and one building share the id x, and all three are returned; nothing is
			// deduplicated by id.
			Assert.Equal(new [] { "x", "x", "x" }, items.GetAllItemNodeVOs().Select(item => item.Id));
		}
	}
}
