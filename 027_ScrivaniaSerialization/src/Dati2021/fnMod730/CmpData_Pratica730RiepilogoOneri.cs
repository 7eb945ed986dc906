/*
 * Declares a single summary record that holds 179 scalar properties and 40 arrays of child records
 * under one key pair, with no behaviour of its own. Most decimal stems come as triplets that end
 * in Dic, CUD and Abb. A block of UNICO_ decimals holds totals grouped by a numeric suffix. A few
 * bool? flags and byte? or int? counters are mixed in among them. Nothing here computes, validates
 * or reconciles any value. The code that fills the object decides whether each scalar total agrees
 * with the matching child array.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    /// <summary>
    /// The generic base is given this same class as its type argument, the same pattern the two
    /// sibling summary classes use.
    /// </summary>
    public class CmpData_Pratica730RiepilogoOneri : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    {
        /// <summary>
        /// The same IDPratica and IDAnagrafica pair opens the other summary classes in this
        /// namespace. Both can be null, and nothing here enforces that they are set before use.
        /// </summary>
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// This line starts the recurring pattern: one stem repeated with the suffixes Dic, CUD and
        /// Abb. Each member of a triplet is a separate nullable decimal, so any one of them can be
        /// set while the others stay null. No field holds their sum.
        /// </summary>
        public decimal? SpMedicheGenerDic { get; set; }
        public decimal? SpMedicheGenerCUD { get; set; }
        public decimal? SpMedicheGenerAbb { get; set; }
        /// <summary>
        /// Not every stem is a full triplet. This one has Dic and Abb plus NonUtilizzati and no
        /// CUD, so code that loops over the suffixes must check that each name exists.
        /// </summary>
        public decimal? SpesePatologieEsentiDic { get; set; }
        public decimal? SpesePatologieEsentiAbb { get; set; }
        public decimal? SpesePatologieEsentiNonUtilizzati { get; set; }
        public decimal? SpeseSanitarieFamiliariNonCaricoDic { get; set; }
        public decimal? SpeseSanitarieFamiliariNonCaricoCUD { get; set; }
        public decimal? SpeseSanitarieFamiliariNonCaricoAbb { get; set; }
        /// <summary>
        /// The two nRata counters use different widths. The first is int?; the second is byte?,
        /// which is limited to 0 to 255. A value copied from one to the other has to stay in that
        /// range.
        /// </summary>
        public int? nRataSpeseMezziHandicap { get; set; }
        public byte? nRataSpeseSanitaria { get; set; }
        public decimal? SpMezziHandicapDic { get; set; }
        public decimal? SpMezziHandicapCUD { get; set; }
        public decimal? SpMezziHandicapAbb { get; set; }
        /// <summary>
        /// Declaration order interleaves fields. SpeseAcquistoCaneGuidaRatei (byte?) sits between
        /// this Dic and its CUD, and SpesaMedicaRateizzazioneCUD sits between that CUD and its Abb.
        /// Find members by name, not by position.
        /// </summary>
        public decimal? SpeseAcquistoCaneGuidaDic { get; set; }
        public byte? SpeseAcquistoCaneGuidaRatei { get; set; }
        public decimal? SpeseAcquistoCaneGuidaCUD { get; set; }
        public decimal? SpesaMedicaRateizzazioneCUD { get; set; }
        public decimal? SpeseAcquistoCaneGuidaAbb { get; set; }
        public decimal? MutuiAbPrincDic { get; set; }
        public decimal? MutuiAbPrincCUD { get; set; }
        public decimal? MutuiAbPrincAbb { get; set; }
        public decimal? MutuiAbAltreDic { get; set; }
        public decimal? MutuiAbAltreCUD { get; set; }
        public decimal? MutuiAbAltreAbb { get; set; }
        public decimal? SpeseVeicoliAdattDic { get; set; }
        /// <summary>
        /// Another l-prefixed field that is a byte? rather than a bool, placed inside the
        /// SpeseVeicoliAdatt triplet.
        /// </summary>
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
        /// This lone CUD value interrupts the ContrPrevObbligatori triplet. Apart from the
        /// SpesaFunebre array declared further down, it is the only SpesaFunebre scalar.
        /// </summary>
        public decimal? SpesaFunebreCUD { get; set; }
        public decimal? ContrPrevObbligatoriAbb { get; set; }
        public decimal? ContribAddServDomesticiFamiliariDic { get; set; }
        public decimal? ContribAddServDomesticiFamiliariCUD { get; set; }
        public decimal? ContribAddServDomesticiFamiliariAbb { get; set; }
        /// <summary>
        /// These three CSSN decimals follow no Dic/CUD/Abb pattern. Each stands alone.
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
        /// <summary>
        /// ContribPensComplTipi is a string, unlike the decimals around it. The columns that follow
        /// are numbered 2 to 6, with a differenziale triplet and a single Pre92 value. Col6 and
        /// differenziale members are interleaved in declaration order.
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
        public decimal? ContribPensCompl_Col4ABB { get; set; }
        public decimal? ContribPensCompl_Col5Dic { get; set; }
        public decimal? ContribPensCompl_Col5CUD { get; set; }
        public decimal? ContribPensCompl_Col5ABB { get; set; }
        public decimal? ContribPensCompl_Pre92 { get; set; }
        public decimal? ContribPensCompl_Col6Dic { get; set; }
        public decimal? ContribPensCompl_differenzialeDic { get; set; }
        public decimal? ContribPensCompl_differenzialeCUD { get; set; }
        public decimal? ContribPensCompl_Col6CUD { get; set; }
        public decimal? ContribPensCompl_Col6Abb { get; set; }
        public decimal? ContribPensCompl_differenzialeAbb { get; set; }
        /// <summary>
        /// cAltriOneriDed and AltreDetrazioniCol1 further down are byte? values held next to
        /// decimal triplets. In the AltreDetrazioniCol2 triplet, the first member has no Dic
        /// suffix, only the CUD and Abb members carry one.
        /// </summary>
        public byte? cAltriOneriDed { get; set; }
        public decimal? AltriOneriDedDic { get; set; }
        public decimal? AltriOneriDedCUD { get; set; }
        public decimal? AltriOneriDedAbb { get; set; }
        public decimal? DetrazRecEdilizio { get; set; }
        /// <summary>
        /// This bool? sits alongside SpeseMantenimCaniGuidaOldValue and MantenimentoCaniGuidaDaCU,
        /// declared further down. No code in this class copies one into another or keeps them in
        /// step.
        /// </summary>
        public bool? SpeseMantenimCaniGuida { get; set; }
        public byte? AltreDetrazioniCol1 { get; set; }
        public decimal? AltreDetrazioniCol2 { get; set; }
        public decimal? AltreDetrazioniCol2CUD { get; set; }
        public decimal? AltreDetrazioniCol2Abb { get; set; }
        public decimal? SpeseAddettiAssistenzaPersonaleDic { get; set; }
        public decimal? SpeseAddettiAssistenzaPersonaleCUD { get; set; }
        public decimal? SpeseAddettiAssistenzaPersonaleAbb { get; set; }
        /// <summary>
        /// The UNICO_RP20 values, one string and three decimals, are interleaved with the
        /// SpeseIntermediazioneImmobiliare triplet. Each one is a separate property, and none is
        /// derived from the others.
        /// </summary>
        public string UNICO_RP20VedereIstruzioni { get; set; }
        public decimal? UNICO_RP20TotaleSpese { get; set; }
        public decimal? SpeseIntermediazioneImmobiliareDic { get; set; }
        public decimal? UNICO_RP20SommaDa_Rp04_A_Rp19 { get; set; }
        public decimal? SpeseIntermediazioneImmobiliareCUD { get; set; }
        public decimal? UNICO_RP20Somma_Col_02_03 { get; set; }
        public decimal? SpeseIntermediazioneImmobiliareAbb { get; set; }
        public decimal? SpeseCanoniUniversitariFuoriSedeDic { get; set; }
        public decimal? SpeseCanoniUniversitariFuoriSedeCUD { get; set; }
        public decimal? SpeseCanoniUniversitariFuoriSedeAbb { get; set; }
        public decimal? SpesaSportRagazziCUD { get; set; }
        /// <summary>
        /// ContributiSSN has only the Dic and Abb members. There is no CUD member for this stem.
        /// </summary>
        public decimal? ContributiSSNDic { get; set; }
        public decimal? ContributiSSNAbb { get; set; }
        public decimal? DetrazioniAffittoTerreniAgricoliPerGiovani { get; set; }
        public decimal? SommeRestituiteNellanno { get; set; }
        public decimal? ResiduoPrecedenteDichiarazione { get; set; }
        public decimal? SpCorsiScolasticiObblDic { get; set; }
        public decimal? SpCorsiScolasticiObblCUD { get; set; }
        public decimal? SpCorsiScolasticiObblAbb { get; set; }
        public decimal? SommeRestituiteNonEscluse { get; set; }
        /// <summary>
        /// These UNICO_ totals are stored, not calculated. Changing a child array below leaves them
        /// as they were unless the caller updates them too.
        /// </summary>
        public decimal? UNICO_TotaleImportoDeducibile { get; set; }
        public decimal? UNICO_TotaleSommeRestituite { get; set; }
        public bool? MantenimentoCaniGuidaDaCU { get; set; }
        public bool? SpeseMantenimCaniGuidaOldValue { get; set; }
        /// <summary>
        /// The numeric suffix groups the totals into families. The RecEdil and RispEnerg families
        /// each pair a TotSpese field with a TotDetrazione field for every suffix. Both families
        /// share the suffixes 50, 65, 70, 75, 80, 85, 90 and 110; only RecEdil has 36 and only
        /// RispEnerg has 55. For example, suffix 110 yields four fields:
        /// UNICO_RecEdilTotSpeseDetrazione110, UNICO_RecEdilTotDetrazione110,
        /// UNICO_RispEnergTotSpeseDetrazione110 and UNICO_RispEnergTotDetrazione110. The
        /// TotaleSpeseConDetrazione totals (26, 30, 35, 90) have no paired TotDetrazione field.
        /// </summary>
        public decimal? UNICO_TotaleSpeseConDetrazione26 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione36 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione50 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione65 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione65 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione55 { get; set; }
        public decimal? UNICO_SpeseArredoTotaleRate { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione70 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione75 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione80 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione85 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione36 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione50 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione65 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione70 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione75 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione80 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione85 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione70 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione75 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione55 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione65 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione70 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione75 { get; set; }
        public decimal? ErogazioniLiberali { get; set; }
        public decimal? SpesaTrasportiCUD { get; set; }
        public decimal? UNICO_TotaleSpeseConDetrazione30 { get; set; }
        public decimal? UNICO_TotaleSpeseConDetrazione35 { get; set; }
        public decimal? ErogazioniLiberaliDeduzioneRicevuta { get; set; }
        public decimal? ErogazioniLiberaliTotaleImporto { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazioneBonusVerde { get; set; }
        public decimal? UNICO_RecEdilTotDetrazioneBonusVerde { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione50 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione80 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione85 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione50 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione80 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione85 { get; set; }
        public decimal? UNICO_TotaleOneriSpeseDeducibili { get; set; }
        /// <summary>
        /// The StartUp values are separate fields rather than a collection. The Meno3, Meno2 and
        /// Meno1 eccedenze are three fixed properties, so adding another slot means adding another
        /// property.
        /// </summary>
        public decimal? UNICO_StartUpTotaleDetrazione { get; set; }
        public decimal? UNICO_StartUpInteressiDetrazioneFruita { get; set; }
        public decimal? UNICO_StartUpDetrazioneFruita { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazione { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazioneMeno3 { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazioneMeno2 { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazioneMeno1 { get; set; }
        /// <summary>
        /// These confirmations are bool?, so each has three states: null, false and true. Code that
        /// reads them has to decide how null counts, because it is not the same as false.
        /// </summary>
        public bool? ConfermaPresenzaDecadenzaStartup { get; set; }
        public bool? ConfermaPassaggioSezIIIA { get; set; }
        public bool? ConfermaPassaggioSezIIIC { get; set; }
        public bool? ConfermaPassaggioSezIV { get; set; }
        /// <summary>
        /// The 90 and 110 members of the RispEnerg and RecEdil families are declared here, apart
        /// from the rest of their families above.
        /// </summary>
        public decimal? UNICO_RispEnergTotSpeseDetrazione90 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione110 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione90 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione110 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione90 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione110 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione90 { get; set; }
        public decimal? UNICO_RecEdilTotDetrazione110 { get; set; }
        public decimal? UNICO_SpeseArredoTotaleRate110 { get; set; }
        public decimal? UNICO_TotaleSpeseConDetrazione90 { get; set; }
        /// <summary>
        /// Each of the 40 arrays can be null or empty independently. No count field or scalar total
        /// is kept in step with them. Each element type is a separate class in this namespace.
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
        public CmpData_Pratica730SpesaIstruzioneObbligo[] SpesaIstruzioneObbligo { get; set; }
        public CmpData_Pratica730SpesaAcquistoCaniGuida[] SpesaCaniGuida { get; set; }
        public CmpData_Pratica730SpesaAssistenzaPersonale[] SpesaAssistenzaPersonale { get; set; }
        public CmpData_Pratica730SpesaCanLocStudentiFuoriSede[] SpesaCanLocStudentiFuoriSede { get; set; }
        public CmpData_Pratica730SpesaAsiloNido[] SpesaAsiliNido { get; set; }
        public CmpData_Pratica730SpesaAssicurazione[] Assicurazioni { get; set; }
        public CmpData_Pratica730DetrazioneAffittoTerreniAgricoli[] AffittiTerreniAgricoli { get; set; }
        /// <summary>
        /// Property names do not always match their element types. AltreDetrazioni holds
        /// CmpData_Pratica730DetrazioneGalliera, while AltraDetrazione holds
        /// CmpData_Pratica730AltraDetrazione, so go by the declared type.
        /// </summary>
        public CmpData_Pratica730DetrazioneGalliera[] AltreDetrazioni { get; set; }
        public CmpData_Pratica730SpesaPrevidenzialeAssitenziale[] SpesaPrevidenzialeAssitenziale { get; set; }
        public CmpData_Pratica730SpesaAssegnoConiuge[] SpeseAssegniConiuge { get; set; }
        public CmpData_Pratica730ContributiAddettiServiziDomestici[] ContributiAddettiServiziDomestici { get; set; }
        public CmpData_Pratica730SpesaPrevidenzaComplementare[] PrevidenzaComplementare { get; set; }
        public CmpData_Pratica730SpesaArredo[] SpeseArredo { get; set; }
        public CmpData_Pratica730SommeRestituite[] SommeRestituite { get; set; }
        public CmpData_Pratica730SpesaCanoniLeasing[] SpesaCanoniLeasing { get; set; }
        public CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale[] DetrazioniIvaAbitazionePrincipale { get; set; }
        public CmpData_Pratica730SpesaTrasporti[] SpesaTrasporti { get; set; }
        public CmpData_Pratica730ErogazioneLiberaleOnlusApsOv[] ErogazioneLiberaleOnlusApsOv { get; set; }
        /// <summary>
        /// Colonnine is typed as an array of CmpData_Pratica730DetrazioneRiscattoLaureaColonnine,
        /// and it is the last array in the class.
        /// </summary>
        public CmpData_Pratica730DetrazioneRiscattoLaureaColonnine[] Colonnine { get; set; }
    }
}
