/*
 * Carries one summary record of income and withholding values as nullable properties, plus two
 * arrays of section rows, with no computation. The totRedditi and totRitenute totals for SezioneI
 * and SezioneII are stored values, not derived from the arrays, so whoever fills the arrays must
 * keep the totals in step. A fresh instance has every property and both arrays set to null.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.Dati2015.fnMod730;


namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroC : BaseCmpData<CmpData_Pratica730RiepilogoQuadroC>
    {
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<decimal> totRedditiSezI { get; set; }
        public Nullable<decimal> totRitenuteSezI { get; set; }
        /// <summary>
        /// PeriodoLavoro and PeriodoPensione are shorts ranging from -32768 to 32767, and nothing
        /// here restricts them to non-negative values.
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
        /// A three-state flag: null stands apart from false, so "not set" and "no" remain separate.
        /// </summary>
        public Nullable<bool> lGiorniLavoroSuDate { get; set; }
        public Nullable<decimal> AddizionaleComAccontoAnnoRedd { get; set; }
        public Nullable<decimal> AddizionaleComSaldoAnnoRedd { get; set; }
        public Nullable<decimal> AddizionaleComNonTrattenutaRimborsata { get; set; }
        public Nullable<bool> redditiLSU { get; set; }
        public Nullable<bool> lTassazioneOrdinaria { get; set; }
        public Nullable<decimal> DetrazioniRiconosciute { get; set; }
        /// <summary>
        /// Years are encoded in the property names, with one property per year, so covering a
        /// further year needs new properties rather than a new element.
        /// </summary>
        public Nullable<decimal> Redditi2007 { get; set; }
        public Nullable<decimal> Redditi2008 { get; set; }
        public Nullable<decimal> Redditi2009 { get; set; }
        public Nullable<decimal> RedditiTassazioneSostitutiva2008 { get; set; }
        public Nullable<decimal> RedditiTassazioneSostitutiva2009 { get; set; }
        public Nullable<decimal> ImportoTassazioneSostitutivaNonCertificata2008 { get; set; }
        public Nullable<decimal> ImportoTassazioneSostitutivaNonCertificata2009 { get; set; }
        /// <summary>
        /// The DirittoStraordinario values are bytes (0 to 255), not bools, even though the nearby
        /// lTassazioneOrdinaria2008 and 2009 are bools.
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
        /// Both section arrays are null after construction, and nothing links their lengths or
        /// contents to the totals above.
        /// </summary>
        public CmpData_Pratica730QCSezioneI[] SezioneI { get; set; }
        public CmpData_Pratica730QCSezioneII[] SezioneII { get; set; }

        public CmpData_Pratica730RiepilogoQuadroC()
        {
        }
    }
}
