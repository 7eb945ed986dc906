/*
 * Holds one summary record of income totals, withholdings, period counts, year-tagged amounts and
 * flags, plus two arrays of section rows, keyed by IDPratica and IDAnagrafica. Every property is a
 * plain get and set over its own nullable field, so a new instance is all null and callers fill it
 * in any order. The stored totals and the section arrays are kept side by side, and the class
 * never derives one from the other.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    using System;
    
    
    /// <summary>
    /// Closes the generic base over its own type, like the other summary classes here. No member
    /// overrides or calls the base, and the implicit constructor leaves all fields null.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroC : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroC>
    {
        #region Generate All Private Column
        private Int32? _IDPratica;
        private String _IDAnagrafica;
        /// <summary>
        /// _totRedditiSezI and _totRitenuteSezI, and their SezII counterparts, are stored totals.
        /// The class never sums the SezioneI or SezioneII arrays into them, so after rows are added
        /// or removed the totals keep their old values until a caller assigns new ones.
        /// </summary>
        private Decimal? _totRedditiSezI;
        private Decimal? _totRitenuteSezI;
        /// <summary>
        /// _PeriodoLavoro and _PeriodoPensione are Int16?, holding -32768 to 32767. Adding two of
        /// them yields an int in C#, so storing a sum back needs a cast, and an unchecked
        /// (short)(30000 + 5000) wraps to -30536.
        /// </summary>
        private Int16? _PeriodoLavoro;
        private Int16? _PeriodoPensione;
        private Decimal? _totRedditiSezII;
        private Decimal? _totRitenuteSezII;
        private Decimal? _RitenuteSubite;
        /// <summary>
        /// AddizionaleRegIrpef ends in Irpef, while ImpVersAddizionaleRegIRPEF and
        /// ImpVersDipStatoIRPEF end in IRPEF. Member-name lookups must match each spelling as
        /// written.
        /// </summary>
        private Decimal? _AddizionaleRegIrpef;
        private Decimal? _ImpVersDipStatoIRPEF;
        private Decimal? _ImpVersAddizionaleRegIRPEF;
        private Decimal? _RitenutaSubitaAccontoAddizionaleComunale;
        /// <summary>
        /// A Boolean? flag whose leading l is kept in the property name. No member reads it, so its
        /// value does not change how PeriodoLavoro or PeriodoPensione are stored.
        /// </summary>
        private Boolean? _lGiorniLavoroSuDate;
        /// <summary>
        /// The AddizionaleCom acconto, saldo and non-trattenuta amounts are independent fields. The
        /// class does not add them or check them against RitenutaSubitaAccontoAddizionaleComunale.
        /// </summary>
        private Decimal? _AddizionaleComAccontoAnnoRedd;
        private Decimal? _AddizionaleComSaldoAnnoRedd;
        private Decimal? _AddizionaleComNonTrattenutaRimborsata;
        private Boolean? _redditiLSU;
        private Boolean? _lTassazioneOrdinaria;
        private Decimal? _DetrazioniRiconosciute;
        private Decimal? _Redditi2007;
        private Decimal? _Redditi2008;
        private Decimal? _RedditoPerPremiRisultato;
        /// <summary>
        /// The 2008 and 2009 fields come in matched sets (RedditiTassazioneSostitutiva,
        /// ImportoTassazioneSostitutivaNonCertificata, DirittoStraordinario,
        /// ImportoGiaAssoggettatoTassazioneSostitutiva, lTassazioneOrdinaria) with no shared
        /// storage. Setting a 2008 member never fills its 2009 partner, and neither depends on the
        /// unsuffixed lTassazioneOrdinaria.
        /// </summary>
        private Decimal? _RedditiTassazioneSostitutiva2008;
        private Decimal? _RedditiTassazioneSostitutiva2009;
        private Decimal? _ImportoTassazioneSostitutivaNonCertificata2008;
        private Decimal? _ImportoTassazioneSostitutivaNonCertificata2009;
        /// <summary>
        /// DirittoStraordinario2008 and 2009 are Byte?, so they accept 0 to 255 and nothing
        /// narrower is enforced here.
        /// </summary>
        private Byte? _DirittoStraordinario2008;
        private Byte? _DirittoStraordinario2009;
        private Decimal? _ImportoGiaAssoggettatoTassazioneSostitutiva2008;
        private Decimal? _ImportoGiaAssoggettatoTassazioneSostitutiva2009;
        private Boolean? _lTassazioneOrdinaria2008;
        private Boolean? _lTassazioneOrdinaria2009;
        private Decimal? _RedditoNettoRiduzione;
        private Decimal? _ContributoSolidarieta;
        /// <summary>
        /// _RientroInItalia is a Byte? rather than a Boolean?, so it can hold any value from 0 to
        /// 255. Code that tests it must compare against specific numbers, not treat it as true or
        /// false.
        /// </summary>
        private Byte? _RientroInItalia;
        private Decimal? _BonusErogato;
        private Decimal? _ContributoPensioni;
        private Int16? _TipologiaLimite;
        /// <summary>
        /// _SommeTassazioneOrdinaria, _SommeImpostaSostitutiva and _RitenuteImpostaSostitutiva are
        /// stored with no check against the Tassazione or lTassazioneOrdinaria flags. Both sums can
        /// be non-null at once.
        /// </summary>
        private Decimal? _SommeTassazioneOrdinaria;
        private Decimal? _SommeImpostaSostitutiva;
        private Decimal? _RitenuteImpostaSostitutiva;
        private Decimal? _Benefit;
        private Boolean? _Tassazione;
        private Boolean? _VisioneFormPremiRisultatoAP;
        private Boolean? _lAssenzaRedditoPremiRisultato;
        /// <summary>
        /// Both section arrays are null on a new instance and are kept by reference, as in the
        /// sibling classes. Callers that loop over them must test for null first.
        /// </summary>
        private CmpData_Pratica730QCSezioneI[] _SezioneI;
        private CmpData_Pratica730QCSezioneII[] _SezioneII;
        #endregion

        #region Generate All Public Property
        public Int32? IDPratica
        {
            get { return this._IDPratica; }
            set { this._IDPratica = value; }
        }

        public String IDAnagrafica
        {
            get { return this._IDAnagrafica; }
            set { this._IDAnagrafica = value; }
        }

        public Decimal? totRedditiSezI
        {
            get { return this._totRedditiSezI; }
            set { this._totRedditiSezI = value; }
        }

        public Decimal? totRitenuteSezI
        {
            get { return this._totRitenuteSezI; }
            set { this._totRitenuteSezI = value; }
        }

        public Int16? PeriodoLavoro
        {
            get { return this._PeriodoLavoro; }
            set { this._PeriodoLavoro = value; }
        }

        public Int16? PeriodoPensione
        {
            get { return this._PeriodoPensione; }
            set { this._PeriodoPensione = value; }
        }

        public Decimal? totRedditiSezII
        {
            get { return this._totRedditiSezII; }
            set { this._totRedditiSezII = value; }
        }

        public Decimal? totRitenuteSezII
        {
            get { return this._totRitenuteSezII; }
            set { this._totRitenuteSezII = value; }
        }

        public Decimal? RitenuteSubite
        {
            get { return this._RitenuteSubite; }
            set { this._RitenuteSubite = value; }
        }

        public Decimal? AddizionaleRegIrpef
        {
            get { return this._AddizionaleRegIrpef; }
            set { this._AddizionaleRegIrpef = value; }
        }

        public Decimal? ImpVersDipStatoIRPEF
        {
            get { return this._ImpVersDipStatoIRPEF; }
            set { this._ImpVersDipStatoIRPEF = value; }
        }

        public Decimal? ImpVersAddizionaleRegIRPEF
        {
            get { return this._ImpVersAddizionaleRegIRPEF; }
            set { this._ImpVersAddizionaleRegIRPEF = value; }
        }

        public Decimal? RitenutaSubitaAccontoAddizionaleComunale
        {
            get { return this._RitenutaSubitaAccontoAddizionaleComunale; }
            set { this._RitenutaSubitaAccontoAddizionaleComunale = value; }
        }

        public Boolean? lGiorniLavoroSuDate
        {
            get { return this._lGiorniLavoroSuDate; }
            set { this._lGiorniLavoroSuDate = value; }
        }

        public Decimal? AddizionaleComAccontoAnnoRedd
        {
            get { return this._AddizionaleComAccontoAnnoRedd; }
            set { this._AddizionaleComAccontoAnnoRedd = value; }
        }

        public Decimal? AddizionaleComSaldoAnnoRedd
        {
            get { return this._AddizionaleComSaldoAnnoRedd; }
            set { this._AddizionaleComSaldoAnnoRedd = value; }
        }

        public Decimal? AddizionaleComNonTrattenutaRimborsata
        {
            get { return this._AddizionaleComNonTrattenutaRimborsata; }
            set { this._AddizionaleComNonTrattenutaRimborsata = value; }
        }

        public Boolean? redditiLSU
        {
            get { return this._redditiLSU; }
            set { this._redditiLSU = value; }
        }

        public Boolean? lTassazioneOrdinaria
        {
            get { return this._lTassazioneOrdinaria; }
            set { this._lTassazioneOrdinaria = value; }
        }

        public Decimal? DetrazioniRiconosciute
        {
            get { return this._DetrazioniRiconosciute; }
            set { this._DetrazioniRiconosciute = value; }
        }

        public Decimal? Redditi2007
        {
            get { return this._Redditi2007; }
            set { this._Redditi2007 = value; }
        }

        public Decimal? Redditi2008
        {
            get { return this._Redditi2008; }
            set { this._Redditi2008 = value; }
        }

        public Decimal? RedditoPerPremiRisultato
        {
            get { return this._RedditoPerPremiRisultato; }
            set { this._RedditoPerPremiRisultato = value; }
        }

        public Decimal? RedditiTassazioneSostitutiva2008
        {
            get { return this._RedditiTassazioneSostitutiva2008; }
            set { this._RedditiTassazioneSostitutiva2008 = value; }
        }

        public Decimal? RedditiTassazioneSostitutiva2009
        {
            get { return this._RedditiTassazioneSostitutiva2009; }
            set { this._RedditiTassazioneSostitutiva2009 = value; }
        }

        public Decimal? ImportoTassazioneSostitutivaNonCertificata2008
        {
            get { return this._ImportoTassazioneSostitutivaNonCertificata2008; }
            set { this._ImportoTassazioneSostitutivaNonCertificata2008 = value; }
        }

        public Decimal? ImportoTassazioneSostitutivaNonCertificata2009
        {
            get { return this._ImportoTassazioneSostitutivaNonCertificata2009; }
            set { this._ImportoTassazioneSostitutivaNonCertificata2009 = value; }
        }

        public Byte? DirittoStraordinario2008
        {
            get { return this._DirittoStraordinario2008; }
            set { this._DirittoStraordinario2008 = value; }
        }

        public Byte? DirittoStraordinario2009
        {
            get { return this._DirittoStraordinario2009; }
            set { this._DirittoStraordinario2009 = value; }
        }

        public Decimal? ImportoGiaAssoggettatoTassazioneSostitutiva2008
        {
            get { return this._ImportoGiaAssoggettatoTassazioneSostitutiva2008; }
            set { this._ImportoGiaAssoggettatoTassazioneSostitutiva2008 = value; }
        }

        public Decimal? ImportoGiaAssoggettatoTassazioneSostitutiva2009
        {
            get { return this._ImportoGiaAssoggettatoTassazioneSostitutiva2009; }
            set { this._ImportoGiaAssoggettatoTassazioneSostitutiva2009 = value; }
        }

        public Boolean? lTassazioneOrdinaria2008
        {
            get { return this._lTassazioneOrdinaria2008; }
            set { this._lTassazioneOrdinaria2008 = value; }
        }

        public Boolean? lTassazioneOrdinaria2009
        {
            get { return this._lTassazioneOrdinaria2009; }
            set { this._lTassazioneOrdinaria2009 = value; }
        }

        public Decimal? RedditoNettoRiduzione
        {
            get { return this._RedditoNettoRiduzione; }
            set { this._RedditoNettoRiduzione = value; }
        }

        public Decimal? ContributoSolidarieta
        {
            get { return this._ContributoSolidarieta; }
            set { this._ContributoSolidarieta = value; }
        }

        public Byte? RientroInItalia
        {
            get { return this._RientroInItalia; }
            set { this._RientroInItalia = value; }
        }

        public Decimal? BonusErogato
        {
            get { return this._BonusErogato; }
            set { this._BonusErogato = value; }
        }

        public Decimal? ContributoPensioni
        {
            get { return this._ContributoPensioni; }
            set { this._ContributoPensioni = value; }
        }

        public Int16? TipologiaLimite
        {
            get { return this._TipologiaLimite; }
            set { this._TipologiaLimite = value; }
        }

        public Decimal? SommeTassazioneOrdinaria
        {
            get { return this._SommeTassazioneOrdinaria; }
            set { this._SommeTassazioneOrdinaria = value; }
        }

        public Decimal? SommeImpostaSostitutiva
        {
            get { return this._SommeImpostaSostitutiva; }
            set { this._SommeImpostaSostitutiva = value; }
        }

        public Decimal? RitenuteImpostaSostitutiva
        {
            get { return this._RitenuteImpostaSostitutiva; }
            set { this._RitenuteImpostaSostitutiva = value; }
        }

        public Decimal? Benefit
        {
            get { return this._Benefit; }
            set { this._Benefit = value; }
        }

        public Boolean? Tassazione
        {
            get { return this._Tassazione; }
            set { this._Tassazione = value; }
        }

        public Boolean? VisioneFormPremiRisultatoAP
        {
            get { return this._VisioneFormPremiRisultatoAP; }
            set { this._VisioneFormPremiRisultatoAP = value; }
        }

        public Boolean? lAssenzaRedditoPremiRisultato
        {
            get { return this._lAssenzaRedditoPremiRisultato; }
            set { this._lAssenzaRedditoPremiRisultato = value; }
        }

        /// <summary>
        /// Returns and stores the caller's array reference, not a copy. Changing an element through
        /// either reference changes this record and leaves totRedditiSezI unchanged.
        /// </summary>
        public CmpData_Pratica730QCSezioneI[] SezioneI
        {
            get { return this._SezioneI; }
            set { this._SezioneI = value; }
        }

        public CmpData_Pratica730QCSezioneII[] SezioneII
        {
            get { return this._SezioneII; }
            set { this._SezioneII = value; }
        }
        #endregion
    }
}
