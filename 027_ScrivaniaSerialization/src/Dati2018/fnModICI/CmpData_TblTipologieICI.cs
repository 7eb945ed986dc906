/*
 * Lookup row with an int? IDTabella, a codice string, a description, a byte? Priorita and an
 * Abilitato flag that may be null.
 */
namespace ScrivaniaSerialization.Dati2018.fnModICI
{
    using DorroNor.CmpModel;

	public partial class CmpData_TblTipologieICI : BaseCmpData<fnModICI.CmpData_TblTipologieICI>
	{
        public int? IDTabella { get; set; }
        public string codice { get; set; }
        public string Descrizione { get; set; }
        public byte? Priorita { get; set; }
        public bool? Abilitato { get; set; }
        
    }
}
