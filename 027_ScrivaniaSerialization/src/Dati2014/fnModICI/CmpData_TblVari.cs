/*
 * Generic key/value table. A parameter name of up to 25 characters maps to a text value of up to
 * 50, so numeric settings are stored as strings and must be parsed.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblVari : BaseCmpData<CmpData_TblVari>
    {
        [Description("campo chiave", "key field"), Nome("parametro", true, 25), Obbligatorio(true, true, false, false)]
		public string parametro { get; set; }
		
		[Description("campo dato potenzialmente modificabile", "potentially editable data field"), Nome("valoreParametro", true, 50), Obbligatorio(false, false, true, false)]
		public string valoreParametro { get; set; }
    }
}
