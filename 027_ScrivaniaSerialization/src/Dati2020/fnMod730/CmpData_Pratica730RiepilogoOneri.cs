/*
 * Holds the summary of deductible charges and detraction expenses for one case as nullable
 * properties with no logic, plus arrays of per-item detail records. Most amounts come in Dic, CUD
 * and Abb variants. XmlSerializer skips any member marked XmlIgnore, and in most of these triples
 * only the CUD member is unmarked, so only that value appears in XML output. A handful of members
 * break this pattern and are noted where they appear. The UNICO_ totals and every array carry no
 * attribute and are all serialized.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730RiepilogoOneri : global::DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    {
        /// <summary>
        /// Both identifiers are nullable, matching the pair in the other summary classes of this
        /// namespace.
        /// </summary>
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Dic and Abb carry XmlIgnore, so XmlSerializer neither writes nor reads them. Only the
        /// CUD value travels through XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpMedicheGenerDic { get; set; }
        public decimal? SpMedicheGenerCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpMedicheGenerAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpesePatologieEsentiDic { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpesePatologieEsentiAbb { get; set; }
        /// <summary>
        /// SpesePatologieEsentiNonUtilizzati has no XmlIgnore, so unlike the Dic and Abb members of
        /// its group, it is serialized.
        /// </summary>
        public decimal? SpesePatologieEsentiNonUtilizzati { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseSanitarieFamiliariNonCaricoDic { get; set; }
        public decimal? SpeseSanitarieFamiliariNonCaricoCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseSanitarieFamiliariNonCaricoAbb { get; set; }

        /// <summary>
        /// The two instalment counts differ in width: the first is int?, the second is byte? and
        /// holds 0 to 255.
        /// </summary>
        public int? nRataSpeseMezziHandicap { get; set; }
        public byte? nRataSpeseSanitaria { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpMezziHandicapDic { get; set; }
        public decimal? SpMezziHandicapCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpMezziHandicapAbb { get; set; }

        /// <summary>
        /// SpeseAcquistoCaneGuidaRatei and SpesaMedicaRateizzazioneCUD sit inside the CaneGuida
        /// group but have no attribute, so both are serialized alongside SpeseAcquistoCaneGuidaCUD.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseAcquistoCaneGuidaDic { get; set; }
        public byte? SpeseAcquistoCaneGuidaRatei { get; set; }
        public decimal? SpeseAcquistoCaneGuidaCUD { get; set; }
        public decimal? SpesaMedicaRateizzazioneCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseAcquistoCaneGuidaAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiAbPrincDic { get; set; }
        public decimal? MutuiAbPrincCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiAbPrincAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiAbAltreDic { get; set; }
        public decimal? MutuiAbAltreCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiAbAltreAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseVeicoliAdattDic { get; set; }
        /// <summary>
        /// lSpeseVeicoliAdattRatei is a byte?, not a bool, despite its l prefix, and it is
        /// serialized.
        /// </summary>
        public byte? lSpeseVeicoliAdattRatei { get; set; }
        public decimal? SpeseVeicoliAdattCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseVeicoliAdattAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? Mutui97RecEdilizioDic { get; set; }
        public decimal? Mutui97RecEdilizioCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? Mutui97RecEdilizioAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiCostruzioneAbPrincDic { get; set; }
        public decimal? MutuiCostruzioneAbPrincCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiCostruzioneAbPrincAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiAgrariDic { get; set; }
        public decimal? MutuiAgrariCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? MutuiAgrariAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? AssicurazioniDic { get; set; }
        public decimal? AssicurazioniCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? AssicurazioniAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpCorsiScolasticiDic { get; set; }
        public decimal? SpCorsiScolasticiCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpCorsiScolasticiAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContrPrevObbligatoriDic { get; set; }
        public decimal? ContrPrevObbligatoriCUD { get; set; }
        /// <summary>
        /// An attribute applies only to the member directly after it. SpesaFunebreCUD therefore is
        /// serialized, even though it sits between two ignored ContrPrevObbligatori members.
        /// </summary>
        public decimal? SpesaFunebreCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContrPrevObbligatoriAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribAddServDomesticiFamiliariDic { get; set; }
        public decimal? ContribAddServDomesticiFamiliariCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribAddServDomesticiFamiliariAbb { get; set; }

        /// <summary>
        /// These three CSSN amounts have no Dic or Abb counterparts and are all serialized.
        /// </summary>
        public decimal? SaldoCSSNAnnoPrec { get; set; }
        public decimal? AccontiCSSNAnnoPrec { get; set; }
        public decimal? SaldoCSSNAnnoPrecNasc { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? ErogazLibIstReligioseDic { get; set; }
        public decimal? ErogazLibIstReligioseCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ErogazLibIstReligioseAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpHandicapDic { get; set; }
        public decimal? SpHandicapCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpHandicapAbb { get; set; }

        /// <summary>
        /// ContribPensComplTipi is a plain string with no format check in this class. The Col2 to
        /// Col6 groups below follow the Dic/CUD/Abb pattern except where noted.
        /// </summary>
        public string ContribPensComplTipi { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col2Dic { get; set; }
        public decimal? ContribPensCompl_Col2CUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col2Abb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col3Dic { get; set; }
        public decimal? ContribPensCompl_Col3CUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col3Abb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col4Dic { get; set; }
        public decimal? ContribPensCompl_Col4CUD { get; set; }
        /// <summary>
        /// The suffix is ABB in Col4 and Col5 but Abb elsewhere. XmlSerializer uses the property
        /// name as the element name by default, so renaming any of these members changes the XML it
        /// produces and expects.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col4ABB { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col5Dic { get; set; }
        public decimal? ContribPensCompl_Col5CUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col5ABB { get; set; }

        /// <summary>
        /// ContribPensCompl_Pre92 stands alone and is serialized.
        /// </summary>
        public decimal? ContribPensCompl_Pre92 { get; set; }

        /// <summary>
        /// In this group only Col6Dic and Col6Abb are ignored. The three differenziale members
        /// (Dic, CUD and Abb) have no XmlIgnore and are all serialized, along with Col6CUD.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col6Dic { get; set; }
        public decimal? ContribPensCompl_differenzialeDic { get; set; }
        public decimal? ContribPensCompl_differenzialeCUD { get; set; }
        public decimal? ContribPensCompl_Col6CUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContribPensCompl_Col6Abb { get; set; }
        public decimal? ContribPensCompl_differenzialeAbb { get; set; }

        /// <summary>
        /// cAltriOneriDed is a byte? holding 0 to 255. This class gives its values no meaning.
        /// </summary>
        public byte? cAltriOneriDed { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? AltriOneriDedDic { get; set; }
        public decimal? AltriOneriDedCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? AltriOneriDedAbb { get; set; }

        //#Unico2021
        public decimal? DetrazRecEdilizio { get; set; }
        /// <summary>
        /// SpeseMantenimCaniGuida is a nullable bool, so it has three states: true, false and not
        /// set.
        /// </summary>
        public bool? SpeseMantenimCaniGuida { get; set; }
        public byte? AltreDetrazioniCol1 { get; set; }

        /// <summary>
        /// Here the unsuffixed AltreDetrazioniCol2 is the ignored member. Both Col2CUD and Col2Abb
        /// are serialized, unlike the Dic/CUD/Abb groups around it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? AltreDetrazioniCol2 { get; set; }
        public decimal? AltreDetrazioniCol2CUD { get; set; }
        public decimal? AltreDetrazioniCol2Abb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseAddettiAssistenzaPersonaleDic { get; set; }
        public decimal? SpeseAddettiAssistenzaPersonaleCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseAddettiAssistenzaPersonaleAbb { get; set; }

        /// <summary>
        /// UNICO_RP20VedereIstruzioni is a free string. The RP20 amounts next to it are stored
        /// values that no member of this class computes.
        /// </summary>
        public string UNICO_RP20VedereIstruzioni { get; set; }
        public decimal? UNICO_RP20TotaleSpese { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseIntermediazioneImmobiliareDic { get; set; }
        /// <summary>
        /// UNICO_RP20SommaDa_Rp04_A_Rp19 and UNICO_RP20Somma_Col_02_03 are interleaved with the
        /// SpeseIntermediazioneImmobiliare group. They carry no attribute of their own, so they are
        /// serialized even though ignored members surround them.
        /// </summary>
        public decimal? UNICO_RP20SommaDa_Rp04_A_Rp19 { get; set; }
        public decimal? SpeseIntermediazioneImmobiliareCUD { get; set; }
        public decimal? UNICO_RP20Somma_Col_02_03 { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseIntermediazioneImmobiliareAbb { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseCanoniUniversitariFuoriSedeDic { get; set; }
        public decimal? SpeseCanoniUniversitariFuoriSedeCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpeseCanoniUniversitariFuoriSedeAbb { get; set; }

        /// <summary>
        /// SpesaSportRagazziCUD has no Dic or Abb siblings and is serialized.
        /// </summary>
        public decimal? SpesaSportRagazziCUD { get; set; }

        /// <summary>
        /// ContributiSSN has only Dic and Abb members, both ignored, so neither appears in XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContributiSSNDic { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? ContributiSSNAbb { get; set; }

        /// <summary>
        /// This amount, and the two SommeRestituite/Residuo amounts after it, have no attribute and
        /// are serialized.
        /// </summary>
        public decimal? DetrazioniAffittoTerreniAgricoliPerGiovani { get; set; }

        public decimal? SommeRestituiteNellanno { get; set; }
        public decimal? ResiduoPrecedenteDichiarazione { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpCorsiScolasticiObblDic { get; set; }
        public decimal? SpCorsiScolasticiObblCUD { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpCorsiScolasticiObblAbb { get; set; }
        /// <summary>
        /// These UNICO_ totals are plain stored values. Nothing here derives them from
        /// SommeRestituite or the other arrays, so they hold whatever was assigned.
        /// </summary>
        public decimal? SommeRestituiteNonEscluse { get; set; }
        public decimal? UNICO_TotaleImportoDeducibile { get; set; }
        public decimal? UNICO_TotaleSommeRestituite { get; set; }
        /// <summary>
        /// Both flags are nullable bools and are serialized. Nothing in this class compares
        /// SpeseMantenimCaniGuidaOldValue with SpeseMantenimCaniGuida.
        /// </summary>
        public bool? MantenimentoCaniGuidaDaCU { get; set; }
        public bool? SpeseMantenimCaniGuidaOldValue { get; set; }


        /// <summary>
        /// Each numeric suffix names its own property, so adding a rate means adding members rather
        /// than rows. None of these totals is computed here.
        /// </summary>
        public decimal? UNICO_TotaleSpeseConDetrazione26 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione36 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione50 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione65 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione65 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione55 { get; set; }

        //#Unico2021


        public decimal? UNICO_SpeseArredoTotaleRate { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione70 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione75 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione80 { get; set; }
        public decimal? UNICO_RecEdilTotSpeseDetrazione85 { get; set; }

        /// <summary>
        /// The TotDetrazione series mirrors the TotSpese suffixes above, from 36 to 85. Both series
        /// are independent stored values.
        /// </summary>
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

        /// <summary>
        /// SpesaTrasportiCUD is the one CUD member marked XmlIgnore, so unlike the other CUD
        /// amounts it is not serialized. The member after it is serialized again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public decimal? SpesaTrasportiCUD { get; set; }
        public decimal? UNICO_TotaleSpeseConDetrazione30 { get; set; }
        //#Unico2021
        public decimal? UNICO_TotaleSpeseConDetrazione35 { get; set; }
        /*LISTA SPESE CON DETRAZIONE  DICHIARAZIONE 730 N /FAB DET 26%*/
        public decimal? ErogazioniLiberaliDeduzioneRicevuta { get; set; }
        public decimal? ErogazioniLiberaliTotaleImporto { get; set; }
        /*DICHIARAZIONE 730 O/BONUS VERDE 36%*/
        //#Unico2021
        public decimal? UNICO_RecEdilTotSpeseDetrazioneBonusVerde { get; set; }
        /// <summary>
        /// UNICO_RecEdilTotDetrazioneBonusVerde pairs with the TotSpese member above it, and both
        /// are serialized.
        /// </summary>
        public decimal? UNICO_RecEdilTotDetrazioneBonusVerde { get; set; }
        /*DICHIARAZIONE 730 P DIC/FAB DET 50% U /FAB IN MONTE OP E STRUT*/
        public decimal? UNICO_RispEnergTotSpeseDetrazione50 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione80 { get; set; }
        public decimal? UNICO_RispEnergTotSpeseDetrazione85 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione50 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione80 { get; set; }
        public decimal? UNICO_RispEnergTotDetrazione85 { get; set; }


        //#Unico 2020
        //#Unico 2021 RGH I
        public decimal? UNICO_TotaleOneriSpeseDeducibili { get; set; }

        //#Unico 2021 RGH H
        public decimal? UNICO_StartUpTotaleDetrazione { get; set; }
        /// <summary>
        /// The StartUp members hold a total, used amounts and three excess amounts suffixed Meno3,
        /// Meno2 and Meno1. ConfermaPresenzaDecadenzaStartup is a nullable bool, so an unset
        /// confirmation stays distinct from false.
        /// </summary>
        public decimal? UNICO_StartUpInteressiDetrazioneFruita { get; set; }
        public decimal? UNICO_StartUpDetrazioneFruita { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazione { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazioneMeno3 { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazioneMeno2 { get; set; }
        public decimal? UNICO_StartUEccedenzeDetrazioneMeno1 { get; set; }
        public bool? ConfermaPresenzaDecadenzaStartup { get; set; }

        /// <summary>
        /// The detail arrays have no initializer and stay null until assigned. Callers must check
        /// for null before iterating or reading Length.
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

        //#Unico2021
        public CmpData_Pratica730AltroOnere[] AltriOneri { get; set; }
        public CmpData_Pratica730AltroOnereDeducibile[] AltriOneriDeducibili { get; set; }
        public CmpData_Pratica730SpesaSportRagazzi[] SpesaSportRagazzi { get; set; }
        public CmpData_Pratica730ContributoPrevidenzaComplementare[] ContributoPrevidenzaComplementare { get; set; }
        public CmpData_Pratica730OnereApparecchiatura[] OnereApparecchiatura { get; set; }
        public CmpData_Pratica730DatiCatastaliRecuperoEdilizio[] DatiCatastaliRecuperoEdilizio { get; set; }

        //#Unico 2021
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
        /// Property names and element types do not always match. AltreDetrazioni holds
        /// CmpData_Pratica730DetrazioneGalliera, and Colonnine holds
        /// CmpData_Pratica730DetrazioneRiscattoLaureaColonnine, while the separate AltraDetrazione
        /// array holds CmpData_Pratica730AltraDetrazione.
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
        //#Unico2021
        public CmpData_Pratica730ErogazioneLiberaleOnlusApsOv[] ErogazioneLiberaleOnlusApsOv { get; set; }
        public CmpData_Pratica730DetrazioneRiscattoLaureaColonnine[] Colonnine { get; set; }
    }
}
