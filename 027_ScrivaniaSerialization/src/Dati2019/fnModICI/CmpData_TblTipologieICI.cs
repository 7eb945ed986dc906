/*
 * Serializable lookup row keyed by IDTabella, as its PK comment states, carrying a code, a
 * description, a byte Priorita and an Abilitato flag.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{   
    [Serializable()]
    public class CmpData_TblTipologieICI : BaseCmpData<CmpData_TblTipologieICI>
	{
		
		/// <summary> PK</summary>
		public System.Nullable<System.Int32> IDTabella { get; set; }
		public String codice { get; set; }
		public String Descrizione { get; set; }
		public System.Nullable<System.Byte> Priorita { get; set; }
		/// <summary>
		/// Abilitato is a nullable bool, so readers must handle null separately from false.
		/// </summary>
		public System.Nullable<System.Boolean> Abilitato { get; set; }
        public CmpData_TblTipologieICI() { }
    }
}
