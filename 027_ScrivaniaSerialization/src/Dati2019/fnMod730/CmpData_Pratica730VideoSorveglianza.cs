/*
 * Holds a flat record of nullable amounts, an Allegati count and a percentage for a practice
 * entry.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730VideoSorveglianza : BaseCmpData<CmpData_Pratica730VideoSorveglianza>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public decimal? ImportoSpesa { get; set; }
        public decimal? ImportoCarico { get; set; }
        public decimal? CompensatoF24 { get; set; }
        public short? Allegati { get; set; }
        /// <summary>
        /// This is free text whose format is neither parsed nor checked against the decimal
        /// amounts.
        /// </summary>
        public string DettagliImporti { get; set; }
        public decimal? PercentualeSpettante { get; set; }
    }
}
