/*
 * Lookup of byte? codes with descriptions of up to 200 characters. The TASI per-use table stores
 * codes of this type in its C2, C6 and C7 deduction properties.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblTipoDeliberaDetrPertinenze : BaseCmpData<CmpData_TblTipoDeliberaDetrPertinenze>
    {
        [Description("Codice", "Code"), Nome("cDetrPertinenze", true), Obbligatorio(true, true, false, false)]
		public byte? cDetrPertinenze { get; set; }
		
		[Description("Descrizione", "Description"), Nome("dDetrPertinenze", true, 200)]
		public string dDetrPertinenze { get; set; }
    }
}
