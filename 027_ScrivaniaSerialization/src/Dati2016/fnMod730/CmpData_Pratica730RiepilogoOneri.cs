/*
 * Holds one summary record of deductible and creditable charges for a practice, as nullable
 * auto-properties followed by arrays of detail records. The class has no logic of its own, so each
 * value is stored exactly as assigned, with no checks, rounding or derived totals. Most scalar
 * amounts form families whose members share a stem and end in Dic, CUD or Abb. The arrays at the
 * end carry per-item rows of other CmpData types. The class passes itself as the type argument of
 * BaseCmpData, so any behaviour beyond plain storage comes from that base.
 */
namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    using System;
    using DorroNor.CmpModel;
    
    /// <summary>
    /// The base is generic over this very class, so any BaseCmpData members typed on its parameter
    /// work with CmpData_Pratica730RiepilogoOneri directly.
    /// </summary>
    public class CmpData_Pratica730RiepilogoOneri : BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    {
        /// <summary>
        /// Nullable, so null (not set) stays distinct from 0; the same holds for every Nullable
        /// property in this class.
        /// </summary>
        public Nullable<int> IDPratica { get; set; }
        /// <summary>
        /// Held as a string rather than a number, so no numeric range or format is enforced here,
        /// and both null and an empty string can be stored.
        /// </summary>
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// First of the Dic/CUD/Abb triplets. Each member of a triplet is independent, so setting
        /// one leaves the other two null. Decimal keeps amounts such as 0.10 exact, unlike double.
        /// </summary>
        public Nullable<decimal> SpMedicheGenerDic { get; set; }
        public Nullable<decimal> SpMedicheGenerCUD { get; set; }
        public Nullable<decimal> SpMedicheGenerAbb { get; set; }
        /// <summary>
        /// This family ends in NonUtilizzati instead of CUD, so it has no CUD member.
        /// </summary>
        public Nullable<decimal> SpesePatologieEsentiDic { get; set; }
        public Nullable<decimal> SpesePatologieEsentiAbb { get; set; }
        public Nullable<decimal> SpesePatologieEsentiNonUtilizzati { get; set; }
        public Nullable<decimal> SpeseSanitarieFamiliariNonCaricoDic { get; set; }
        public Nullable<decimal> SpeseSanitarieFamiliariNonCaricoCUD { get; set; }
        public Nullable<decimal> SpeseSanitarieFamiliariNonCaricoAbb { get; set; }
        /// <summary>
        /// Declared as int, while nRataSpeseSanitaria below is byte. The byte field holds only 0 to
        /// 255, and an unchecked cast of 300 to byte stores 44.
        /// </summary>
        public Nullable<int> nRataSpeseMezziHandicap { get; set; }
        public Nullable<byte> nRataSpeseSanitaria { get; set; }
        public Nullable<decimal> SpMezziHandicapDic { get; set; }
        public Nullable<decimal> SpMezziHandicapCUD { get; set; }
        public Nullable<decimal> SpMezziHandicapAbb { get; set; }
        public Nullable<decimal> SpeseAcquistoCaneGuidaDic { get; set; }
        /// <summary>
        /// A byte count (0 to 255 or null) declared between the Dic and CUD amounts of the same
        /// stem.
        /// </summary>
        public Nullable<byte> SpeseAcquistoCaneGuidaRatei { get; set; }
        public Nullable<decimal> SpeseAcquistoCaneGuidaCUD { get; set; }
        /// <summary>
        /// Only a CUD member exists for this stem. It sits among the CaneGuida fields but is not
        /// part of that family.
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
        /// <summary>
        /// A byte value (0 to 255 or null), like the other Ratei fields; the l prefix is part of
        /// its name as declared.
        /// </summary>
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
        /// A lone CUD value declared between ContrPrevObbligatoriCUD and ContrPrevObbligatoriAbb.
        /// It belongs to a different stem, so declaration order does not mark family boundaries.
        /// </summary>
        public Nullable<decimal> SpesaFunebreCUD { get; set; }
        public Nullable<decimal> ContrPrevObbligatoriAbb { get; set; }
        public Nullable<decimal> ContribAddServDomesticiFamiliariDic { get; set; }
        public Nullable<decimal> ContribAddServDomesticiFamiliariCUD { get; set; }
        public Nullable<decimal> ContribAddServDomesticiFamiliariAbb { get; set; }
        /// <summary>
        /// These three CSSN values have no Dic/CUD/Abb suffix and stand alone.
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
        /// A string stored next to the ContribPensCompl columns; its content is not checked here.
        /// </summary>
        public string ContribPensComplTipi { get; set; }
        public Nullable<decimal> ContribPensCompl_Col2Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col2CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col2Abb { get; set; }
        public Nullable<decimal> ContribPensCompl_Col3Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col3CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col3Abb { get; set; }
        public Nullable<decimal> ContribPensCompl_Col4Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col4CUD { get; set; }
        /// <summary>
        /// The suffix is spelled ABB in capitals here and on Col5, unlike the Abb of other
        /// families, so case-sensitive matching by name must use this exact spelling.
        /// </summary>
        public Nullable<decimal> ContribPensCompl_Col4ABB { get; set; }
        public Nullable<decimal> ContribPensCompl_Col5Dic { get; set; }
        public Nullable<decimal> ContribPensCompl_Col5CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col5ABB { get; set; }
        /// <summary>
        /// A single value with no Dic/CUD/Abb variants.
        /// </summary>
        public Nullable<decimal> ContribPensCompl_Pre92 { get; set; }
        public Nullable<decimal> ContribPensCompl_Col6Dic { get; set; }
        /// <summary>
        /// The differenziale and Col6 triplets are interleaved in declaration order, so pair
        /// members by name, not by position.
        /// </summary>
        public Nullable<decimal> ContribPensCompl_differenzialeDic { get; set; }
        public Nullable<decimal> ContribPensCompl_differenzialeCUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col6CUD { get; set; }
        public Nullable<decimal> ContribPensCompl_Col6Abb { get; set; }
        public Nullable<decimal> ContribPensCompl_differenzialeAbb { get; set; }
        /// <summary>
        /// A byte value, 0 to 255 or null, stored next to the AltriOneriDed amounts.
        /// </summary>
        public Nullable<byte> cAltriOneriDed { get; set; }
        public Nullable<decimal> AltriOneriDedDic { get; set; }
        public Nullable<decimal> AltriOneriDedCUD { get; set; }
        public Nullable<decimal> AltriOneriDedAbb { get; set; }
        public Nullable<decimal> DetrazRecEdilizio { get; set; }
        /// <summary>
        /// A nullable bool has three states: true, false, and null for unset. Handle null
        /// separately rather than treating it as false.
        /// </summary>
        public Nullable<bool> SpeseMantenimCaniGuida { get; set; }
        /// <summary>
        /// Col1 is a byte, while Col2 and its CUD/Abb variants are decimals; Col2 itself carries no
        /// Dic suffix.
        /// </summary>
        public Nullable<byte> AltreDetrazioniCol1 { get; set; }
        public Nullable<decimal> AltreDetrazioniCol2 { get; set; }
        public Nullable<decimal> AltreDetrazioniCol2CUD { get; set; }
        public Nullable<decimal> AltreDetrazioniCol2Abb { get; set; }
        public Nullable<decimal> SpeseAddettiAssistenzaPersonaleDic { get; set; }
        public Nullable<decimal> SpeseAddettiAssistenzaPersonaleCUD { get; set; }
        public Nullable<decimal> SpeseAddettiAssistenzaPersonaleAbb { get; set; }
        /// <summary>
        /// Stored as given; this class does no length or checksum validation.
        /// </summary>
        public string cFiscaleConiuge { get; set; }
        public Nullable<decimal> SpeseIntermediazioneImmobiliareDic { get; set; }
        public Nullable<decimal> SpeseIntermediazioneImmobiliareCUD { get; set; }
        public Nullable<decimal> SpeseIntermediazioneImmobiliareAbb { get; set; }
        public Nullable<decimal> SpeseCanoniUniversitariFuoriSedeDic { get; set; }
        public Nullable<decimal> SpeseCanoniUniversitariFuoriSedeCUD { get; set; }
        public Nullable<decimal> SpeseCanoniUniversitariFuoriSedeAbb { get; set; }
        public Nullable<decimal> SpesaSportRagazziCUD { get; set; }
        /// <summary>
        /// A second AssegnoPeriodConiuge triplet with its own cFiscaleConiuge2. The two sets are
        /// independent, and nothing here links or copies values between them.
        /// </summary>
        public Nullable<decimal> AssegnoPeriodConiuge2Dic { get; set; }
        public Nullable<decimal> AssegnoPeriodConiuge2CUD { get; set; }
        public Nullable<decimal> AssegnoPeriodConiuge2Abb { get; set; }
        public string cFiscaleConiuge2 { get; set; }
        /// <summary>
        /// ContributiSSN has Dic and Abb members but no CUD member.
        /// </summary>
        public Nullable<decimal> ContributiSSNDic { get; set; }
        public Nullable<decimal> ContributiSSNAbb { get; set; }
        public Nullable<decimal> DetrazioniAffittoTerreniAgricoliPerGiovani { get; set; }
        public Nullable<decimal> SommeRestituiteNellanno { get; set; }
        public Nullable<decimal> ResiduoPrecedenteDichiarazione { get; set; }
        public Nullable<decimal> SpCorsiScolasticiObblDic { get; set; }
        public Nullable<decimal> SpCorsiScolasticiObblCUD { get; set; }
        public Nullable<decimal> SpCorsiScolasticiObblAbb { get; set; }
        public Nullable<decimal> SommeRestituiteNonEscluse { get; set; }
        /// <summary>
        /// A nullable Guid; null means no value has been assigned, and nothing in this class
        /// generates one.
        /// </summary>
        public Nullable<System.Guid> ROWID { get; set; }

        /// <summary>
        /// Child collections of detail records. Each array is null until assigned, and null is
        /// distinct from an empty array. Arrays have a fixed length, so adding an item means
        /// assigning a new array. This class keeps no link between these rows and IDPratica or the
        /// scalar amounts above.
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
        /// <summary>
        /// The property is named InvestimentoStartup, while its element type is
        /// CmpData_Pratica730InvestimentiStartup.
        /// </summary>
        public CmpData_Pratica730InvestimentiStartup[] InvestimentoStartup { get; set; }
        public CmpData_Pratica730SpeseAcquistoAbitazionidateInLocazione[] SpeseAcquistoAbitazionidateInLocazione { get; set; }
        public CmpData_Pratica730SpesaIstruzioneObbligo[] SpesaIstruzioneObbligo { get; set; }
        /// <summary>
        /// The property is named SpesaCaniGuida; its element type is
        /// CmpData_Pratica730SpesaAcquistoCaniGuida.
        /// </summary>
        public CmpData_Pratica730SpesaAcquistoCaniGuida[] SpesaCaniGuida { get; set; }
        public CmpData_Pratica730SpesaAssistenzaPersonale[] SpesaAssistenzaPersonale { get; set; }
        public CmpData_Pratica730SpesaCanLocStudentiFuoriSede[] SpesaCanLocStudentiFuoriSede { get; set; }
        public CmpData_Pratica730SpesaAsiloNido[] SpesaAsiliNido { get; set; }
        /// <summary>
        /// The scalar AssicurazioniDic/CUD/Abb amounts are separate properties and are not summed
        /// from these rows by this class.
        /// </summary>
        public CmpData_Pratica730SpesaAssicurazione[] Assicurazioni { get; set; }
    }
}
