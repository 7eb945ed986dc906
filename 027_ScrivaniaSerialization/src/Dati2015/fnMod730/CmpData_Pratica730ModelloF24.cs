using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    /// <summary>
    /// One F24 payment. Each CodiceNNNN property holds the amount paid under that tax code.
    /// </summary>
    public class CmpData_Pratica730ModelloF24 : BaseCmpData<CmpData_Pratica730ModelloF24>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<int> NumeroOrdine { get; set; }
        public Nullable<DateTime> DataVersamento { get; set; }
        public Nullable<decimal> Codice4033 { get; set; }
        public Nullable<decimal> Codice4034 { get; set; }
        public Nullable<decimal> Codice4001 { get; set; }
        public Nullable<decimal> Codice3801 { get; set; }
        public Nullable<decimal> Codice1130 { get; set; }
        public Nullable<decimal> Codice1100 { get; set; }
        /// <summary>
        /// The region and cadastral code identify where the regional and municipal amounts are
        /// owed.
        /// </summary>
        public String CodiceRegione { get; set; }
        public Nullable<decimal> Codice3844 { get; set; }
        public Nullable<decimal> Codice3843 { get; set; }
        /// <summary>
        /// Text, not an amount, unlike the other Codice properties.
        /// </summary>
        public String CodiceCatastale0101APMeno1 { get; set; }
        public Nullable<decimal> Codice4035 { get; set; }
        public Nullable<decimal> Codice6818 { get; set; }
        public Nullable<decimal> Codice1816 { get; set; }
        public Nullable<decimal> Codice1840 { get; set; }
        public Nullable<decimal> Codice1842 { get; set; }
        public Nullable<decimal> Codice1841 { get; set; }
    }
}
