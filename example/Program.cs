/*
 * Reads the balancing XML file named by the first argument into an ItemsXmlVO, then prints whether
 * version info is present, the idmask count, the unit ids and each entry's runtime class name with
 * its id.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

using com.elroria.gameEntity.vos.balancing;
using com.elroria.actionRTS.balancing.gen.vos.xml;

namespace com.elroria.actionRTS.balancing.example
{
	public class Program
	{
		public static void Main(string[] args)
		{
			IItemsVO items;
			using (StreamReader reader = new StreamReader(args[0]))
			{
				items = (IItemsVO)new XmlSerializer(typeof(ItemsXmlVO)).Deserialize(reader);
			}
			
			Console.WriteLine("versionInfo: " + (items.VersionInfo != null ? "present" : "absent"));
			Console.WriteLine("idmasks: " + items.Idmasks.Count);
			Console.WriteLine("units: " + string.Join(", ", items.Units.Select(unit => unit.Id)));
			// Idmasks never appear here, because mask entries are not IItemNodeVO.
			foreach (IItemNodeVO item in items.GetAllItemNodeVOs())
			{
				Console.WriteLine(item.GetType().Name + " " + item.Id);
			}
		}
	}
}
