/*
 * Stores one record's summary amounts as nullable properties and keeps itemised detail in
 * thirty-nine arrays of child record types, on a class derived from BaseCmpData with itself as the
 * type argument. Many scalar amounts come in groups of three whose names end in Dic, CUD and Abb,
 * and later groups use prefixes such as UNICO_, with some placed under named regions. The class
 * holds no logic, so a total and the array it could be built from are independent properties, and
 * any member can be null.
 */
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    using System;
    using DorroNor.CmpModel;

    public class CmpData_Pratica730RiepilogoOneri : BaseCmpData<CmpData_Pratica730RiepilogoOneri>
    {
        /// <summary>
        /// These key properties have the same names and types as in the other summary classes here.
        /// Null means unset, which callers must tell apart from zero or an empty string.
        /// </summary>
        public int? IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// This is the first Dic, CUD, Abb triple. Each part is a separate property, so setting one
        /// leaves the other two unchanged, including when they are null.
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
        /// The two instalment counts have different widths: this one is int?, while
        /// nRataSpeseSanitaria is byte? and holds only 0 to 255. A cast of 300 to byte gives 44 in
        /// an unchecked context.
        /// </summary>
        public int? nRataSpeseMezziHandicap { get; set; }

        public byte? nRataSpeseSanitaria { get; set; }

        public decimal? SpMezziHandicapDic { get; set; }

        public decimal? SpMezziHandicapCUD { get; set; }

        public decimal? SpMezziHandicapAbb { get; set; }

        public decimal? SpeseAcquistoCaneGuidaDic { get; set; }

        /// <summary>
        /// This byte count sits between the Dic and CUD amounts of the same group, and like the
        /// other byte? members it cannot exceed 255.
        /// </summary>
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
        /// This CUD amount sits between ContrPrevObbligatoriCUD and ContrPrevObbligatoriAbb and
        /// breaks that triple. Declaration order does not tie it to that group.
        /// </summary>
        public decimal? SpesaFunebreCUD { get; set; }

        public decimal? ContrPrevObbligatoriAbb { get; set; }

        public decimal? ContribAddServDomesticiFamiliariDic { get; set; }

        public decimal? ContribAddServDomesticiFamiliariCUD { get; set; }

        public decimal? ContribAddServDomesticiFamiliariAbb { get; set; }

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
        /// This is a string, not an amount, so it can be null or empty regardless of the column
        /// amounts that follow it.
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
        /// This member and ContribPensCompl_Col5ABB are spelled with an upper-case ABB, unlike the
        /// Abb used elsewhere. Renaming either one changes the public member name that callers and
        /// any name-based mapping use.
        /// </summary>
        public decimal? ContribPensCompl_Col4ABB { get; set; }

        public decimal? ContribPensCompl_Col5Dic { get; set; }

        public decimal? ContribPensCompl_Col5CUD { get; set; }

        public decimal? ContribPensCompl_Col5ABB { get; set; }

        /// <summary>
        /// A single amount with no Dic, CUD or Abb companions.
        /// </summary>
        public decimal? ContribPensCompl_Pre92 { get; set; }

        public decimal? ContribPensCompl_Col6Dic { get; set; }

        /// <summary>
        /// The differenziale triple is split: its Abb member is declared further down, after the
        /// Col6 CUD and Abb amounts.
        /// </summary>
        public decimal? ContribPensCompl_differenzialeDic { get; set; }
        public decimal? ContribPensCompl_differenzialeCUD { get; set; }

        public decimal? ContribPensCompl_Col6CUD { get; set; }

        public decimal? ContribPensCompl_Col6Abb { get; set; }

        public decimal? ContribPensCompl_differenzialeAbb { get; set; }

        public byte? cAltriOneriDed { get; set; }

        public decimal? AltriOneriDedDic { get; set; }

        public decimal? AltriOneriDedCUD { get; set; }

        public decimal? AltriOneriDedAbb { get; set; }

        public decimal? DetrazRecEdilizio { get; set; }

        /// <summary>
        /// A three-state flag in which null differs from false. Reading it with GetValueOrDefault
        /// turns null into false.
        /// </summary>
        public bool? SpeseMantenimCaniGuida { get; set; }

        /// <summary>
        /// This byte column is followed by Col2, Col2CUD and Col2Abb. The first Col2 name has no
        /// Dic suffix.
        /// </summary>
        public byte? AltreDetrazioniCol1 { get; set; }

        public decimal? AltreDetrazioniCol2 { get; set; }
        public decimal? AltreDetrazioniCol2CUD { get; set; }

        public decimal? AltreDetrazioniCol2Abb { get; set; }


        public decimal? SpeseAddettiAssistenzaPersonaleDic { get; set; }

        public decimal? SpeseAddettiAssistenzaPersonaleCUD { get; set; }

        public decimal? SpeseAddettiAssistenzaPersonaleAbb { get; set; }

        /// <summary>
        /// The UNICO_RP20 members are interleaved with the SpeseIntermediazioneImmobiliare triple.
        /// Nothing here computes UNICO_RP20TotaleSpese from the others, so it changes only when it
        /// is set directly.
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

        /// <summary>
        /// A lone CUD amount. The SpesaSportRagazzi array declared later is a separate property,
        /// and this class does not sum it into this value.
        /// </summary>
        public decimal? SpesaSportRagazziCUD { get; set; }

        /// <summary>
        /// This pair has no CUD member, unlike the triples around it.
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
        
        #region UNICO
        public decimal? UNICO_TotaleImportoDeducibile { get; set; }
        
        public decimal? UNICO_TotaleSommeRestituite { get; set; }
        
        /// <summary>
        /// This flag has the same bool? type as SpeseMantenimCaniGuida and
        /// SpeseMantenimCaniGuidaOldValue. Nothing in this class copies one into another, so code
        /// that needs them to agree must set each one.
        /// </summary>
        public bool? MantenimentoCaniGuidaDaCU { get; set; }

        public bool? SpeseMantenimCaniGuidaOldValue { get; set; }



        /// <summary>
        /// Decimal? is the same type as the decimal? used above, and the capitalised spelling
        /// relies on the using System directive.
        /// </summary>
        public Decimal? UNICO_TotaleSpeseConDetrazione26 { get; set; }

        /// <summary>
        /// Each numeric suffix in the RecEdil and RispEnerg members appears once in a TotSpese name
        /// and once in a TotDetrazione name. The two are independent, and this class enforces no
        /// ratio between them.
        /// </summary>
        public Decimal? UNICO_RecEdilTotSpeseDetrazione36 { get; set; }

        public Decimal? UNICO_RecEdilTotSpeseDetrazione50 { get; set; }

        public Decimal? UNICO_RecEdilTotSpeseDetrazione65 { get; set; }

        public Decimal? UNICO_RispEnergTotSpeseDetrazione65 { get; set; }

        public Decimal? UNICO_RispEnergTotSpeseDetrazione55 { get; set; }

        public Decimal? UNICO_SpeseArredoTotaleRate { get; set; }

        public Decimal? UNICO_RecEdilTotSpeseDetrazione70 { get; set; }

        public Decimal? UNICO_RecEdilTotSpeseDetrazione75 { get; set; }

        public Decimal? UNICO_RecEdilTotSpeseDetrazione80 { get; set; }

        public Decimal? UNICO_RecEdilTotSpeseDetrazione85 { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazione36 { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazione50 { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazione65 { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazione70 { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazione75 { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazione80 { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazione85 { get; set; }
        
        public Decimal? UNICO_RispEnergTotSpeseDetrazione70 { get; set; }
        
        public Decimal? UNICO_RispEnergTotSpeseDetrazione75 { get; set; }

        public Decimal? UNICO_RispEnergTotDetrazione55 { get; set; }

        public Decimal? UNICO_RispEnergTotDetrazione65 { get; set; }

        public Decimal? UNICO_RispEnergTotDetrazione70 { get; set; }

        public Decimal? UNICO_RispEnergTotDetrazione75 { get; set; }
        
        public Decimal? ErogazioniLiberali { get; set; }

        public decimal? SpesaTrasportiCUD { get; set; }
        
        public Decimal? UNICO_TotaleSpeseConDetrazione30 { get; set; }
        
        public Decimal? UNICO_TotaleSpeseConDetrazione35 { get; set; }

        public Decimal? ErogazioniLiberaliDeduzioneRicevuta { get; set; }

        public Decimal? ErogazioniLiberaliTotaleImporto { get; set; }



        #endregion UNICO

        #region WEBMOD

        /// <summary>
        /// The WEBMOD region holds only this TotSpese and TotDetrazione pair.
        /// </summary>
        public Decimal? UNICO_RecEdilTotSpeseDetrazioneBonusVerde { get; set; }

        public Decimal? UNICO_RecEdilTotDetrazioneBonusVerde { get; set; }

        #endregion WEBMOD

        /// <summary>
        /// These RispEnerg members with suffixes 50, 80 and 85 sit outside the UNICO region.
        /// Regions only group source lines and do not change the members.
        /// </summary>
        public Decimal? UNICO_RispEnergTotSpeseDetrazione50 { get; set; }
        public Decimal? UNICO_RispEnergTotSpeseDetrazione80 { get; set; }
        public Decimal? UNICO_RispEnergTotSpeseDetrazione85 { get; set; }
        public Decimal? UNICO_RispEnergTotDetrazione50 { get; set; }

        public Decimal? UNICO_RispEnergTotDetrazione80 { get; set; }
        public Decimal? UNICO_RispEnergTotDetrazione85 { get; set; }

        public Decimal? UNICO_TotaleOneriSpeseDeducibili { get; set; }





        /// <summary>
        /// These StartUp totals stand beside the InvestimentoStartup array, and any link between
        /// them is made by the code that fills the object.
        /// </summary>
        public Decimal? UNICO_StartUpTotaleDetrazione { get; set; }

        public Decimal? UNICO_StartUpInteressiDetrazioneFruita { get; set; }

        public Decimal? UNICO_StartUpDetrazioneFruita { get; set; }

        /// <summary>
        /// The prefix here is StartU, not StartUp as above, and the names stand as written. The
        /// Meno3, Meno2 and Meno1 amounts are separate properties rather than an array, so each is
        /// set on its own.
        /// </summary>
        public Decimal? UNICO_StartUEccedenzeDetrazione { get; set; }

        public Decimal? UNICO_StartUEccedenzeDetrazioneMeno3 { get; set; }

        public Decimal? UNICO_StartUEccedenzeDetrazioneMeno2 { get; set; }

        public Decimal? UNICO_StartUEccedenzeDetrazioneMeno1 { get; set; }

        public bool? ConfermaPresenzaDecadenzaStartup { get; set; }




        /// <summary>
        /// Every array may be null as well as empty, so each must be checked for null before
        /// reading Length or iterating.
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
        /// Here the property name and element type differ: AltreDetrazioni holds
        /// CmpData_Pratica730DetrazioneGalliera elements, while AltraDetrazione above holds
        /// CmpData_Pratica730AltraDetrazione.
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

    }
}
