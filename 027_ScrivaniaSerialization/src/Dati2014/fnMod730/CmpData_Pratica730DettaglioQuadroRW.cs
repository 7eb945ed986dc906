/*
 * Defines two classes made only of nullable properties, each naming itself as BaseCmpData's type
 * argument, and nests the second inside the first through the FamiliariResidenti array. A parent
 * row and each array element both carry IDPratica, IDAnagrafica, Sezione and Progressivo, and the
 * element adds ProgressivoFamiliare. Nothing here copies or checks those values between parent and
 * child, so code that builds the array has to set them on each element itself.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730DettaglioQuadroRW : BaseCmpData<CmpData_Pratica730DettaglioQuadroRW>
    {
        public Int32? IDPratica { get; set;}
        public String IDAnagrafica { get; set;}
        public Byte? Sezione { get; set;}
        public Int16? Progressivo { get; set;}
        public Byte? CodiceTitoloPossesso { get; set;}
        public Byte? VedereIstruzioniCol2 { get; set;}
        public Byte? CodiceIndividuazBene { get; set;}
        /// <summary>
        /// CodiceStatoEstero is Int32? while the neighbouring codes are Byte?, so it can hold
        /// values above 255 that they cannot.
        /// </summary>
        public Int32? CodiceStatoEstero { get; set;}
        public Decimal? QuotaPossesso { get; set;}
        public Byte? CriterioDeterminValore { get; set;}
        public Decimal? ValoreIniziale { get; set;}
        public Decimal? ValoreFinale { get; set;}
        public Decimal? ValoreMassimoPaesiNonCollaborativi { get; set;}
        public Int16? GiorniIVAFE { get; set;}
        public Decimal? IVAFE { get; set;}
        public Int16? MesiIVIE { get; set;}
        public Decimal? IVIE { get; set;}
        public Decimal? CreditoImposta { get; set;}
        public Decimal? IVAFEDovuta { get; set;}
        public Decimal? Detrazioni { get; set;}
        public Decimal? IVIEDovuta { get; set;}
        public Boolean? VedereIstruzioniCol18 { get; set;}
        public Decimal? QuotaPartecipazione { get; set;}
        public String CodiceFiscaleTitolareEffettivo { get; set;}
        public String CodiceFiscaleAltriCointestatari { get; set;}
        public DateTime? dtInizio { get; set;}
        public DateTime? dtTermine { get; set;}
        /// <summary>
        /// nResidenti and nFigliResidenti are stored counts from 0 to 255, and nothing here ties
        /// them to the length of FamiliariResidenti.
        /// </summary>
        public Byte? nResidenti { get; set;}
        public Byte? nFigliResidenti { get; set;}
        /// <summary>
        /// This array is null until assigned, because it has no initializer, so readers have to
        /// handle both null and an empty array.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRwFamiliareResidente[] FamiliariResidenti { get; set;}
    }
    public class CmpData_Pratica730DettaglioQuadroRwFamiliareResidente : BaseCmpData<CmpData_Pratica730DettaglioQuadroRwFamiliareResidente>
    {
        public Int32? IDPratica { get; set;}
        public String IDAnagrafica { get; set;}
        public Byte? Sezione { get; set;}
        public Int16? Progressivo { get; set;}
        public Int16? ProgressivoFamiliare { get; set;}
        public String RelazioneParentela { get; set;}
        public String cFiscaleFamiliare { get; set;}
        public String Cognome { get; set;}
        public String Nome { get; set;}
        public DateTime? dtNascita { get; set;}
        public String Note { get; set;}
        public Boolean? lVerificato { get; set;}
        public Byte? NumGenitoriDetrazione { get; set;}
        public Boolean? lVariazione { get; set;}
        public DateTime? dtVariazione { get; set;}
        public String cRagioneVariazione { get; set;}
    }
}
