/*
 * Lookup of ICI practice types keyed by IDTabella, with a code, description, display priority and
 * enabled flag. It mirrors CmpData_TblTipologieDetrazioni field for field.
 */
using DorroNor.CmpModel;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblTipologieICI : BaseCmpData<CmpData_TblTipologieICI>
    {
        [Description("Chiave della tabella", "Key table"), Nome("IDTabella", true), Obbligatorio(true, true, false, false)]
		public int? IDTabella { get; set; }
		
		/// <summary>
		/// Limited to two characters.
		/// </summary>
		[Description("Codice della descrizione", "Code of the description"), Nome("codice", true, 2)]
		public string codice { get; set; }
		
		[Description("Descrizione", "Description"), Nome("Descrizione", true, 80)]
		public string Descrizione { get; set; }
		
		[Description("Priorità di visualizzazione", "Priority Display"), Nome("Priorita", true), Obbligatorio(true, false, false, false)]
		public byte? Priorita { get; set; }
		
		[Description("Flag di abilitazione della tipologia", "Flag enable Typology"), Nome("Abilitato", true), Obbligatorio(true, false, false, false)]
		public bool? Abilitato { get; set; }
    }
}
