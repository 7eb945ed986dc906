/*
 * Holds one record's summary totals as nullable properties, with row detail in the SezioneI and
 * SezioneII arrays and totals such as totRedditiSezI and totRedditiSezII beside them. The class
 * derives from BaseCmpData with itself as the type argument and does no computation, so the totals
 * match the arrays only if the code that fills the object makes them match.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    using DorroNor.CmpModel;

    public class CmpData_Pratica730RiepilogoQuadroC : BaseCmpData<CmpData_Pratica730RiepilogoQuadroC>
    {

        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }
        
        public decimal? totRedditiSezI { get; set; }

        public decimal? totRitenuteSezI { get; set; }
        
        /// <summary>
        /// short? holds null or -32768 to 32767. Both period members use this type, and nothing
        /// here ties them to the separate lGiorniLavoroSuDate flag.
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
        
        public bool? lGiorniLavoroSuDate { get; set; }

        public decimal? AddizionaleComAccontoAnnoRedd { get; set; }

        public decimal? AddizionaleComSaldoAnnoRedd { get; set; }

        public decimal? AddizionaleComNonTrattenutaRimborsata { get; set; }
        
        public bool? redditiLSU { get; set; }

        public bool? lTassazioneOrdinaria { get; set; }

        public decimal? DetrazioniRiconosciute { get; set; }


        /// <summary>
        /// Redditi2007 and Redditi2008 are followed by members in 2008 and 2009 pairs. Each member
        /// is independent, so setting the 2008 one leaves its 2009 counterpart as it was.
        /// </summary>
        public decimal? Redditi2007 { get; set; }

        public decimal? Redditi2008 { get; set; }

        public decimal? RedditoPerPremiRisultato { get; set; }

        public decimal? RedditiTassazioneSostitutiva2008 { get; set; }

        public decimal? RedditiTassazioneSostitutiva2009 { get; set; }

        public decimal? ImportoTassazioneSostitutivaNonCertificata2008 { get; set; }

        public decimal? ImportoTassazioneSostitutivaNonCertificata2009 { get; set; }
        /// <summary>
        /// Byte rather than bool, so this can hold any value from 0 to 255, not just two states.
        /// </summary>
        public byte? DirittoStraordinario2008 { get; set; }

        public byte? DirittoStraordinario2009 { get; set; }
        public decimal? ImportoGiaAssoggettatoTassazioneSostitutiva2008 { get; set; }

        public decimal? ImportoGiaAssoggettatoTassazioneSostitutiva2009 { get; set; }
        public bool? lTassazioneOrdinaria2008 { get; set; }

        public bool? lTassazioneOrdinaria2009 { get; set; }



        public decimal? RedditoNettoRiduzione { get; set; }

        public decimal? ContributoSolidarieta { get; set; }

        public byte? RientroInItalia { get; set; }

        public decimal? BonusErogato { get; set; }

        public decimal? ContributoPensioni { get; set; }

        public short? TipologiaLimite { get; set; }

        public decimal? SommeTassazioneOrdinaria { get; set; }

        public decimal? SommeImpostaSostitutiva { get; set; }

        public decimal? RitenuteImpostaSostitutiva { get; set; }

        public decimal? Benefit { get; set; }

        /// <summary>
        /// These flags are three-state: null differs from false, and GetValueOrDefault turns null
        /// into false.
        /// </summary>
        public bool? Tassazione { get; set; }

        public bool? VisioneFormPremiRisultatoAP { get; set; }

        public bool? lAssenzaRedditoPremiRisultato { get; set; }

        public bool? AssenzaRequisiti { get; set; }

        public decimal? RitenuteImpostaSostitutivaRITA { get; set; }

        public decimal? QuotaTFR { get; set; }

        /// <summary>
        /// Both section arrays may be null or empty, and their contents are not checked against
        /// totRedditiSezI or totRedditiSezII.
        /// </summary>
        public CmpData_Pratica730QCSezioneI[] SezioneI { get; set; }

        public CmpData_Pratica730QCSezioneII[] SezioneII { get; set; }


    }
}
