using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Componente da mapOnTable COM_PersoneServiziAggiuntiviEstensione.
	/// </summary>
	[CmpComponentMapOnTable("COM_PersoneServiziAggiuntiviEstensione")]
	[CmpComponentName("PersonaServizioAggiuntivoEstensione")]
	public class Cmp_PersonaServizioAggiuntivoEstensione : Cmp_PersonaServizioAggiuntivo
	{
		/// <summary>
		/// Same behaviour as the base choice component, mapped on the extension table and component
		/// name.
		/// </summary>
		public Cmp_PersonaServizioAggiuntivoEstensione (CmpState state,LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		// <CustomCode> righe aggiuntive di codice possono essere inserite dopo questo commento

		// </CustomCode>

	}
}
