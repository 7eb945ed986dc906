/*
 * Holds one spending record as nullable auto-properties: three amounts, a percentage, an
 * attachment count and a free-text detail field. Nothing here computes one amount from another.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730VideoSorveglianza : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730VideoSorveglianza>
    {

        public Int32? IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Int16? Progressivo { get; set; }
        public Decimal? ImportoSpesa { get; set; }
        public Decimal? ImportoCarico { get; set; }
        public Decimal? CompensatoF24 { get; set; }
        public Int16? Allegati { get; set; }
        /// <summary>
        /// Stored as a single string; this class defines no format for the details it carries.
        /// </summary>
        public String DettagliImporti { get; set; }
        /// <summary>
        /// Nullable decimal with no range check, so whether it holds 50 or 0.5 for half is up to
        /// the writer and reader.
        /// </summary>
        public Decimal? PercentualeSpettante { get; set; }
    }
}
