/*
 * Holds one foreign-asset row of quadro RW, keyed by IDPratica, IDAnagrafica, Sezione and
 * Progressivo. It carries codes as Byte? or Int32?, values and taxes as Decimal?, day and month
 * counts as Int16?, dates, co-owner tax codes as strings, and an array of resident family members.
 * All fields are independent, and none is computed here.
 */
using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRW : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DettaglioQuadroRW>
    {
        public Int32? IDPratica { get; set; }

        public String IDAnagrafica { get; set; }

        /// <summary>
        /// Byte? section, as in the separate-taxation rows, so the full key is four fields.
        /// </summary>
        public Byte? Sezione { get; set; }

        public Int16? Progressivo { get; set; }

        public Byte? CodiceTitoloPossesso { get; set; }

        public Byte? VedereIstruzioniCol2 { get; set; }

        public Byte? CodiceIndividuazBene { get; set; }

        public Int32? CodiceStatoEstero { get; set; }

        public Decimal? QuotaPossesso { get; set; }

        public Byte? CriterioDeterminValore { get; set; }

        public Decimal? ValoreIniziale { get; set; }

        public Decimal? ValoreFinale { get; set; }

        public Decimal? ValoreMassimoPaesiNonCollaborativi { get; set; }

        /// <summary>
        /// Days (GiorniIVAFE) and months (MesiIVIE) are Int16?, so they are not limited to a
        /// calendar range by the type.
        /// </summary>
        public Int16? GiorniIVAFE { get; set; }

        public Decimal? IVAFE { get; set; }

        public Int16? MesiIVIE { get; set; }

        public Decimal? IVIE { get; set; }

        public Decimal? CreditoImposta { get; set; }

        public Decimal? IVAFEDovuta { get; set; }

        public Decimal? Detrazioni { get; set; }

        public Decimal? IVIEDovuta { get; set; }

        public Boolean? VedereIstruzioniCol18 { get; set; }

        public Decimal? QuotaPartecipazione { get; set; }

        public String CodiceFiscaleTitolareEffettivo { get; set; }

        public String CodiceFiscaleAltriCointestatari { get; set; }

        public DateTime? dtInizio { get; set; }

        public DateTime? dtTermine { get; set; }

        /// <summary>
        /// Byte? counts, 0..255, stored apart from the FamiliariResidenti array. Nothing ties them
        /// to its length.
        /// </summary>
        public Byte? nResidenti { get; set; }

        public Byte? nFigliResidenti { get; set; }

        public Boolean? SoloMonitoraggio { get; set; }

        public Boolean? MaggioreDueCointestatari { get; set; }

        /// <summary>
        /// Array of child rows. It can be null, empty, or hold null elements. Each element repeats
        /// IDPratica, IDAnagrafica, Sezione and Progressivo, and nothing here forces them to match
        /// this row.
        /// </summary>
        public ScrivaniaSerialization.Dati2015.fnMod730.CmpData_Pratica730DettaglioQuadroRwFamiliareResidente[] FamiliariResidenti { get; set; }
    }
}
