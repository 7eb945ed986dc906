/*
 * Lookup row with a nullable IDTabella, codice and codiceFiltro strings, three description
 * strings, a byte Priorita and a nullable Abilitato flag.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblTipologie : BaseCmpData<CmpData_TblTipologie>
    {
        public int? IDTabella { get; set; }
        public string codice { get; set; }
        public string Descrizione { get; set; }
        public byte? Priorita { get; set; }
        public bool? Abilitato { get; set; }
        public string codiceFiltro { get; set; }
        public string DescrizioneUnico { get; set; }
        public string DescrizioneTedesco { get; set; }
    }
}
