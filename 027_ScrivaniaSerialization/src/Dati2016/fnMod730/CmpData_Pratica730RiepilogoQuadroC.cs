/*
 * Stores one summary of the C section for a practice: nullable totals, periods, flags and
 * year-tagged amounts, followed by two arrays of section rows. The class has no logic, so totals
 * such as totRedditiSezI hold whatever the caller assigns and are never recomputed from SezioneI.
 */
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    using System;
    using DorroNor.CmpModel;
    
    public class CmpData_Pratica730RiepilogoQuadroC : BaseCmpData<CmpData_Pratica730RiepilogoQuadroC>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<decimal> totRedditiSezI { get; set; }
        public Nullable<decimal> totRitenuteSezI { get; set; }
        /// <summary>
        /// A short holds -32768 to 32767; null means unset, not 0.
        /// </summary>
        public Nullable<short> PeriodoLavoro { get; set; }
        public Nullable<short> PeriodoPensione { get; set; }
        public Nullable<decimal> totRedditiSezII { get; set; }
        public Nullable<decimal> totRitenuteSezII { get; set; }
        public Nullable<decimal> RitenuteSubite { get; set; }
        public Nullable<decimal> AddizionaleRegIrpef { get; set; }
        public Nullable<decimal> ImpVersDipStatoIRPEF { get; set; }
        public Nullable<decimal> ImpVersAddizionaleRegIRPEF { get; set; }
        public Nullable<decimal> RitenutaSubitaAccontoAddizionaleComunale { get; set; }
        /// <summary>
        /// A nullable bool: true, false or null. The other bool flags in this class behave the same
        /// way.
        /// </summary>
        public Nullable<bool> lGiorniLavoroSuDate { get; set; }
        public Nullable<decimal> AddizionaleComAccontoAnnoRedd { get; set; }
        public Nullable<decimal> AddizionaleComSaldoAnnoRedd { get; set; }
        public Nullable<decimal> AddizionaleComNonTrattenutaRimborsata { get; set; }
        public Nullable<bool> redditiLSU { get; set; }
        public Nullable<bool> lTassazioneOrdinaria { get; set; }
        public Nullable<decimal> DetrazioniRiconosciute { get; set; }
        /// <summary>
        /// Year-tagged fields come in 2008/2009 pairs, plus Redditi2007. Each year is a separate
        /// property, so covering another year means adding members.
        /// </summary>
        public Nullable<decimal> Redditi2007 { get; set; }
        public Nullable<decimal> Redditi2008 { get; set; }
        public Nullable<decimal> Redditi2009 { get; set; }
        public Nullable<decimal> RedditiTassazioneSostitutiva2008 { get; set; }
        public Nullable<decimal> RedditiTassazioneSostitutiva2009 { get; set; }
        public Nullable<decimal> ImportoTassazioneSostitutivaNonCertificata2008 { get; set; }
        public Nullable<decimal> ImportoTassazioneSostitutivaNonCertificata2009 { get; set; }
        /// <summary>
        /// Byte values, 0 to 255 or null.
        /// </summary>
        public Nullable<byte> DirittoStraordinario2008 { get; set; }
        public Nullable<byte> DirittoStraordinario2009 { get; set; }
        public Nullable<decimal> ImportoGiaAssoggettatoTassazioneSostitutiva2008 { get; set; }
        public Nullable<decimal> ImportoGiaAssoggettatoTassazioneSostitutiva2009 { get; set; }
        public Nullable<bool> lTassazioneOrdinaria2008 { get; set; }
        public Nullable<bool> lTassazioneOrdinaria2009 { get; set; }
        public Nullable<decimal> RedditoNettoRiduzione { get; set; }
        public Nullable<decimal> ContributoSolidarieta { get; set; }
        public Nullable<byte> RientroInItalia { get; set; }
        public Nullable<decimal> BonusErogato { get; set; }
        public Nullable<decimal> ContributoPensioni { get; set; }

        /// <summary>
        /// SezioneI and SezioneII are independent arrays. A null array differs from an empty one,
        /// and neither is sized to match anything else.
        /// </summary>
        public CmpData_Pratica730QCSezioneI[] SezioneI { get; set; }
        public CmpData_Pratica730QCSezioneII[] SezioneII { get; set; }
    }
}
