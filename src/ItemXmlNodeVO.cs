/*
 * Base for XML entries: XmlSerializer fills the public _id from the id attribute, and the
 * read-only Id returns it.
 */
using System.Xml.Serialization;

using com.elroria.gameEntity.vos.balancing;

namespace com.elroria.actionRTS.entities.xml.vos
{
	public class ItemXmlNodeVO : IItemNodeVO
	{
		[XmlAttribute("id")]
		public string _id;
		
		[XmlIgnore]
		public string Id
		{
			get
			{
				return _id;
			}
		}
	}
}
