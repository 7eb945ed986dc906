using DorroNor.CmpModel;
using System;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// One return row of a building, keyed by Progressivo and Rigo within the practice.
    /// </summary>
    public class CmpData_Pratica730Fabbricato730 : BaseCmpData<CmpData_Pratica730Fabbricato730>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> Rigo { get; set; }
        public Nullable<bool> lRedditiAutomatici { get; set; }
        /// <summary>
        /// Ownership is stored both as a percentage and as a fraction. For example, 1/2 matches 50,
        /// so keep the two consistent.
        /// </summary>
        public Nullable<decimal> PercentualePossesso { get; set; }
        public Nullable<short> NumeratorePossesso { get; set; }
        public Nullable<short> DenominatorePossesso { get; set; }
        /// <summary>
        /// Days owned in the year, used together with the ownership share.
        /// </summary>
        public Nullable<short> GiorniPossesso { get; set; }
        public Nullable<DateTime> dtDataVariazione { get; set; }
        public Nullable<byte> IdTipoUtilizzo { get; set; }
        public Nullable<byte> IdCasiParticolari { get; set; }
        public Nullable<bool> lInteresseStorico { get; set; }
        public Nullable<decimal> Rendita { get; set; }
        public Nullable<decimal> CanoneLocazione { get; set; }
        public Nullable<decimal> SpeseForfettarie { get; set; }
        /// <summary>
        /// The net rent is expected to follow from CanoneLocazione minus SpeseForfettarie. For
        /// example, 1000 with 50 of expenses gives 950.
        /// </summary>
        public Nullable<decimal> CanoneNetto { get; set; }
        public Nullable<decimal> RedditoImponibileLordo { get; set; }
        public Nullable<bool> lVerificato { get; set; }
        public String Note { get; set; }
        public Nullable<decimal> RenditaRivalutata { get; set; }
        public String CodComune { get; set; }
        /// <summary>
        /// When true, the row is excluded from the return but still kept.
        /// </summary>
        public Nullable<bool> lEsclusoDichiarazione { get; set; }
        public Nullable<byte> CodiceCanone { get; set; }
        public Nullable<byte> cTitolarita { get; set; }
        public String cTipoUtilizzoDettaglio { get; set; }
        public Nullable<byte> cCasiParticolariIMU { get; set; }
        public CmpData_Pratica730FabbricatoControLocazione[] ContrattiLocazione { get; set; }
    }
}
