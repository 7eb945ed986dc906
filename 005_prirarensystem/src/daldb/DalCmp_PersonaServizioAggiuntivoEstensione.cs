/*
 * Reuses every PersonaServizioAggiuntivo filter, but maps the component to table
 * COM_PersoneServiziAggiuntiviEstensione, with find mode NdxA listing CFPersona, cComprensorio,
 * cServizioAggiuntivo and ProgressivoScelta.
 */
using DorroNor.Engine;
using DorroNor.CmpModel;

namespace priraren.system.daldb
{	
    [CmpComponentName("PersonaServizioAggiuntivoEstensione")]
    [CmpComponentMapOnTable("COM_PersoneServiziAggiuntiviEstensione")]
    [DalCmpFindModeDescriptors((int)FmdIndex.NdxA, "COM_PersoneServiziAggiuntiviEstensione", false, "CFPersona, cComprensorio, cServizioAggiuntivo, ProgressivoScelta", false)]
    public class DalCmp_PersonaServizioAggiuntivoEstensione : DalCmp_PersonaServizioAggiuntivo
	{

    }
}
