/*
 * Idmask entry; has no fields, so element content is skipped.
 */
using com.elroria.gameEntity.vos.balancing.masks;

namespace com.elroria.actionRTS.entities.xml.vos
{
	public class MaskItemXmlNodeVO : IMaskItemNodeVO
	{
	}
}
