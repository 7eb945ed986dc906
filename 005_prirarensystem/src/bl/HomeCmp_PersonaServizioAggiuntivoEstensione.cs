/*
 * Home for the extension variant of the additional-service records, registered under its own
 * component name.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("PersonaServizioAggiuntivoEstensione")]
	public class HomeCmp_PersonaServizioAggiuntivoEstensione : HomeCmp_PersonaServizioAggiuntivo,IHomeCmp_PersonaServizioAggiuntivoEstensione
	{

	}
}
