/*
 * Stores one summary record as a flat set of auto-implemented properties plus arrays of detail
 * records, with no logic of its own. Most amounts come in groups that share a stem and end in Dic,
 * CUD and Abb, though some stems lack one of the three and a few suffixes differ in letter case.
 * Every scalar is either a string or a Nullable value type, so an unset field is null rather than
 * zero. The constructor assigns nothing, so all scalars and all arrays are null after
 * construction. The class passes itself as the type argument of BaseCmpData, as the other summary
 * classes in this namespace do.
 */
using System;
using DorroNor.CmpModel;
using ScrivaniaSerialization.Dati2015.fnMod730;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_Pratica730RiepilogoOneri : BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    {
        /// <summary>
        /// The IDPratica and IDAnagrafica pair opens each summary class in this namespace with the
        /// same types, so the two values can be copied between them without conversion.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        /// <summary>
        /// The first stem group: the Dic, CUD and Abb members each hold a separate nullable amount,
        /// and nothing here sums or compares them, so the caller must compute any total or
        /// difference.
        /// </summary>
        public Nullable<decimal> SpMedicheGenerDic { get; set; }
        public Nullable<decimal> SpMedicheGenerCUD { get; set; }
        public Nullable<decimal> SpMedicheGenerAbb { get; set; }
        /// <summary>
        /// This stem has Dic and Abb but no CUD member, and it adds a NonUtilizzati amount, so code
        /// that walks the three suffixes must not assume every stem has all of them.
        /// </summary>
        public Nullable<decimal> SpesePatologieEsentiDic { get; set; }
        public Nullable<decimal> SpesePatologieEsentiAbb { get; set; }
        public Nullable<decimal> SpesePatologieEsentiNonUtilizzati { get; set; }
        public Nullable<decimal> SpeseSanitarieFamiliariNonCaricoDic { get; set; }
        public Nullable<decimal> SpeseSanitarieFamiliariNonCaricoCUD { get; set; }
        public Nullable<decimal> SpeseSanitarieFamiliariNonCaricoAbb { get; set; }
        /// <summary>
        /// The two instalment counters differ in width: this one is an int, while
        /// nRataSpeseSanitaria below is a byte limited to 0 to 255, so assigning an int to it needs
        /// an explicit cast, which wraps values above 255 in an unchecked context.
        /// </summary>
        public Nullable<int> nRataSpeseMezziHandicap { get; set; }
        public Nullable<byte> nRataSpeseSanitaria { get; set; }
        public Nullable<decimal> SpMezziHandicapDic { get; set; }
        public Nullable<decimal> SpMezziHandicapCUD { get; set; }
        public Nullable<decimal> SpMezziHandicapAbb { get; set; }
        public Nullable<decimal> SpeseAcquistoCaneGuidaDic { get; set; }
        /// <summary>
        /// The Ratei counts are bytes (0 to 255) placed among the amounts, and the vehicle group's
        /// counterpart carries an l prefix as lSpeseVeicoliAdattRatei, so lookups by name must use
        /// each spelling exactly as declared.
        /// </summary>
        public Nullable<byte> SpeseAcquistoCaneGuidaRatei { get; set; }
        public Nullable<decimal> SpeseAcquistoCaneGuidaCUD { get; set; }
        /// <summary>
        /// This member is declared among the cane-guida members rather than next to its own stem,
        /// so declaration order does not follow the stem groups and cannot be used to locate a
        /// member.
        /// </summary>
        public Nullable<decimal> SpesaMedicaRateizzazioneCUD { get; set; }
        public Nullable<decimal> SpeseAcquistoCaneGuidaAbb { get; set; }
        public Nullable<decimal> MutuiAbPrincDic { get; set; }
        public Nullable<decimal> MutuiAbPrincCUD { get; set; }
        public Nullable<decimal> MutuiAbPrincAbb { get; set; }
        public Nullable<decimal> MutuiAbAltreDic { get; set; }
        public Nullable<decimal> MutuiAbAltreCUD { get; set; }
        public Nullable<decimal> MutuiAbAltreAbb { get; set; }
        public Nullable<decimal> SpeseVeicoliAdattDic { get; set; }
        public Nullable<byte> lSpeseVeicoliAdattRatei { get; set; }
        public Nullable<decimal> SpeseVeicoliAdattCUD { get; set; }
        public Nullable<decimal> SpeseVeicoliAdattAbb { get; set; }
        public Nullable<decimal> Mutui97RecEdilizioDic { get; set; }
        public Nullable<decimal> Mutui97RecEdilizioCUD { get; set; }
        public Nullable<decimal> Mutui97RecEdilizioAbb { get; set; }
        public Nullable<decimal> MutuiCostruzioneAbPrincDic { get; set; }
        public Nullable<decimal> MutuiCostruzioneAbPrincCUD { get; set; }
        public Nullable<decimal> MutuiCostruzioneAbPrincAbb { get; set; }
        public Nullable<decimal> MutuiAgrariDic { get; set; }
        public Nullable<decimal> MutuiAgrariCUD { get; set; }
        public Nullable<decimal> MutuiAgrariAbb { get; set; }
        public Nullable<decimal> AssicurazioniDic { get; set; }
        public Nullable<decimal> AssicurazioniCUD { get; set; }
        public Nullable<decimal> AssicurazioniAbb { get; set; }
        public Nullable<decimal> SpCorsiScolasticiDic { get; set; }
        public Nullable<decimal> SpCorsiScolasticiCUD { get; set; }
        public Nullable<decimal> SpCorsiScolasticiAbb { get; set; }
        public Nullable<decimal> ContrPrevObbligatoriDic { get; set; }
        public Nullable<decimal> ContrPrevObbligatoriCUD { get; set; }
        /// <summary>
        /// SpesaFunebreCUD is a lone CUD amount with no Dic or Abb partner, and it is declared
        /// inside the ContrPrevObbligatori group.
        /// </summary>
        public Nullable<decimal> SpesaFunebreCUD { get; set; }
        public Nullable<decimal> ContrPrevObbligatoriAbb { get; set; }
        public Nullable<decimal> ContribAddServDomesticiFamiliariDic { get; set; }
        public Nullable<decimal> ContribAddServDomesticiFamiliariCUD { get; set; }
        public Nullable<decimal> ContribAddServDomesticiFamiliariAbb { get; set; }
        /// <summary>
        /// The CSSN amounts carry no suffix and stand outside the Dic/CUD/Abb pattern.
        /// </summary>
        public Nullable<decimal> SaldoCSSNAnnoPrec { get; set; }
        public Nullable<decimal> AccontiCSSNAnnoPrec { get; set; }
        public Nullable<decimal> SaldoCSSNAnnoPrecNasc { get; set; }
        public Nullable<decimal> ErogazLibIstReligioseDic { get; set; }
        public Nullable<decimal> ErogazLibIstReligioseCUD { get; set; }
        public Nullable<decimal> ErogazLibIstReligioseAbb { get; set; }
        public Nullable<decimal> SpHandicapDic { get; set; }
        public Nullable<decimal> SpHandicapCUD { get; set; }
        public Nullable<decimal> SpHandicapAbb { get; set; }
        public Nullable<decimal> AssegnoPeriodConiugeDic { get; set; }
        public Nullable<decimal> AssegnoPeriodConiugeCUD { get; set; }
        public Nullable<decimal> AssegnoPeriodConiugeAbb { get; set; }
        /// <summary>
        /// A free-form string: no format, length or allowed set of values is checked here.
        /// </summary>
        public String ContribPensComplTipi { get; set; }
        public Nullable<decimal> ContribPensCompl_Col2Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col2CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col2Abb { get; set; }
        public Nullable<decimal> ContribPensCompl_Col3Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col3CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col3Abb { get; set; }
        public Nullable<decimal> ContribPensCompl_Col4Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col4CUD { get; set; }
        /// <summary>
        /// Col4 and Col5 end in uppercase ABB while the other columns use Abb; C# member names are
        /// case-sensitive, so reflection or mapping by name has to match this casing exactly.
        /// </summary>
        public Nullable<decimal> ContribPensCompl_Col4ABB { get; set; }
        public Nullable<decimal> ContribPensCompl_Col5Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col5CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col5ABB { get; set; }
        /// <summary>
        /// Pre92 is a single value, and the Col6 and differenziale members that follow are
        /// interleaved rather than kept in suffix order.
        /// </summary>
        public Nullable<decimal> ContribPensCompl_Pre92 { get; set; }
        public Nullable<decimal> ContribPensCompl_Col6Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_differenzialeDic { get; set; }
        public Nullable<decimal> ContribPensCompl_differenzialeCUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col6CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col6Abb { get; set; }
        public Nullable<decimal> ContribPensCompl_differenzialeAbb { get; set; }
        /// <summary>
        /// This is a byte rather than an amount: it accepts 0 to 255 or null, separately from the
        /// AltriOneriDed amounts that follow.
        /// </summary>
        public Nullable<byte> cAltriOneriDed { get; set; }
        public Nullable<decimal> AltriOneriDedDic { get; set; }
        public Nullable<decimal> AltriOneriDedCUD { get; set; }
        public Nullable<decimal> AltriOneriDedAbb { get; set; }
        public Nullable<decimal> DetrazRecEdilizio { get; set; }
        /// <summary>
        /// This is the only bool in the class, and null, false and true are three distinct states.
        /// </summary>
        public Nullable<bool> SpeseMantenimCaniGuida { get; set; }
        /// <summary>
        /// AltreDetrazioniCol1 is a byte, while Col2 and its CUD and Abb variants are amounts, and
        /// Col2 has no Dic suffix.
        /// </summary>
        public Nullable<byte> AltreDetrazioniCol1 { get; set; }
        public Nullable<decimal> AltreDetrazioniCol2 { get; set; }
        public Nullable<decimal> AltreDetrazioniCol2CUD { get; set; }
        public Nullable<decimal> AltreDetrazioniCol2Abb { get; set; }
        public Nullable<decimal> SpeseAddettiAssistenzaPersonaleDic { get; set; }
        public Nullable<decimal> SpeseAddettiAssistenzaPersonaleCUD { get; set; }
        public Nullable<decimal> SpeseAddettiAssistenzaPersonaleAbb { get; set; }
        /// <summary>
        /// A plain string with no validation; it follows the first AssegnoPeriodConiuge triple,
        /// just as cFiscaleConiuge2 follows the second.
        /// </summary>
        public string cFiscaleConiuge { get; set; }
        public Nullable<decimal> SpeseIntermediazioneImmobiliareDic { get; set; }
        public Nullable<decimal> SpeseIntermediazioneImmobiliareCUD { get; set; }
        public Nullable<decimal> SpeseIntermediazioneImmobiliareAbb { get; set; }
        public Nullable<decimal> SpeseCanoniUniversitariFuoriSedeDic { get; set; }
        public Nullable<decimal> SpeseCanoniUniversitariFuoriSedeCUD { get; set; }
        public Nullable<decimal> SpeseCanoniUniversitariFuoriSedeAbb { get; set; }
        public Nullable<decimal> SpesaSportRagazziCUD { get; set; }
        public Nullable<decimal> AssegnoPeriodConiuge2Dic { get; set; }
        public Nullable<decimal> AssegnoPeriodConiuge2CUD { get; set; }
        public Nullable<decimal> AssegnoPeriodConiuge2Abb { get; set; }
        public string cFiscaleConiuge2 { get; set; }
        /// <summary>
        /// ContributiSSN has Dic and Abb members only.
        /// </summary>
        public Nullable<decimal> ContributiSSNDic { get; set; }
        public Nullable<decimal> ContributiSSNAbb { get; set; }
        public Nullable<decimal> DetrazioniAffittoTerreniAgricoliPerGiovani { get; set; }
        /// <summary>
        /// The detail collections start as null, not as empty arrays, so readers must check for
        /// null before iterating, and because arrays have a fixed length, adding a row means
        /// replacing the whole array.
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
        public CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione[] SpeseAcquistoAbitazionidateInLocazione { get; set; }

        /// <summary>
        /// Sets nothing, so after construction every numeric, flag and string property is null and
        /// so is every array, which keeps a fresh instance distinguishable from one whose amounts
        /// were explicitly set to 0.
        /// </summary>
        public CmpData_Pratica730RiepilogoOneri()
        {
        }

    }
}
