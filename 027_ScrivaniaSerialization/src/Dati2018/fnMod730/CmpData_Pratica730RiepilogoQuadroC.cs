/*
 * Holds one summary record of income and withholding values as a data object with no methods. The
 * scalar properties mix decimal? amounts, short? periods, byte? codes and bool? flags. Several
 * appear as pairs that differ only by a year in the name. The SezioneI and SezioneII arrays hold
 * the detail records. None of the tot properties is computed from them, so whoever fills the
 * object must keep totals and arrays consistent.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    /// <summary>
    /// Derives from the same self-typed generic base as the other summary classes. With no
    /// constructor shown, a fresh instance has every property null.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroC : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroC>
    {
		#region Membri

        /// <summary>
        /// Same int? IDPratica and string IDAnagrafica pair as the other summary classes in this
        /// document.
        /// </summary>
        public int? IDPratica
        {
            get;
            set;
        }

        public  string IDAnagrafica
        {
            get;
            set;
        }
    
        /// <summary>
        /// The SezI totals are stored values, not sums over the SezioneI array. If one is null, any
        /// C# sum that includes it is null: 500m + null is null.
        /// </summary>
        public System.Nullable<decimal> totRedditiSezI
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> totRitenuteSezI
        {
            get;
            set;
        }
    
        /// <summary>
        /// PeriodoLavoro and PeriodoPensione are short?, so they range from -32768 to 32767 or
        /// null. Nothing here limits them to positive or day-sized values.
        /// </summary>
        public System.Nullable<short> PeriodoLavoro
        {
            get;
            set;
        }
    
        public System.Nullable<short> PeriodoPensione
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> totRedditiSezII
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> totRitenuteSezII
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> RitenuteSubite
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AddizionaleRegIrpef
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ImpVersDipStatoIRPEF
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ImpVersAddizionaleRegIRPEF
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> RitenutaSubitaAccontoAddizionaleComunale
        {
            get;
            set;
        }
    
        /// <summary>
        /// Starts with l and is bool?, like lTassazioneOrdinaria below. It has three states, and
        /// reading .Value when it is null throws.
        /// </summary>
        public System.Nullable<bool> lGiorniLavoroSuDate
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AddizionaleComAccontoAnnoRedd
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AddizionaleComSaldoAnnoRedd
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> AddizionaleComNonTrattenutaRimborsata
        {
            get;
            set;
        }
    
        public System.Nullable<bool> redditiLSU
        {
            get;
            set;
        }
    
        public System.Nullable<bool> lTassazioneOrdinaria
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> DetrazioniRiconosciute
        {
            get;
            set;
        }
    
        /// <summary>
        /// Members that differ only by a year in the name (Redditi2007 and Redditi2008, and the
        /// 2008 and 2009 pairs below) are independent properties. Setting one never fills the
        /// other.
        /// </summary>
        public System.Nullable<decimal> Redditi2007
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> Redditi2008
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> RedditoPerPremiRisultato
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> RedditiTassazioneSostitutiva2008
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> RedditiTassazioneSostitutiva2009
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ImportoTassazioneSostitutivaNonCertificata2008
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ImportoTassazioneSostitutivaNonCertificata2009
        {
            get;
            set;
        }
    
        /// <summary>
        /// DirittoStraordinario2008 and 2009 are byte?, so each holds a small code from 0 to 255,
        /// not an amount.
        /// </summary>
        public System.Nullable<byte> DirittoStraordinario2008
        {
            get;
            set;
        }
    
        public System.Nullable<byte> DirittoStraordinario2009
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ImportoGiaAssoggettatoTassazioneSostitutiva2008
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ImportoGiaAssoggettatoTassazioneSostitutiva2009
        {
            get;
            set;
        }
    
        public System.Nullable<bool> lTassazioneOrdinaria2008
        {
            get;
            set;
        }
    
        public System.Nullable<bool> lTassazioneOrdinaria2009
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> RedditoNettoRiduzione
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContributoSolidarieta
        {
            get;
            set;
        }
    
        /// <summary>
        /// byte? code. Casting an int above 255 in an unchecked context wraps, so 256 becomes 0.
        /// </summary>
        public System.Nullable<byte> RientroInItalia
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> BonusErogato
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> ContributoPensioni
        {
            get;
            set;
        }
    
        /// <summary>
        /// A short? code, a wider type than the byte? codes above.
        /// </summary>
        public System.Nullable<short> TipologiaLimite
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SommeTassazioneOrdinaria
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> SommeImpostaSostitutiva
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> RitenuteImpostaSostitutiva
        {
            get;
            set;
        }
    
        public System.Nullable<decimal> Benefit
        {
            get;
            set;
        }
    
        /// <summary>
        /// This name carries no l prefix, yet it is a bool? flag like the ones that do. It has
        /// three states: true, false and null.
        /// </summary>
        public System.Nullable<bool> Tassazione
        {
            get;
            set;
        }
    
        public System.Nullable<bool> VisioneFormPremiRisultatoAP
        {
            get;
            set;
        }
    
        public System.Nullable<bool> lAssenzaRedditoPremiRisultato
        {
            get;
            set;
        }
    
        public System.Nullable<bool> AssenzaRequisiti
        {
            get;
            set;
        }
    #endregion
    
    #region oggetti foglio
        /// <summary>
        /// Both arrays are null on a new instance, and the setters keep the array reference the
        /// caller passes. Callers must check for null before iterating.
        /// </summary>
        public CmpData_Pratica730QCSezioneI[] SezioneI
        { get; set; }

        public CmpData_Pratica730QCSezioneII[] SezioneII
        { get; set; }
        #endregion
    
    #region DBFN Properties
        #endregion
    }
}
