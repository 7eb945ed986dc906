/*
 * Plain data object for one expense row keyed by IDPratica, IDAnagrafica and Progressivo, holding
 * amounts, a percentage and a free-text breakdown.
 */
using System;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730VideoSorveglianza : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730VideoSorveglianza>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<decimal> ImportoSpesa { get; set; }
        public Nullable<decimal> ImportoCarico { get; set; }
        public Nullable<decimal> CompensatoF24 { get; set; }
        public Nullable<short> Allegati { get; set; }
        /// <summary>
        /// Kept as one string next to the decimal amounts; this class does not parse it or check it
        /// against ImportoSpesa.
        /// </summary>
        public string DettagliImporti { get; set; }
        public Nullable<decimal> PercentualeSpettante { get; set; }

        public CmpData_Pratica730VideoSorveglianza() { }
    }
}
