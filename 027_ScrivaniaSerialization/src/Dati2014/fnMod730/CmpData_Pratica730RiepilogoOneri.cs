/*
 * Holds one summary record of deduction and expense figures as a flat set of auto-properties with
 * no logic of its own: two identifiers, a long run of nullable amounts, and twenty arrays of
 * detail rows typed as other CmpData_Pratica730 classes. Most amounts come in groups of three that
 * share a stem and end in Dic, CUD and Abb, while a few stand alone. Every scalar is nullable, so
 * a value never set stays null and is distinct from an explicit zero; any code that totals these
 * has to decide how to treat null.
 */
using DorroNor.CmpModel;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    /// <summary>
    /// Passes itself as the type argument of BaseCmpData, so whatever the base declares in terms of
    /// its parameter is typed to this class; nothing in this class overrides or adds behaviour.
    /// </summary>
    public class CmpData_Pratica730RiepilogoOneri : BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    {
        #region Public Properties

        /// <summary>
        /// IDPratica is a nullable int while IDAnagrafica is a string; the same pair with the same
        /// types opens each of the four classes in this document.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// First Dic/CUD/Abb triplet: the three values are independent properties, and nothing in
        /// this class ties them together, sums them or checks one against another.
        /// </summary>
        public decimal? SpMedicheGenerDic { get; set; }
        public decimal? SpMedicheGenerCUD { get; set; }
        public decimal? SpMedicheGenerAbb { get; set; }
        public decimal? SpesePatologieEsentiDic { get; set; }
        public decimal? SpesePatologieEsentiAbb { get; set; }
        public decimal? SpesePatologieEsentiNonUtilizzati { get; set; }
        public decimal? SpeseSanitarieFamiliariNonCaricoDic { get; set; }
        public decimal? SpeseSanitarieFamiliariNonCaricoCUD { get; set; }
        public decimal? SpeseSanitarieFamiliariNonCaricoAbb { get; set; }
        /// <summary>
        /// The two nRata counters differ in type: nRataSpeseMezziHandicap is int? while
        /// nRataSpeseSanitaria on the next line is byte?, which only holds 0 to 255, so a count of
        /// 300 fits the first but not the second.
        /// </summary>
        public int? nRataSpeseMezziHandicap { get; set; }
        public byte? nRataSpeseSanitaria { get; set; }
        public decimal? SpMezziHandicapDic { get; set; }
        public decimal? SpMezziHandicapCUD { get; set; }
        public decimal? SpMezziHandicapAbb { get; set; }
        public decimal? SpeseAcquistoCaneGuidaDic { get; set; }
        /// <summary>
        /// This Ratei count is a byte?, range 0 to 255, declared inside its triplet between Dic and
        /// CUD; lSpeseVeicoliAdattRatei follows the same layout.
        /// </summary>
        public byte? SpeseAcquistoCaneGuidaRatei { get; set; }
        public decimal? SpeseAcquistoCaneGuidaCUD { get; set; }
        /// <summary>
        /// SpesaMedicaRateizzazioneCUD has no Dic or Abb partner in this class and is declared
        /// inside the SpeseAcquistoCaneGuida group.
        /// </summary>
        public decimal? SpesaMedicaRateizzazioneCUD { get; set; }
        public decimal? SpeseAcquistoCaneGuidaAbb { get; set; }
        public decimal? MutuiAbPrincDic { get; set; }
        public decimal? MutuiAbPrincCUD { get; set; }
        public decimal? MutuiAbPrincAbb { get; set; }
        public decimal? MutuiAbAltreDic { get; set; }
        public decimal? MutuiAbAltreCUD { get; set; }
        public decimal? MutuiAbAltreAbb { get; set; }
        public decimal? SpeseVeicoliAdattDic { get; set; }
        public byte? lSpeseVeicoliAdattRatei { get; set; }
        public decimal? SpeseVeicoliAdattCUD { get; set; }
        public decimal? SpeseVeicoliAdattAbb { get; set; }
        public decimal? Mutui97RecEdilizioDic { get; set; }
        public decimal? Mutui97RecEdilizioCUD { get; set; }
        public decimal? Mutui97RecEdilizioAbb { get; set; }
        public decimal? MutuiCostruzioneAbPrincDic { get; set; }
        public decimal? MutuiCostruzioneAbPrincCUD { get; set; }
        public decimal? MutuiCostruzioneAbPrincAbb { get; set; }
        public decimal? MutuiAgrariDic { get; set; }
        public decimal? MutuiAgrariCUD { get; set; }
        public decimal? MutuiAgrariAbb { get; set; }
        public decimal? AssicurazioniDic { get; set; }
        public decimal? AssicurazioniCUD { get; set; }
        public decimal? AssicurazioniAbb { get; set; }
        public decimal? SpCorsiScolasticiDic { get; set; }
        public decimal? SpCorsiScolasticiCUD { get; set; }
        public decimal? SpCorsiScolasticiAbb { get; set; }
        public decimal? ContrPrevObbligatoriDic { get; set; }
        public decimal? ContrPrevObbligatoriCUD { get; set; }
        /// <summary>
        /// SpesaFunebreCUD is another lone CUD value, declared between ContrPrevObbligatoriCUD and
        /// ContrPrevObbligatoriAbb; moving it changes member order for any reflection-based
        /// processing that follows declaration order.
        /// </summary>
        public decimal? SpesaFunebreCUD { get; set; }
        public decimal? ContrPrevObbligatoriAbb { get; set; }
        public decimal? ContribAddServDomesticiFamiliariDic { get; set; }
        public decimal? ContribAddServDomesticiFamiliariCUD { get; set; }
        public decimal? ContribAddServDomesticiFamiliariAbb { get; set; }
        /// <summary>
        /// These three CSSN values carry no Dic/CUD/Abb suffix and stand as single figures.
        /// </summary>
        public decimal? SaldoCSSNAnnoPrec { get; set; }
        public decimal? AccontiCSSNAnnoPrec { get; set; }
        public decimal? SaldoCSSNAnnoPrecNasc { get; set; }
        public decimal? ErogazLibIstReligioseDic { get; set; }
        public decimal? ErogazLibIstReligioseCUD { get; set; }
        public decimal? ErogazLibIstReligioseAbb { get; set; }
        public decimal? SpHandicapDic { get; set; }
        public decimal? SpHandicapCUD { get; set; }
        public decimal? SpHandicapAbb { get; set; }
        public decimal? AssegnoPeriodConiugeDic { get; set; }
        public decimal? AssegnoPeriodConiugeCUD { get; set; }
        public decimal? AssegnoPeriodConiugeAbb { get; set; }
        /// <summary>
        /// ContribPensComplTipi is a string, not an amount, and opens the ContribPensCompl block of
        /// per-column groups Col2 to Col6 plus Pre92 and differenziale.
        /// </summary>
        public string ContribPensComplTipi { get; set; }
        public decimal? ContribPensCompl_Col2Dic { get; set; }
        public decimal? ContribPensCompl_Col2CUD { get; set; }
        public decimal? ContribPensCompl_Col2Abb { get; set; }
        public decimal? ContribPensCompl_Col3Dic { get; set; }
        public decimal? ContribPensCompl_Col3CUD { get; set; }
        public decimal? ContribPensCompl_Col3Abb { get; set; }
        public decimal? ContribPensCompl_Col4Dic { get; set; }
        public decimal? ContribPensCompl_Col4CUD { get; set; }
        /// <summary>
        /// Col4 and Col5 end in uppercase ABB where the other columns use Abb; C# member names are
        /// case-sensitive, so any lookup by name must use each exact spelling.
        /// </summary>
        public decimal? ContribPensCompl_Col4ABB { get; set; }
        public decimal? ContribPensCompl_Col5Dic { get; set; }
        public decimal? ContribPensCompl_Col5CUD { get; set; }
        public decimal? ContribPensCompl_Col5ABB { get; set; }
        /// <summary>
        /// ContribPensCompl_Pre92 is a single value with no Dic/CUD/Abb group.
        /// </summary>
        public decimal? ContribPensCompl_Pre92 { get; set; }
        public decimal? ContribPensCompl_Col6Dic { get; set; }
        /// <summary>
        /// The differenziale triplet is interleaved with Col6 in the order Col6Dic,
        /// differenzialeDic, differenzialeCUD, Col6CUD, Col6Abb, differenzialeAbb.
        /// </summary>
        public decimal? ContribPensCompl_differenzialeDic { get; set; }
        public decimal? ContribPensCompl_differenzialeCUD { get; set; }
        public decimal? ContribPensCompl_Col6CUD { get; set; }
        public decimal? ContribPensCompl_Col6Abb { get; set; }
        public decimal? ContribPensCompl_differenzialeAbb { get; set; }
        /// <summary>
        /// cAltriOneriDed is a byte? value, limited to 0 to 255, declared beside the AltriOneriDed
        /// amount triplet.
        /// </summary>
        public byte? cAltriOneriDed { get; set; }
        public decimal? AltriOneriDedDic { get; set; }
        public decimal? AltriOneriDedCUD { get; set; }
        public decimal? AltriOneriDedAbb { get; set; }
        public decimal? DetrazRecEdilizio { get; set; }
        /// <summary>
        /// A bool? has three states, so null here means not set rather than false.
        /// </summary>
        public bool? SpeseMantenimCaniGuida { get; set; }
        /// <summary>
        /// AltreDetrazioniCol1 is a byte? while the Col2 values are decimals; the Col2 group has no
        /// Dic suffix, so plain AltreDetrazioniCol2 sits beside Col2CUD and Col2Abb.
        /// </summary>
        public byte? AltreDetrazioniCol1 { get; set; }
        public decimal? AltreDetrazioniCol2 { get; set; }
        public decimal? AltreDetrazioniCol2CUD { get; set; }
        public decimal? AltreDetrazioniCol2Abb { get; set; }
        public decimal? SpeseAddettiAssistenzaPersonaleDic { get; set; }
        public decimal? SpeseAddettiAssistenzaPersonaleCUD { get; set; }
        public decimal? SpeseAddettiAssistenzaPersonaleAbb { get; set; }
        /// <summary>
        /// cFiscaleConiuge and cFiscaleConiuge2 are plain strings with no length or format check in
        /// this class.
        /// </summary>
        public string cFiscaleConiuge { get; set; }
        public decimal? SpeseIntermediazioneImmobiliareDic { get; set; }
        public decimal? SpeseIntermediazioneImmobiliareCUD { get; set; }
        public decimal? SpeseIntermediazioneImmobiliareAbb { get; set; }
        public decimal? SpeseCanoniUniversitariFuoriSedeDic { get; set; }
        public decimal? SpeseCanoniUniversitariFuoriSedeCUD { get; set; }
        public decimal? SpeseCanoniUniversitariFuoriSedeAbb { get; set; }
        /// <summary>
        /// SpesaSportRagazziCUD is a lone CUD value; a SpesaSportRagazzi array with the same stem
        /// is declared further down as a separate property.
        /// </summary>
        public decimal? SpesaSportRagazziCUD { get; set; }
        public decimal? AssegnoPeriodConiuge2Dic { get; set; }
        public decimal? AssegnoPeriodConiuge2CUD { get; set; }
        public decimal? AssegnoPeriodConiuge2Abb { get; set; }
        public string cFiscaleConiuge2 { get; set; }
        /// <summary>
        /// ContributiSSN has Dic and Abb members but no CUD member.
        /// </summary>
        public decimal? ContributiSSNDic { get; set; }
        public decimal? ContributiSSNAbb { get; set; }
        /// <summary>
        /// The detail collections are plain arrays with no initializer, so each is null until
        /// assigned; both null and empty arrays are possible and this class normalises neither.
        /// </summary>
        public CmpData_Pratica730SpesaRecuperoEdilizio[] SpeseRecuperoEdilizio { get; set; }
        public CmpData_Pratica730AltraDetrazione[] AltraDetrazione { get; set; }
        public CmpData_Pratica730ErogazioneLiberale[] ErogazioneLiberale { get; set; }
        public CmpData_Pratica730Mutuo[] Mutuo { get; set; }
        public CmpData_Pratica730SpesaFunebre[] SpesaFunebre { get; set; }
        public CmpData_Pratica730SpesaMedicaDeambulazione[] SpesaMedicaDeambulazione { get; set; }
        public CmpData_Pratica730SpesaMedicaVeicoli[] SpesaMedicaVeicoli { get; set; }
        public CmpData_Pratica730SpesaMedicaFamiliari[] SpesaMedicaFamiliari { get; set; }
        public CmpData_Pratica730SpesaMedicaGenerica[] SpesaMedicaGenerica { get; set; }
        public CmpData_Pratica730SpesaMedicaHandicap[] SpesaMedicaHandicap { get; set; }
        public CmpData_Pratica730SpesaMedicaRateizzazione[] SpesaMedicaRateizzazione { get; set; }
        public CmpData_Pratica730SpesaMedicaSpecialistica[] SpesaMedicaSpecialistica { get; set; }
        public CmpData_Pratica730AltroOnere[] AltriOneri { get; set; }
        public CmpData_Pratica730AltroOnereDeducibile[] AltriOneriDeducibili { get; set; }
        public CmpData_Pratica730SpesaSportRagazzi[] SpesaSportRagazzi { get; set; }
        public CmpData_Pratica730ContributoPrevidenzaComplementare[] ContributoPrevidenzaComplementare { get; set; }
        public CmpData_Pratica730OnereApparecchiatura[] OnereApparecchiatura { get; set; }
        public CmpData_Pratica730DatiCatastaliRecuperoEdilizio[] DatiCatastaliRecuperoEdilizio { get; set; }
        public CmpData_Pratica730OnereInterventoEnergetico[] OnereInterventoEnergetico { get; set; }
        public CmpData_Pratica730InvestimentiStartup[] InvestimentoStartup { get; set; }

        #endregion Public Properties
    }
}
