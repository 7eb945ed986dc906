using DorroNor.CmpModel;
using DorroNor.Core;
using DorroNor.Core.DataBase.QueryBuilder.FilterExpression;
using DorroNor.Core.TypeManagement;
using System;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// One RW row for a foreign holding, keyed by case, person, Sezione and Progressivo. It carries
    /// both the monitoring data and the IVAFE and IVIE tax amounts.
    /// </summary>
    public class CmpData_Pratica730DettaglioQuadroRW : BaseCmpData<CmpData_Pratica730DettaglioQuadroRW>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public byte? Sezione { get; set; }
        public short? Progressivo { get; set; }
        public byte? CodiceTitoloPossesso { get; set; }
        public byte? VedereIstruzioniCol2 { get; set; }
        public short? CodiceStatoEstero { get; set; }
        public decimal? QuotaPossesso { get; set; }
        public byte? CriterioDeterminValore { get; set; }
        public decimal? ValoreIniziale { get; set; }
        public decimal? ValoreFinale { get; set; }
        public decimal? ValoreMassimoPaesiNonCollaborativi { get; set; }
        /// <summary>
        /// IVAFE is prorated by days of holding and IVIE by months, which is why the two counters
        /// have different units.
        /// </summary>
        public short? GiorniIVAFE { get; set; }
        public decimal? IVAFE { get; set; }
        public short? MesiIVIE { get; set; }
        public decimal? IVIE { get; set; }
        public decimal? CreditoImposta { get; set; }
        public decimal? IVAFEDovuta { get; set; }
        public decimal? Detrazioni { get; set; }
        public decimal? IVIEDovuta { get; set; }
        public decimal? QuotaPartecipazione { get; set; }
        /// <summary>
        /// Tax codes are kept as free strings. CodiceFiscaleAltriCointestatari is one field even
        /// when there are several co-holders.
        /// </summary>
        public string CodiceFiscaleTitolareEffettivo { get; set; }
        public string CodiceFiscaleAltriCointestatari { get; set; }
        public DateTime? dtInizio { get; set; }
        public DateTime? dtTermine { get; set; }
        /// <summary>
        /// Like the other byte fields, this holds 0 to 255 and rejects larger values.
        /// </summary>
        public byte? nResidenti { get; set; }
        public bool? SoloMonitoraggio { get; set; }
        public bool? MaggioreDueCointestatari { get; set; }
        public byte? VedereIstruzioniCol18Valori { get; set; }
        public bool? AbitPrincNonLux { get; set; }
        public byte? CodiceIndividuazBeneExtendend { get; set; }
        public bool? ContribuenteFrontaliere { get; set; }
        public string Intermediario { get; set; }
    }
}
