namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroC : global::DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroC>
    {
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public decimal? totRedditiSezI { get; set; }
        public decimal? totRitenuteSezI { get; set; }
        /// <summary>
        /// Held as short, so any day count assigned from an int needs a cast.
        /// </summary>
        public short? PeriodoLavoro { get; set; }
        public short? PeriodoPensione { get; set; }

        public decimal? totRedditiSezII { get; set; }
        public decimal? totRitenuteSezII { get; set; }
        public decimal? RitenuteSubite { get; set; }
        public decimal? AddizionaleRegIrpef { get; set; }
        public decimal? ImpVersDipStatoIRPEF { get; set; }
        public decimal? ImpVersAddizionaleRegIRPEF { get; set; }
        public decimal? RitenutaSubitaAccontoAddizionaleComunale { get; set; }
        /// <summary>
        /// A bool flag named with the "l" prefix, while other "l" members in these classes are byte
        /// or decimal; check the type before assigning.
        /// </summary>
        public bool? lGiorniLavoroSuDate { get; set; }
        public decimal? AddizionaleComAccontoAnnoRedd { get; set; }
        public decimal? AddizionaleComSaldoAnnoRedd { get; set; }
        public decimal? AddizionaleComNonTrattenutaRimborsata { get; set; }
        public bool? redditiLSU { get; set; }

        public bool? lTassazioneOrdinaria { get; set; }

        public decimal? DetrazioniRiconosciute { get; set; }
        /*REDDITI LAVORO DIPENDENTE ANNI PRECEDENTI*/
        public decimal? Redditi2007 { get; set; }
        public decimal? Redditi2008 { get; set; }
        public decimal? RedditoPerPremiRisultato { get; set; }
        public decimal? RedditiTassazioneSostitutiva2008 { get; set; }
        public decimal? RedditiTassazioneSostitutiva2009 { get; set; }
        public decimal? ImportoTassazioneSostitutivaNonCertificata2008 { get; set; }
        public decimal? ImportoTassazioneSostitutivaNonCertificata2009 { get; set; }

        /// <summary>
        /// Held as a byte rather than a bool, so it can carry values other than 0 and 1.
        /// </summary>
        public byte? DirittoStraordinario2008 { get; set; }
        public byte? DirittoStraordinario2009 { get; set; }

        public decimal? ImportoGiaAssoggettatoTassazioneSostitutiva2008 { get; set; }
        public decimal? ImportoGiaAssoggettatoTassazioneSostitutiva2009 { get; set; }


        public bool? lTassazioneOrdinaria2008 { get; set; }
        public bool? lTassazioneOrdinaria2009 { get; set; }

        /*REDDITI NETTI RIDOTTI*/
        public decimal? RedditoNettoRiduzione { get; set; }
        public decimal? ContributoSolidarieta { get; set; }

        /*RIENTRO IN ITALIA*/
        public byte? RientroInItalia { get; set; }
        public decimal? BonusErogato { get; set; }
        public decimal? ContributoPensioni { get; set; }
        public short? TipologiaLimite { get; set; }

        /*RI EPILOGO*/

        public decimal? SommeTassazioneOrdinaria { get; set; }
        public decimal? SommeImpostaSostitutiva { get; set; }
        public decimal? RitenuteImpostaSostitutiva { get; set; }

        /*BENEFIT*/
        public decimal? Benefit { get; set; }

        /*PREMI RISULTATO*/
        public bool? Tassazione { get; set; }
        public bool? VisioneFormPremiRisultatoAP { get; set; }
        public bool? lAssenzaRedditoPremiRisultato { get; set; }
        public bool? AssenzaRequisiti { get; set; }

        /*RITA*/
        public decimal? RitenuteImpostaSostitutivaRITA { get; set; }
        public decimal? QuotaTFR { get; set; }
        public decimal? FruitaTassazioneOrdinaria { get; set; }
        public decimal? NonFruitaTassazioneOrdinaria { get; set; }
        public decimal? FruitaTassazioneSeparata { get; set; }

        /// <summary>
        /// Detail rows for the two sections summed by the totRedditi and totRitenute fields.
        /// </summary>
        public CmpData_Pratica730QCSezioneI[] SezioneI { get; set; }
        public CmpData_Pratica730QCSezioneII[] SezioneII { get; set; }
    }
}
