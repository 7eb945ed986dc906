using System;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// One row of a land holding. Ownership can be given as a percentage or as NumeratorePossesso
    /// over DenominatorePossesso, for example 1 over 2 for half.
    /// </summary>
    public class CmpData_Pratica730Terreno730 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Terreno730>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> Rigo { get; set; }
        public Nullable<bool> lRedditiAutomatici { get; set; }
        public Nullable<decimal> PercentualePossesso { get; set; }
        /// <summary>
        /// Both short fields are nullable, so a zero or missing denominator has to be checked
        /// before dividing.
        /// </summary>
        public Nullable<short> NumeratorePossesso { get; set; }
        public Nullable<short> DenominatorePossesso { get; set; }
        /// <summary>
        /// Days held within the year, paired with dtDataVariazione when ownership changes part way
        /// through.
        /// </summary>
        public Nullable<short> GiorniPossesso { get; set; }
        public Nullable<System.DateTime> dtDataVariazione { get; set; }
        public Nullable<byte> IdTitolo { get; set; }
        public Nullable<byte> IdCasiParticolari { get; set; }
        public Nullable<decimal> RedditoDominicaleCatastale { get; set; }
        public Nullable<decimal> RedditoAgrarioCatastale { get; set; }
        /// <summary>
        /// The cadastral and revalued incomes are kept side by side, so the revalued figure never
        /// overwrites the cadastral one.
        /// </summary>
        public Nullable<decimal> RedditoDominicaleRivalutato { get; set; }
        public Nullable<decimal> RedditoAgrarioRivalutato { get; set; }
        public Nullable<decimal> CanoneAffitto { get; set; }
        public Nullable<decimal> ImponibileDominicale { get; set; }
        public Nullable<decimal> ImponibileAgrario { get; set; }
        public Nullable<bool> lVerificato { get; set; }
        public string Note { get; set; }
        public Nullable<decimal> QuotaCanoneNettoTerreno { get; set; }
        public Nullable<byte> cTitolarita { get; set; }
        public Nullable<decimal> ImponibileDominicaleNonTassato { get; set; }
        public Nullable<bool> lColtivatoreDirettoIAP { get; set; }
        /// <summary>
        /// The Acconto fields hold a second set of taxable amounts next to the ordinary ones, and
        /// each set is read separately.
        /// </summary>
        public Nullable<decimal> ImponibileDominicaleAcconto { get; set; }
        public Nullable<byte> cImuNonDovuta { get; set; }
        public Nullable<decimal> ImponibileDominicaleNonTassatoAcconto { get; set; }
        public Nullable<decimal> ImponibileAgrarioAcconto { get; set; }
        public Nullable<byte> cAreaFabbricabile { get; set; }
        public Nullable<System.DateTime> DataInizioLavori { get; set; }
        public Nullable<System.DateTime> DataFineLavori { get; set; }

        public CmpData_Pratica730Terreno730() { }
    }
}
