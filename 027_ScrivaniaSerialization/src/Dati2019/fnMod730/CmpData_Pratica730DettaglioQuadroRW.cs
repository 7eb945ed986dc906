using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// One foreign asset row, keyed by return, person, Sezione and Progressivo. The resident family
    /// members for the row are carried in FamiliariResidenti.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRW : BaseCmpData<CmpData_Pratica730DettaglioQuadroRW>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<byte> Sezione { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<byte> CodiceTitoloPossesso { get; set; }
        /// <summary>
        /// Coded values are held as bytes, so each code must fit in the range 0 to 255.
        /// </summary>
        public Nullable<byte> VedereIstruzioniCol2 { get; set; }
        public Nullable<byte> CodiceIndividuazBene { get; set; }
        public Nullable<int> CodiceStatoEstero { get; set; }
        public Nullable<decimal> QuotaPossesso { get; set; }
        public Nullable<byte> CriterioDeterminValore { get; set; }
        public Nullable<decimal> ValoreIniziale { get; set; }
        public Nullable<decimal> ValoreFinale { get; set; }
        public Nullable<decimal> ValoreMassimoPaesiNonCollaborativi { get; set; }
        /// <summary>
        /// Days and months are stored separately because IVAFE is proportioned by days and IVIE by
        /// months of holding.
        /// </summary>
        public Nullable<short> GiorniIVAFE { get; set; }
        public Nullable<decimal> IVAFE { get; set; }
        public Nullable<short> MesiIVIE { get; set; }
        public Nullable<decimal> IVIE { get; set; }
        public Nullable<decimal> CreditoImposta { get; set; }
        public Nullable<decimal> IVAFEDovuta { get; set; }
        public Nullable<decimal> Detrazioni { get; set; }
        public Nullable<decimal> IVIEDovuta { get; set; }
        public Nullable<bool> VedereIstruzioniCol18 { get; set; }
        public Nullable<decimal> QuotaPartecipazione { get; set; }
        public string CodiceFiscaleTitolareEffettivo { get; set; }
        public string CodiceFiscaleAltriCointestatari { get; set; }
        public Nullable<DateTime> dtInizio { get; set; }
        public Nullable<DateTime> dtTermine { get; set; }
        /// <summary>
        /// A byte, so counts above 255 cannot be stored.
        /// </summary>
        public Nullable<byte> nResidenti { get; set; }
        public Nullable<byte> nFigliResidenti { get; set; }
        public Nullable<bool> SoloMonitoraggio { get; set; }
        public Nullable<bool> MaggioreDueCointestatari { get; set; }
        /// <summary>
        /// Nested child rows. They repeat the parent's IDPratica, IDAnagrafica, Sezione and
        /// Progressivo, and those values must match the parent. The array may be null when the row
        /// has no family members.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRwFamiliareResidente[] FamiliariResidenti {get; set;}
    }
}
