/*
 * Lookup of special-calculation codes, keyed by a byte? code with a 16-character description.
 * CmpData_TblIciCasoParticolare refers to it through IsForeignKey.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblIciCalcoloParticolare : BaseCmpData<CmpData_TblIciCalcoloParticolare>
    {
        [Description("Codice Calcolo Particolare", "Code Particular Calculation"), Nome("cCalcoloParticolare", true), Obbligatorio(true, true, false, false)]
		public byte? cCalcoloParticolare { get; set; }
		
		[Description("Note", "Notes"), Nome("Descrizione", true, 16), Obbligatorio(false, false, true, false)]
		public string Descrizione { get; set; }
    }
}
