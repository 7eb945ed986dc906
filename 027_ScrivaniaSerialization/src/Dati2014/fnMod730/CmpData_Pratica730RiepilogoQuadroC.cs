/*
 * Carries one summary record of nullable totals, periods, flags and year-tagged values, plus
 * arrays of SezioneI and SezioneII rows, as auto-properties with no logic of their own; every
 * scalar left unset stays null.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroC : BaseCmpData<CmpData_Pratica730RiepilogoQuadroC>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? totRedditiSezI { get; set; }
        public decimal? totRitenuteSezI { get; set; }
        /// <summary>
        /// PeriodoLavoro and PeriodoPensione are short?, holding -32768 to 32767; nothing here
        /// bounds them further.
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
        /// The bool? flags here, such as lGiorniLavoroSuDate, redditiLSU, lTassazioneOrdinaria and
        /// the per-year ones, have three states, with null meaning not set.
        /// </summary>
        public bool? lGiorniLavoroSuDate { get; set; }
        public decimal? AddizionaleComAccontoAnnoRedd { get; set; }
        public decimal? AddizionaleComSaldoAnnoRedd { get; set; }
        public decimal? AddizionaleComNonTrattenutaRimborsata { get; set; }
        public bool? redditiLSU { get; set; }
        public bool? lTassazioneOrdinaria { get; set; }
        public decimal? DetrazioniRiconosciute { get; set; }
        /// <summary>
        /// Year-tagged members come in parallel sets for 2008 and 2009, with Redditi2007 alone for
        /// 2007; supporting another year would mean adding one property to each set.
        /// </summary>
        public decimal? Redditi2007 { get; set; }
        public decimal? Redditi2008 { get; set; }
        public decimal? Redditi2009 { get; set; }
        public decimal? RedditiTassazioneSostitutiva2008 { get; set; }
        public decimal? RedditiTassazioneSostitutiva2009 { get; set; }
        public decimal? ImportoTassazioneSostitutivaNonCertificata2008 { get; set; }
        public decimal? ImportoTassazioneSostitutivaNonCertificata2009 { get; set; }
        /// <summary>
        /// DirittoStraordinario values are byte?, so each holds 0 to 255.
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
        /// <summary>
        /// SezioneI and SezioneII start null; the totRedditi and totRitenute properties above are
        /// stored separately, and nothing here keeps them equal to sums over these rows.
        /// </summary>
        public CmpData_Pratica730QCSezioneI[] SezioneI { get; set; }
        public CmpData_Pratica730QCSezioneII[] SezioneII { get; set; }
    }
}
