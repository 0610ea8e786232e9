/*
 * Non-null whenever the document contains a versionInfo element.
 */
using com.elroria.gameEntity.vos.balancing;

namespace com.elroria.actionRTS.entities.xml.vos
{
	public class VersionInfoXmlVO : IVersionInfoVO
	{
	}
}
