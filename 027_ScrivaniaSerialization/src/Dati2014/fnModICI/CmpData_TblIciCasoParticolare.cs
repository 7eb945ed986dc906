/*
 * Lookup of special cases, keyed by a short? code. Each case names one special calculation through
 * cCalcoloParticolare and adds a description and a long note.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblIciCasoParticolare : BaseCmpData<CmpData_TblIciCasoParticolare>
    {
        [Description("Codice Caso Particolare", "Code Case Special"), Nome("cCasoParticolare", true), Obbligatorio(true, true, false, false)]
		public short? cCasoParticolare { get; set; }
		
		[Description("Note", "Notes"), Nome("Descrizione", true, 80), Obbligatorio(false, false, true, false)]
		public string Descrizione { get; set; }

        /// <summary>
        /// A byte? to match the key type of CmpData_TblIciCalcoloParticolare, so changing one type
        /// means changing the other.
        /// </summary>
        [Description("Codice Calcolo Particolare", "Code Particular Calculation"), Nome("cCalcoloParticolare", true), Obbligatorio(true, false, false, false), IsForeignKey(typeof(CmpData_TblIciCalcoloParticolare))]
		public byte? cCalcoloParticolare { get; set; }
		
		[Description("Nota", "Note"), Nome("Nota", true, 8000), Obbligatorio(false, false, true, false)]
		public string Nota { get; set; }
    }
}
