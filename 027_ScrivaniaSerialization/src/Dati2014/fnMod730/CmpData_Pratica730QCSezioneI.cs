/*
 * Holds one record of a section of income data together with its child collections, as plain
 * nullable properties with no methods. Scalar amounts are decimal?, so an unset value (null) stays
 * apart from zero and money keeps exact base-10 digits. The record leads with IDPratica,
 * IDAnagrafica and Progressivo. Its two child arrays hold
 * CmpData_Pratica730QCSezioneIPeriodoLavoro and CmpData_Pratica730QCSezioneIOnereDaCud items, and
 * each child type repeats that same trio of keys. Nothing in these classes checks that a child's
 * keys match its parent's, so callers must keep them consistent when they build or edit a record.
 */
using DorroNor;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730QCSezioneI
        : CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneI>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        /// <summary>
        /// A byte? code takes only 0 to 255 or null. Assigning a larger int needs an explicit cast,
        /// and in the default unchecked context that cast wraps instead of throwing.
        /// </summary>
        public byte? cTipoReddito { get; set; }
        public decimal? Reddito { get; set; }
        public decimal? Ritenute { get; set; }
        public decimal? AddizionaleRegIrpef { get; set; }
        /// <summary>
        /// The start and end dates are independent nullable values. Nothing here checks that
        /// dtInizioRapporto comes before dtFineRapporto or that nGiorniLavoro agrees with the span
        /// between them.
        /// </summary>
        public DateTime? dtInizioRapporto { get; set; }
        public DateTime? dtFineRapporto { get; set; }
        public short? nGiorniLavoro { get; set; }
        public decimal? ImpVers1AccIrpef { get; set; }
        public decimal? ImpVers2AccIrpef { get; set; }
        public byte? cTipoContratto { get; set; }
        public byte? cDettaglioTipoReddito { get; set; }
        public decimal? AddizionaleComAccontoAnnoRedd { get; set; }
        public decimal? AddizionaleComSaldoAnnoRedd { get; set; }
        public decimal? AddizionaleComNonTrattenutaRimborsata { get; set; }
        public decimal? AddizionaleComAccontoAnnoDich { get; set; }
        public decimal? AddizionaleComAccontoPrecDich730 { get; set; }
        public decimal? DetrazioneFruita { get; set; }
        public bool? lCUDSoloStraordinario { get; set; }
        public decimal? IncrementoProduttivita_campoCUD93 { get; set; }
        public decimal? IncrementoProduttivita_campoCUD252 { get; set; }
        public decimal? IncrementoProduttivita_campoCUD95 { get; set; }
        public bool? IncrementoProduttivita_campoCUD96 { get; set; }
        public decimal? IncrementoProduttivita_campoCUD97 { get; set; }
        public decimal? IncrementoProduttivita_campoCUD98 { get; set; }
        public decimal? IncrementoProduttivita_campoCUD99 { get; set; }
        public decimal? IncrementoProduttivita_campoCUD100 { get; set; }
        public decimal? IncrementoProduttivita_campoCUD101 { get; set; }
        public string IncrementoProduttivita_cFiscale { get; set; }
        public bool? lTassazioneOrdinaria2008 { get; set; }
        public bool? lTassazioneOrdinaria2009 { get; set; }
        public bool? lCUDAlitalia { get; set; }
        public decimal? Punto97CUDAlitalia { get; set; }
        public decimal? ImportoAbbattimento2008Alitalia { get; set; }
        public decimal? Punto99CUDAlitalia { get; set; }
        public decimal? ImportoAbbattimento2009Alitalia { get; set; }
        public decimal? Punto101CUDAlitalia { get; set; }
        public decimal? ImportoAbbattimento2010Alitalia { get; set; }
        /// <summary>
        /// The D-suffixed and C-suffixed credit and advance properties are separate stored values.
        /// Setting one never changes its counterpart.
        /// </summary>
        public decimal? CreditoIrperfD { get; set; }
        public decimal? CreditoAddRegD { get; set; }
        public decimal? CreditoAddComD { get; set; }
        public bool? lDatiConiuge { get; set; }
        public decimal? PrimoAccontoC { get; set; }
        public decimal? SecondoAccontoC { get; set; }
        public decimal? AccontoAddComC { get; set; }
        public decimal? CreditoIrperfC { get; set; }
        public decimal? CreditoAddRegC { get; set; }
        public decimal? CreditoAddComC { get; set; }
        public decimal? CreditoFamiglieNumerose { get; set; }
        public decimal? CreditoCanoneLocazione { get; set; }
        public decimal? TotaleOneri { get; set; }
        public bool? lSoloAccontiCUD { get; set; }
        public string Punto8CUD { get; set; }
        public decimal? Punto120CUD { get; set; }
        public decimal? Punto121CUD { get; set; }
        public decimal? Punto127CUD { get; set; }
        public decimal? QuotaTFRCUD { get; set; }
        public decimal? RedditiComma5Tuir { get; set; }
        public decimal? RedditoNettoRiduzione { get; set; }
        public decimal? ContributoSolidarieta { get; set; }
        public string CodiceSede { get; set; }
        public bool? lCUDPensioneConDetrazLavoroDip { get; set; }
        public decimal? RedditoLordoRientroEstero { get; set; }
        public byte? RientroInItalia { get; set; }
        public decimal? DetrazioneFrontalieri { get; set; }
        public decimal? PrimaRataAccontoCedolareSeccaD { get; set; }
        public decimal? PrimaRataAccontoCedolareSeccaC { get; set; }
        public decimal? SecondaRataAccontoCedolareSeccaD { get; set; }
        public decimal? SecondaRataAccontoCedolareSeccaC { get; set; }
        public decimal? CreditoCedolareSeccaNonRimborsatoD { get; set; }
        public decimal? CreditoCedolareSeccaNonRimborsatoC { get; set; }
        /// <summary>
        /// The Calcolata properties sit beside their entered counterparts (Ritenute,
        /// AddizionaleRegIrpef and the others) but are not derived from them here. Both must be set
        /// explicitly, and they can disagree.
        /// </summary>
        public decimal? RitenuteCalcolata { get; set; }
        public decimal? AddizionaleRegIrpefCalcolata { get; set; }
        public decimal? AddizionaleComSaldoAnnoReddCalcolata { get; set; }
        public decimal? AddizionaleComAccontoAnnoDichCalcolata { get; set; }
        public decimal? Punto123CUD { get; set; }
        public decimal? EccedenzaPrevidenzaComplementare { get; set; }
        /// <summary>
        /// Both arrays may be null, which is distinct from an empty array. Code that reads them has
        /// to check for null before it iterates.
        /// </summary>
        public CmpData_Pratica730QCSezioneIPeriodoLavoro[] PeriodiLavoro { get; set; }
        public CmpData_Pratica730QCSezioneIOnereDaCud[] OneriDaCud { get; set; }
    }
}
