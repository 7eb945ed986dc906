/*
 * Exposes the desk's operational settings as typed properties over the slot store inherited from
 * BaseParametri. Each property casts its PosizioneParametri member to an int and passes it to the
 * base accessors: GetValoreBool, GetStr, GetInt, GetValoreData or GetPassword, or the matching
 * setter. The ordinal of each enum member is therefore the storage address of that value.
 * Enum-typed settings are written as member names and read back through an IsEnum test, then
 * Enum.Parse, with a fixed member returned when the test fails. Some properties have no setter and
 * return constants. GetTipoParametri, NomeParametro and GetCompatibleObject give BaseParametri the
 * slot enum type, the display name and the compatibility test.
 */
using System;
using System.ComponentModel;
using DorroNor.Utils;
using AutoUpdate;

namespace ScrivaniaSettings.ImpostazioniOpp
{

    /// <summary>
    /// Abstract, with only a protected constructor, so instances come from subclasses. It declares
    /// no instance fields. Every value it exposes sits in a BaseParametri slot located by a
    /// PosizioneParametri ordinal, so subclasses share the same slot layout.
    /// </summary>
    public abstract class ImpostazioniOperative : BaseParametri
    {
        #region Enum
        /// <summary>
        /// The ordinal of each member is the slot index the properties pass to the base accessors.
        /// Members may only be appended at the end. Inserting, removing or reordering one shifts
        /// every later index, and values already stored would then be read by the wrong setting.
        /// The trailing numbers are counting marks left at intervals. GetTipoParametri hands this
        /// type to the base class.
        /// </summary>
        private enum PosizioneParametri
        {
            /// <summary>
            /// Ordinal 0: the free-text description read and written by the Descrizione property
            /// near the end of the class.
            /// </summary>
            Descrizione,                                  //  0
            CanChangePostazione,
            IgnoraPostazione,
            /// <summary>
            /// Read and written by RicercaDirettaPostazioniSuAnagraficaGenerale. The property name
            /// differs from this member, and only the ordinal ties the two together, so renaming
            /// either one leaves the stored value where it is.
            /// </summary>
            RicercaDirettaPostazioniSuFNet,
            AbilitaCampiLiberiDopoVerifica,                         //  4

            BloccaSverificaDopoTrasferimento,
            ArchiviazioneAutomaticaDopoVerifica,
            ModalitaSingolaPratica,
            RitornoAutomaticoSuPraticaChiusa,                       //  8

            NascondiSuiteSuAperturaPratica,
            GestioneConsensoLibero1,
            GestioneConsensoLibero2,
            GestioneConsensoLibero3,
            /// <summary>
            /// Decoded by PrefissoCodiceArchiviazione through GetPrefixArch.
            /// FormatoChiaveArchiviazione runs the same helper on its own slot, so both settings
            /// share the FormatoPrefixArchiviazione type and its text form.
            /// </summary>
            PrefissoCodiceArchiviazione,                            //  13

            ModoAperturaRicercaAnagrafica,
            AbilitaLogEstesi,
            AccodamentoAutocertificazioneBarra2,
            AbilitaPostScansione,
            ModoConfermaFattura,                                    //  18

            ModoPreSelezioneConsensi,
            NonObbligoEmissioneFatture,
            StampaBarra3Provvisorio,
            ModificaFattureConfermateStessoGiornoFattureNet,
            /// <summary>
            /// Backs the StampaIndirizzo property, which stores and returns the boolean in this
            /// slot exactly as written, whatever the member's prefix suggests.
            /// </summary>
            noStampaIndirizzo,                                      //  23

            StampaBollettinoIMUDoppio,
            lVerificaQuadro,
            lVerificaQuadroBarra2,
            lGestioneIMUAttivaSu730Veloce,       // 27

            RicercaAnagraficaSoloCF,
            AbilitaScansioneBarra1InQuadroAnagraficaSu730Veloce,   // 29

            NascondiTestataScrivaniaSuAperturaPratica,
            MostraInternetBrowserAllAvvioDellaScrivania,
            ModoControlloCRCArchiviazioneBarra2,
            cComprensorioProprieta,

            AttivaPratiche730DerivateIntegrative,
            /// <summary>
            /// Backs BloccoModificaSostitutoDopoPrimaModifica. The property and the member describe
            /// the lock with different words, and only this ordinal links them.
            /// </summary>
            BloccoModificaSostitutoQuandoVerificato,                // 35
            AttivaRimuoviInvioAlSostitutoPratiche730,
            VisualizzaAnagraficaFlussiCassettoFiscale,
            CanAnnullaNuovoCodiceFiscale,

            AbilitaModificaQuadriEsplicitaPraticaIcri,
            ArchiviaPraticaIcriSuEventoStampa,
            ConsentiUscitaPraticaIcriSenzaStampa,
            AutoSincronizzazioneAnagrafichePraticaIcri,             // 42
            UsaValidatoriSinteticiPraticaIcri,
            AcquisisciConsensoPerRappresentanteLegaleIcri,
            AcquisisciConsensoPerSoggettoDelegatoIcri,
            RaggruppaValidatoriInRiepilogoPraticaIcri,
            ColoraNodiSuErroriDiValidazionePraticaIcri,

            RidefinisciStampaConsensi,
            ModelloPdfConsensiDaStampare,
            NomeClassePerStampaConsensi,
            CodiceConsensoLibero1,                // 51

            CodiceConsensoLibero2,
            CodiceConsensoLibero3,
            ColoraNodiSuErroriDiValidazionePratica5xMille,
            RaggruppaValidatoriInRiepilogoPratica5xMille,           // 55
            UsaValidatoriSinteticiPratica5xMille,
            AttivaGestioneConsensiInPraticaICRI,
            ArchiviazioneAutomaticaDopoVerificaPraticaICRI,
            BloccaSverificaDopoTrasferimentoPraticaICRI,
            BloccaSverificaDopoProduzioneFlussoPraticaICRI,         // 60

            RimuoviFattureNonConfermateDaFattureNet,
            AbilitaInvioPraticheAlCentroPraticheICRI,
            ColoraNodiSuErroriDiValidazionePraticaF24,
            RaggruppaValidatoriInRiepilogoPraticaF24,
            UsaValidatoriSinteticiPraticaF24,           // 65

            AbilitaModificaQuadriEsplicitaPraticaF24,
            AttivaGestioneConsensiInPraticaF24,
            AutoSincronizzazioneAnagrafichePraticaF24,
            AcquisisciConsensoPerRappresentanteLegaleF24,
            PrenotazioniOnLineChiaveMD5,                  // 70

            AbilitaStampaStraordinari,
            AbilitaStampaAutocertificazioneStatoDiFamiglia,
            StampaElaborataDaAltriSoggettiPraticaISEE,
            StampaSoloAttestazioneXNonANormaPraticaISEE,

            AbilitaSegnalazioniEsonero730,					// 75
            /// <summary>
            /// Backs the ModalitaOperativa property, which stores a ModiModalitaOperative member
            /// name here.
            /// </summary>
            ModoModalitaOperative,
            AttivaGestionePartecipanti36Percento,
            ModificaFattureConfermateNonStampateNet,
            PathDiProgrammaDiControlloPraticaISEE,
            ModificaFattureConfermateNonInviateContabilitaNet,
            ModoInvioModuloUtente730,
            MinutiXSverificaPraticaISEE,

            TotaleCreditoSegnalazioniEsonero730,
            SegnalazioneConvCreditoInfEsonero730,
            SegnalazioneConvCreditoSupEsonero730,			// 85
            SezionaleSeparatoPerColfBadantiPraticaCOBA,
            IscrizioneObbligatoria,
            CategoriaSindacaleObbligatoria,
            ObbligoAcquisizioneTelefono,
            ObbligoAcquisizioneCellulare,                   // 90

            ObbligoAcquisizioneEmail,
            RicercaAnagraficaSoloCFNumeroMinimoDiLettere,
            AbilitaDuplicazioneServizi,
            AbilitaCorrezionePrimoGiornoDellaSettimana,
            /// <summary>
            /// Backs ControlloMassivoPrescaricoPraticaDetra. The property spells the suffix in
            /// mixed case while this member uses capitals.
            /// </summary>
            ControlloMassivoPrescaricoPraticaDETRA,         // 95

            AbilitaMotivazioneDiSverifica,
            NotaGustificativaMancataVerifica,
            /// <summary>
            /// Backs AbilitaModalitaAssistenzaCassettoFiscale. The property and this member have
            /// different names.
            /// </summary>
            AbilitaModalitaNormaleCassettoFiscale,
            /// <summary>
            /// Backs AbilitaModalitaPrecompilatoCassettoFiscale. The property and this member have
            /// different names.
            /// </summary>
            AbilitaModalitaVeloceCassettoFiscale,
            AbilitaNodoIMUPerConiugeGestione730eUnicoPratica730,    // 100

            CandidaAdExportSeVariaSecondoAccontoIrpefPratica730,
            CodiceFiscaleObbligatorioNeiFamiliariA_Carico,
            ImportoMinimoSuggerimentoRateizzazionePratica730,
            ImportoMinimoSuggerimentoRateizzazionePraticaUnico,
            ModoGestionePrecompilatoDiretta, 				// 105

            DisabilitaGestioneEsoneroPratica730,
            PathDiProgrammaDiControlloSogeiPratica730,
            SogliaLimiteEsoneroPratica730,
            AbilitazioneDellaDichiarazioneDallaGestionePraticaIMU,
            AbilitazionePreverificaPraticaIMU, 				// 110

            SegnalazioneNotConvCreditoEsonero730,
            VisualizzaSempreDettagliUtilizzo,
            ModoFatturazioneBollettiniPraticaIMU,
            AbilitaMessaggioPerBollettiniValidiENonStampatiPraticaIMU,
            AbilitazioneGestioneIMUConConfrontoImportiPraticaIMU, 	// 115

            EsclusioneSingoliImmobiliDaCalcoloPraticaIMU,
            ModificaAnnoDiRiferimentoDichiarazionePraticaIMU,
            AbilitazioneCambioCodiceFiscaleAnagrafica,
            CancellazioneAnagrafica,
            AbilitazioneDa730NonVerificatoPorting,				// 120

            ModoProtocollazioneRisposteDiretta,
            NumeroMassimoPerUnaFornituraDaInviareAServicePratica730,
            AbilitazioneGestioneRispostePratica730,
            UtenteImportazioneRedditiDaModelloUnicoO730PraticaRED,
            UtenteAvanzatoPerVerificheSuPresentazioneDichiarazionePraticaRED,	// 125

            ControlloCon730OUnicoVerificatoBloccantPraticaRED,
            EscludiIlPortingAiFini730EUnicoPraticaF24,
            AbilitaNonObbligoStampaDaUnicoPraticaF24,
            CompensazioneIrpefEvidentePraticaF24,
            ModoGestioneSolidarieta730,											// 130

            /// <summary>
            /// Backs CompensazioneIrpefOIciAmmessaSoloSuAccontoIciPraticaF24. The property says Ici
            /// where this member says IMU and Imu, and only the ordinal connects them.
            /// </summary>
            CompensazioneIrpefOIMUAmmessaSoloSuAccontoImuPraticaF24,
            /// <summary>
            /// Backs CompensazioneSoloSeDebitoIciInferioreCreditoIrpefPraticaF24, again with Ici in
            /// the property name and Imu here.
            /// </summary>
            CompensazioneSoloSeDebitoImuInferioreCreditoIrpefPraticaF24,
            TipoDiModelloF24PerIMUDaProporrePraticaF24,
            ModelloPredeterminatoSoloSeNonPresentiF24NormaliPerIMUPraticaF24,
            ConsentiGestioneDaInviareAllaAmmiFinanziariePraticaF24,							// 135
            ConsentiGestioneDaInviareAlleBanchePraticaF24,
            ConsentiGestioneDaInviareAllaAmmiFinanziarieSoloSeSaldoZeroPraticaF24,
            ConsentiGestioneDaInviareAlleBancheSoloSeSaldoZeroPraticaF24,
            DisgiunzioneConCreazioneDiDuePraticheAbilitaSceltaOperatorePratica730,
            AbilitaOpzioneDiInvertiSoggettiSuCongiuntaPratica730,			// 140

            RendiCongiuntaDuePraticheSingoleSuInserimentoConiugeNelQuadroFamiliariPratica730,
            ModificaSecondoUnicoAccontoIrpefPratica730,
            AbilitazioneGestioneRispostePraticaUnico,
            SbloccaDataDellImpegnoPraticaUnico,
            SbloccoDelCUDTelematicoPraticaUnico,		// 145

            CambioModalitàDaUnicoConSoliQuadriAggiuntivi730AUnicoNormalePratica730,
            UtenteAvanzatoQuadroFamiliariPratica730,
            ObbligaAcquisizioneDatiCatastaliPraticaIMU,
            AbilitaStampaContratto,
            ProponiAllOperatoreLUltimaStampanteConCuiHaStampato,		// 150

            EsecuzioneBackupDaScrivania,
            SceltaSolidarieta730Default,
            CondizioniPerNonObbligoEmissioneFatturaFattureNet,
            Emissione2FatturePerServizioCongiuntaFattureNet,
            Emissione2FattureSeConiugeDichiaranteNonACaricoFattureNet,		// 155

            NessunLimiteAlNumeroDiFatturePossibiliAl730FattureNet,
            AbilitazioneFattureAccontoFattureNet,
            AbilitazioneGestionePosFattureNet,
            QuadroOnorariVisualizzaSoloFatturePraticaFattureNet,
            QuadroOnorariPrecompilaDettagliNotaDiCreditoSuFattureEsterneFattureNet,		// 160

            BloccoEditDuDescrizioniLiberePerIDettagliFattureFattureNet,
            ImpostaTipoIncassoNotaDiCreditoComeIncassoFatturaDiRiferimentoFattureNet,
            AbilitaRegistrazioneDatiIncassoPosFattureNet,
            CondizionePerAssimilazioneAgliIiscrittiDalrerelDiAltriSoggettiAdEmissioneFatturaFattureNet,
            GestioneTariffazioneSuOneriPluriennaliAnnoDaCuiPartirePerIConteggiFattureNet,	// 165

            ImpostazioneDefaultPerMetodoDiIncassoFattureNet,
            VisualizzaStornoVeloceSuGestioneFatturazioneGeneraleFattureNet,
            GestioneIncassiFattureNet,
            RilevamentoNuoveStampantiImportazioniMacroDefaultStampe,									// 169

            RilevamentoNuoveStampantiImportazioniImportazioneFronteRetroDefaultStampe,
            GestioneDocumentiAllegatiAllePersoneOPraticheEstensioniAmmessiStampe,
            GestioneDocumentiAllegatiAllePersoneOPraticheEstensioniBloccatiStampe,
            GestioneDocumentiAllegatiAllePersoneOPraticheDimensioniMassimeAllegatiStampe,
            PathCaricaMacroLocaleStampe,																// 174

            NumeroDiCopieDiDefaultPerQuardoStampe,
            ModoTipologiaCommercialistaCaaf,
            CanCreaPraticaAnnoSuccessivo,
            /// <summary>
            /// Backs the property CodiceInstallazione in the RED region, not a property carrying
            /// this member's name.
            /// </summary>
            NomeServerRED,																				// 178

            ImpostaStampanteDiDefaultPraticaRED,
            ImpostaStampanteDiDefaultPratica730,
            ImpostaStampanteDiDefaultPraticaDetra,
            ImpostaStampanteDiDefaultPraticaIMU,
            ImpostaStampanteDiDefaultPraticaISEE,   // 183

            ImpostaStampanteDiDefaultPraticaIcri,
            ImpostaStampanteDiDefaultPratica5xMille,
            ImpostaStampanteDiDefaultPraticaF24,
            ImpostaStampanteDiDefaultPraticaCOBA,
            AbilitaInserimentoNelloStradario,			// 188

            SincronizzaAutomaticamenteAnagrafiche,
            NascondiSceltaPagineStampa730,
            PropagaDatiDaDocumenti,
            DisgiunzioneConEliminazioneDelConiugeAbilitaSceltaOperatorePratica730,
            AbilitaTrasformazioneDaPrecompilatoAdAssistenza,    // 193

            RaggruppaValidatoriInRiepilogoPraticaIMU,
            RaggruppaValidatoriInRiepilogoPratica730,
            ColoraNodiSuErroriDiValidazionePraticaIMU,
            UsaValidatoriSinteticiPraticaIMU,
            UsaValidatoriSinteticiPratica730,					// 198

            ColoraNodiSuErroriDiValidazionePratica730,
            UsaValidatoriSinteticiFatturazione,
            RaggruppaValidatoriInRiepilogoFatturazione,
            cComprensorioProprietaAccessibili,

            ColoraNodiSuErroriDiValidazionePraticaDetrazioni,            // 203
            UsaValidatoriSinteticiPraticaDetrazioni,
            RaggruppaValidatoriInRiepilogoPraticaDetrazioni,
            AbilitaGestioneImmobiliRaggruppataComuni,
            VisualizzaBarra3ComeAnteprimaDiStampa,
            ConsentiControlloAccessoParametriIMU,       // 208

            AbilitaInvioPraticheAlCentroPraticheUnico,
            AbilitaInvioPraticheAlCentroPraticheDetrazioni,
            AbilitaInvioPraticheAlCentroPratiche730,
            AbilitaInvioPraticheAlCentro,
            AbilitaInvioPraticheAlCentroPraticheF24,    //  213

            AbilitaInvioPraticheAlCentroPraticheIMU,
            AbilitaInvioPraticheAlCentroPratiche5xMille,
            RicercaPerCodiceSostitutoCompleto,
            ConsentiGestioneStamparePraticaF24,
            ConsentiGestioneStampareSoloSeSaldoZeroPraticaF24, // 218

            AnnoBaseObbligoDatiCatastali36Percento,
            MinutiXSverificaPraticaPS,
            StampaCalcoloProvvisorioPraticaPS_FAV,
            PuoEscludereImmobileIMUDaFatturazione,
            PuoEscludereVersamentoIMUDaFatturazione, // 223

            VisualizzaVademecum,
            BloccoAreaOrganizzativaQuadroPratiche,
            CompilaScelteOnlusDopoStampaBarra1,
            ModoGestioneOneriPluriennali,
            /// <summary>
            /// Backs DescrizioneProgettoSolidarieta, whose getter passes the DefaultSottoscrizione
            /// template as the default argument.
            /// </summary>
            DescrizioneProgettoSolidarieta,					// 228

            GestisciIMUPrimaDegliImmobili730,
            StampaAutoCertificazioneStatoDiFamigliaPraticheISEE,
            DescrizioneConsensoLibero1,
            DescrizioneConsensoLibero2,
            DescrizioneConsensoLibero3,						// 233

            SaltaAperturaConsensi,
            AbilitaInvioPraticheAlCentroPraticheDSU,
            /// <summary>
            /// A second slot decoded through GetPrefixArch, by the FormatoChiaveArchiviazione
            /// property.
            /// </summary>
            FormatoChiaveArchiviazione,
            AbilitaStampaConsensiLiberi,
            DescrizioneStampaConsensoLibero1,				// 238

            DescrizioneStampaConsensoLibero2,
            DescrizioneStampaConsensoLibero3,
            AbilitaInvioPraticheAlCentroPratichePS,
            ConsentiVerificaDellaPratica730ConQuadriNonVerificati,
            ModoGestioneIMUNel730,							// 243
            AbilitaModificaQuadriEsplicitaPratica730,       // 244
            ImportazioneAutomaticaDaCudTelematico,            // 245

            ArchiviazioneAutomaticaDopoVerificaPraticaCedolareSecca,    // 246
            AbilitaInvioPraticheAlCentroPraticheCedolareSecca,
            BloccaSverificaDopoProduzioneFlussoPraticaCedolareSecca,
            BloccaSverificaDopoTrasferimentoPraticaCedolareSecca,
            AttivaGestioneConsensiInPraticaCedolareSecca,
            AbilitaModificaQuadriEsplicitaPraticaCedolareSecca,     // 251
            ColoraNodiSuErroriDiValidazionePraticaCedolareSecca,
            RaggruppaValidatoriInRiepilogoPraticaCedolareSecca,
            ArchiviaPraticaCedolareSeccaSuEventoStampa,
            ConsentiUscitaPraticaCedolareSeccaSenzaStampa,
            AutoSincronizzazioneAnagrafichePraticaCedolareSecca,    // 256
            UsaValidatoriSinteticiPraticaCedolareSecca,
            ImpostaStampanteDiDefaultPraticaCedolareSecca,
            ObbligaInserimentoPostazione,

            AbilitaInvioPraticheAlCentroPraticheCOBA,               // 260
            AbilitaInvioAnagraficheAlCentro,
            AbilitaInvioFattureAlCentro,
            CriterioProtocolloAttestato,
            TipoVisualizzazioneCassettoFiscale,
            RicercaSostitutoConComprensorio,                       //265

            CodificaDescrizioniPrestazioniLibereUNIVPraticaISEE,
            BloccoDataSottoscrizDiversaDataDiVerifica,
            TipoBLoccoAreaOrganizzativaQuadroPratica,
            StampaInformazioniFattura,
            ObbligoInserimentoPeriodiCUD,                       // 270

            BloccaModoInvioModuloUtente730,
            RaggruppaMessaggiBarra3,
            PathFileAppoggioPratichePlur,
            GestisciParametriAggiuntiviIMU,
            AutoSincronizzazioneAnagrafichePraticaIMU,           // 275

            DisabilitaBloccoAccontoRicalcoloVersamentiIMU,
            AbilitaRedditiFacoltativiRED,
            AbilitaValidazioneResidenza,
            ConsentiModificaScelteSindacaliAncheDopoEmissioneFattura,
            VisualizzaPagineRNeRVComeAnteprimaDiStampa,          // 280

            CompensazioneIrpefOIciIn730OUnicoPraticaF24,
            MaxNumeroDichiarazioni730xFlusso,
            DisattivaVistoConformitaUnico,
            ConsentiVerificaDellaPraticaUnicoConQuadriNonVerificati,
            CreaFlussoDifPerSogei,						// 285

            /// <summary>
            /// Backs BloccoSverificaDopoProduzioneFusso730, a property name without this member's
            /// XML suffix.
            /// </summary>
            BloccoSverificaDopoProduzioneFusso730XML,
            BloccoSverificaDopoProduzioneLottiBarra4Telmerex,
            BloccoSverificaDopoProduzioneLottiBarra3Telmerex,
            AbilitaStampaMandatoDomiciliazione,
            BloccoSverificaDopoProduzioneLottiBarra4,				// 290

            AttivaPraticheUnicoDerivate,
            AttivaPratiche730DerivateRettificative,
            ObbligoInserimentoDelegatoPerRicoveratoPraticaICRI,
            UrlDordeTecPlur,
            AttivaCreazionePraticheUnicoCorrettiveNeiTermini,       // 295

            AttivaCreazionePraticheUnicoSoloRM,
            AttivaCreazionePraticheUnicoSoloRM_Tardivo,
            AttivaCreazionePraticheUnicoOrdinarioTardivo,
            AttivaCreazionePraticheUnicoIntegrative,
            AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno,      // 300

            ForzaUsoPostScansione,
            AttivaCreazionePraticheUnicoOrdinarie,
            SicurezzaGEN,
            AbilitaAbbattimentoSuperMinimoPraticaCOBA,			//	304

            AbilitaCenaPer6OreConsecutivePraticaCOBA,
            DataInizioCassaColfPraticaCOBA,
            DescrizioneLivelloUnicoPraticaCOBA,
            AbilitaFirmeSuColdAssPraticaCOBA,
            /// <summary>
            /// Holds the two-digit integer text that NumClaStatxUfficioZonaPraticaCOBA writes. It
            /// does not hold an enum member name.
            /// </summary>
            NumClaStatxUfficioZonaPraticaCOBA,					// 309

            NumeroCopieBustaPagaPraticaCOBA,
            PathScaricoPDFPraticaCOBA,
            AbilitaPercentualePartTimePraticaCOBA,
            AbilitaSpuntaMensilitaConsegnataPraticaCOBA,
            AbilitaTredicesimaAPartePraticaCOBA,				// 314

            AbilitaVerificaEStampaPraticaCOBA,
            EMAILserverPraticaCOBA,
            EMAILportaPraticaCOBA,
            EMAILmittentePraticaCOBA,
            EMAILutentemittentePraticaCOBA,						// 319

            /// <summary>
            /// In this class the slot is reached only through GetPassword and SetPassword, unlike
            /// the neighbouring mail slots, which use GetStr and SetStr.
            /// </summary>
            EMAILpwdmittentePraticaCOBA,
            EMAILCcnPraticaCOBA,
            AbilitaStampaCAAFNERPPraticaCOBA,
            PathConfigurazioneStampaCAAFNERPPraticaCOBA,
            UserNameTroubleTicketing,  				// 324

            /// <summary>
            /// Ticketing password slot, paired with GetPassword and SetPassword like the other
            /// password slots in this enum.
            /// </summary>
            PasswordTroubleTicketing,
            DataInizioMalattiaBergamoPraticaCOBA,
            DataInizioVittoAlloggioVaresePraticaCOBA,
            /// <summary>
            /// Profondita and Priorita back the overrides of the nullable int properties that
            /// BaseParametri declares under the same names. Both are stored as integer text.
            /// </summary>
            Profondita,
            Priorita,									// 329

            BloccaConversioneDaAssistenza_A_Precompilato,
            BloccoRighiFatturazione,
            DisabilitaScansioneDocIdentitaCassetto,
            AbilitaFatturazioneUnico,
            AbilitaFatturazioneServizioImuAp730,							// 334

            BloccaCassaFatturazionePraticaSeDefinitaNelProfilo,
            VerificaPratica730ConValidazioneSOGEI,
            VerificaPraticaUnicoConValidazioneSOGEI,
            /// <summary>
            /// Backs DefaultDomiciliazioneCAF_LPR; the property adds a suffix that this member
            /// lacks.
            /// </summary>
            DefaultDomiciliazioneCAF,
            AttivaControlloIntegratoConINPS, 						// 339

            NumeroGiorniRistampaConsensoSeNonProtocollato,
            AbilitaAvvisiPromemoria,
            AbilitaAvvisiDocumentale,
            AbilitaAvvisiSuggerimenti,
            AbilitaAvvisiDocumentiDaConsegnare,									// 344

            /// <summary>
            /// Backs TipoModalitaGestioneRaccoltaDifferita, which stores a
            /// ModiGestioneRaccoltaDifferita member name here.
            /// </summary>
            ModoGestioneRaccoltaDifferita,
            ArchiviazioneAutomaticaDopoVerificaPraticaRED,
            NuovaModalitaIscrizioneSindacato,
            AbilitaAvvisiMatricolaICRI,										// 348
            AbilitaAvvisiMatricolaRED,

            AbilitaPoPupAvvisiDocumenti,
            StampaConsensoPrivacySuChiusuraPratica,
            BloccaScelteSindacaliSeDaSyvitraRisultaIscrittoDALREREL,
            PathCondivisioneStampe,
            AbilitaImuTasi,												// 354

            ComprensorioObbligatorioProduzioneFlusso730,
            AttivaToDoDordeTec,
            VisualizzaAvvisiDocumentiComePopUp,
            AbilitaFatturazionePerRighiImuTasi,
            GiorniAnticipoProduzioneFlussoTelematicoF24,									// 359

            AbilitataRaccoltaConsensoDelega730Precompilato,
            AttivaImpostazioneDSUNonANorma,
            AttivaImpostazioneElaborataPressoAltriSoggetti,
            ArchiviaPraticaIseeSuEventoStampa,
            AttivaImpostazioneAcquisizioneInDifferita,							// 364

            AttivaLogicaCalcoloCampoGiacenzaMediaFC2,
            TolleranzaEuroControlloCu,
            AbilitaFatturazioneIsee,
            VerificaPraticaIseeConValidazioneINPS,
            ArchiviazioneAutomaticaDopoVerificaPraticaISEE,							// 369

            ConsentiSverificaPraticaIseeDopoProduzioneFLusso,
            AbilitaRaccoltaFirmaConSmartSign,
            AbilitaAperturaMultiplaSmartClient730,
            AbilitaAperturaMultiplaSmartClientISEE,
            LimitaDataDelegaConDataFineCampagna730,							// 374

            ConsentiVerificaPraticheRettificativeAncheSeIntegrative,
            AnnoConsensoDelegaPrecompilato,
            MostraPopupToDoDordeTec,
            AbilitaCreazioneAzioniToDoDordeTec,
            ModalitaStampaFattura,							// 379

            ConsentiDatiParzialiImmobili,
            IndirizzoObbligatorioImmobili,
            CanEmettereNotaDiCredito,
            /// <summary>
            /// The property RimuoviFattureNonConfermateDaFattureNet reads and writes this slot, not
            /// the similarly named member placed much earlier. A value held at the earlier ordinal
            /// is therefore not seen through that property.
            /// </summary>
            RimuoviFattureNonConfermateDaFattureNet2,
            BloccaCassaFatturazioneNetPraticaSeDefinitaNelProfilo,   // 384

            AttivaModalitaFatturazioneConguaglio730,
            CodiceTariffaConguaglio730,
            MinimoImponibileDifferenzaConguaglio730,
            ArchiviazioneAutomaticaDopoVerificaPraticaCanoneRai,
            BloccaSverificaDopoProduzioneFlussoPraticaCanoneRai,
            BloccaSverificaDopoTrasferimentoPraticaCanoneRai,
            AttivaGestioneConsensiInPraticaCanoneRai,
            ArchiviaPraticaCanoneRaiSuEventoStampa,
            ConsentiUscitaPraticaCanoneRaiSenzaStampa,
            ImpostaStampanteDiDefaultPraticaCanoneRai,    // 394   
            AbilitaPulsanteDiRicercaSuSyvitra,			// 395
            GestioneIncassiDefaultIncludiDocumentiStornati,			// 396
            DataLimiteVisualizzazioneSpeseDisabilitaFC7Isee,			// 397
            AbilitaGestioneTolleranzeNelConfrontoConPrecompilato,			// 398
            NuovaModalitaF24,			// 399
            BloccaChiusuraToDoDordeTec,
            MinutiXSverificaPraticaBonus,			// 401
            ArchiviazioneAutomaticaDopoVerificaPraticaBonus,			// 402
            BloccaSverificaDopoProduzioneFlussoPraticaBonus,			// 403
            ArchiviaPraticaBonusSuEventoStampa,			// 404
            AbilitaModificaRecapitiSostitutoImposta,			// 405
            ObbligoInserimentoDatiCatastaliRecuperoEdilizio,			// 406
            VisualizzaGestioneStatoPraticaInChiusuraSmartClient,			// 407
            DataLimiteUtilizzoAdeguamentoNormativo2017,			// 408
            VisualizzaStatoDelegaSindacaleInQuadroPratica730,			// 409
            VisualizzaStatoDelegaSindacale,			// 410
            ConsentiStampaPinPerAccessoRemoto,			// 411
            ArchiviazioneAutomaticaDopoVerificaPsoc,			// 412
            ArchiviazioneAutomaticaDopoVerificaRED,			// 413
            ArchiviaPraticaRedSuEventoStampa,			// 414
            VerificaPraticaRedConValidazioneINPS,			// 415
            VerificaPraticaIcriConValidazioneINPS,			// 416
            ArchiviazioneAutomaticaDopoVerificaPraticaCOBA,			// 417
            /// <summary>
            /// Backs ArchiviazioneAutomaticaDopoVerificaPratica5xMille. The property writes the
            /// number with a word where this member uses digits.
            /// </summary>
            ArchiviazioneAutomaticaDopoVerificaPratica5x1000,			// 418

            AbilitaStampaPinDigitaDALREREL,                  // 419
            AbilitaNonInteressatoRaccoltaFirmaConSmartSign,          // 420
            AbilitaObbligoCertificazioneElsaren,  // 421
            AbilitaNuoveTabelleImuTasi,  // 422
            ObbligoSceltaDifferitaInCreazionePratica730,         // 423
            StampaFatturaPerLePratiche730InDifferita,            // 424
            AbilitaStampaBarra4DaStoricoInvii,                   // 425
            /// <summary>
            /// Backs the Ambiente property. This member shares its name with the Ambienti enum
            /// type, so the property reaches it as PosizioneParametri.Ambienti.
            /// </summary>
            Ambienti,													// 426
            AbilitaObbligoCertificazioneElsarenPerDocumentiContabili,	// 427
            ArchiviazioneAutomaticaDopoVerificaRDC,	// 428
            ArchiviaPraticaRDC_SuEventoStampa,	// 429
            EseguiStoredProcedurePreVerifica,   // 430
            ArchiviazioneAutomaticaDopoVerificaATERP,           // 431
            ArchiviaPraticaATERPSuEventoStampa,             // 432

            ProxyPerCertificazioneElsaren,           // 433
            ModoCertificazioneElsaren,               // 434
            NomeFilePathDeiProxy,                   // 435

            ConsentiAperturaPraticheDalloStorico,   // 436
            ConsentiVisualizzazionePdfPraticheDalloStorico, // 437

            CodiceSedeIsee,                         // 438
            CodiceSedeRDC,                          // 439
            CodiceInstallazionePerPraticheNE,// 440
            NomeSocietaPerPraticheNE,// 441
            CodiceUfficioIsee,                      // 442
            CodiceUfficioRDC,                       // 443

            AutoResetPostazioneSeObbligatoria,                // 444
            CancellaLeScansioniDellaDsuAllaSverificaDellaPratica, // 445
            PathFlussi, // 446
            PathFlussi_UserName, // 447
            /// <summary>
            /// Accessed through GetPassword and SetPassword by PathFlussi_Password, unlike the
            /// three PathFlussi slots around it.
            /// </summary>
            PathFlussi_Password, // 448
            PathFlussi_Dominio, // 449

            AbilitaAutoLoginConSoloUnaStruttura,    //450
            AbilitaRiportoDatiConsulenteSuAssunzioneVariazioneCOBA, // 451
            AbilitaRiportoDatiConsulenteSuCedolinoCOBA,             // 452
            AbilitaStoricizzazioneStampeCOBA,                       // 453
            ModoAperturaPraticheNE,                                 // 454
            AbilitaCreazioneVecchiePraticheISEE,                    // 455
            AbilitaCreazioneVecchiePraticheSOCGAS,                  // 456
            VisualizzaModoAperturaPraticheNE,                       // 457
            EstensioniFilesDaAprireConRSP,                          // 458
            ConsentiConfermaRistrutturazioneRisparmioSenzaImmobile, // 459
            ModoStampaF24NuovaImu, // 460
            EscludiInvioPraticheIseeConComponenteSenzaValidazioneElsaren, // 461
            AbilitaSegnalazionePratichePotenzialiSuSIN, // 462
            cAzzonamentoComprensoriDIGITA, // 463
            NascondiStampaSaldoF24,     // 464
            AbilitaFatturazione730Autocompilati,     // 465
            InibisciVerificaPraticaConCodiciFiscaliSenzaValidazioneElsaren,       // 466
            ConsentiInvioParzialePraticaF24,       // 467
            /// <summary>
            /// This slot is addressed by the InviaPratica_RDC_a_Zaltalin property.
            /// </summary>
            InviaPraticaRDCaZaltalin, // 468
            VerificaPraticaF24ConValidazioneSOGEI,       // 469
            AbilitaScansioneDocumentiRedditiRedPerRigo, // 470
            /// <summary>
            /// Backs AbilitaPraticaNuovaDSU, whose name differs from this member.
            /// </summary>
            AbilitaPraticaCloneDSU, // 471
            AbilitaVisualizzazioneVecchiePraticheISEE, // 472
            TrasmissioneScontoCessioneCredito, // 473
            StampaDelegaUnicaPerEasyTax,    // 474
            InviaModBarra1CriptatoInArchiviazioneSostitutiva_730_REDDITI, // 475
            /// <summary>
            /// Current last ordinal. A new setting goes after it so that every existing index, and
            /// the value stored under it, stays in place.
            /// </summary>
            VisualizzaSkippaProduzioneFlusso730, // 476
        }
        #endregion

        /// <summary>
        /// Empty because the class holds no fields of its own. Everything it reads or writes goes
        /// through the BaseParametri slots.
        /// </summary>
        protected ImpostazioniOperative()
        {

        }

        #region Enum 
        /// <summary>
        /// Levels for the organisational-area lock returned by
        /// TipoBLoccoAreaOrganizzativaQuadroPratica. The explicit values 0, 1 and 2 stay fixed even
        /// if members are reordered. The property stores the member name, not the number.
        /// </summary>
        public enum TipiBlocco
        {
            /// <summary>
            /// Lowest level: only the first organisational unit is locked.
            /// </summary>
            Comprensorio = 0,
            ComprensorioZona = 1,
            /// <summary>
            /// Default returned by TipoBLoccoAreaOrganizzativaQuadroPratica when the stored text is
            /// not accepted.
            /// </summary>
            ComprensorioZonaPunto = 2
        }
        #endregion Enum 

        /// <summary>
        /// A line feed alone, with no carriage return, used as the line break inside
        /// DefaultSottoscrizione.
        /// </summary>
        private const string PrintableNewLine = "\n";
        /// <summary>
        /// Default text for DescrizioneProgettoSolidarieta, passed to GetStr as that slot's
        /// default. It contains the ${CognomeNome} and ${ImportoSolidarieta} placeholders named in
        /// that property's Description. Lines are broken with real line feeds rather than the
        /// ${Return} token, so text that replaces the token finds none in this default.
        /// </summary>
        private const string DefaultSottoscrizione =
            "Il sottoscritto ${CognomeNome} dà mandato irrevocabile ex art. 1.704 C.C. alla Società emittente di" + PrintableNewLine +
            "versare all’ONG Progetto Sviluppo, in nome e per conto del sottoscritto medesimo, l’oblazione di Euro" + PrintableNewLine +
            "${ImportoSolidarieta}, versata contestualmente al pagamento del corrispettivo di cui alla presente fattura, sul" + PrintableNewLine +
            "C/C n. 1000/6924 della Banca Intesa San Paolo – Filiale 03783 – Sesto San Giovanni (MI)," + PrintableNewLine +
            "suddivisa in misura del 20% a favore del Progetto di Solidarietà per il “Sostegno" + PrintableNewLine +
            "ai diritti  sindacali in Paraguay” e dell’ 80% a favore dei Progetti di Solidarietà" + PrintableNewLine +
            "per la costruzione e gestione di un Istituto professionale “Instituto Cardenal Julio" + PrintableNewLine +
            "Terrazas, Centro de Formacion e Insercion al Trabaco” e per il sostegno economico del" + PrintableNewLine +
            "“Centro Fortaleza” finalizzato al reinserimento sociale degli adolescenti in conflitto" + PrintableNewLine +
            "con la Legge – in Santa Cruz della Sierra – Bolivia -. ";

        #region PRATICHE DSU
        /// <summary>
        /// Marked HideInApplication and ModalitaAvanzata. The getter's default argument is true,
        /// the same value that ValoreDefaultParametro records for the settings editor.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che archivia automaticamente una pratica CedolareSecca dopo la verifica"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata,
        HideInApplication()]
        public bool ArchiviazioneAutomaticaDopoVerificaPraticaCedolareSecca
        {
            // The cast to int is needed because the base accessors address slots by ordinal, not
            // by enum member.
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaCedolareSecca, true); }
            // Writes to the same ordinal the getter reads, so a value set here is what the getter
            // returns next.
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaCedolareSecca, value); }
        }


        /// <summary>
        /// There is no ValoreDefaultParametro on this setting, so the false passed by the getter is
        /// the only default this class states for the slot.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che impedisce la possibilità di sverificare una pratica CedolareSecca dopo la produzione del flusso definitivo"),
        HideInApplication()]
        public bool BloccaSverificaDopoProduzioneFlussoPraticaCedolareSecca
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaCedolareSecca, false); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaCedolareSecca, value); }
        }

        /// <summary>
        /// Same form as the flow lock above but on its own slot. Its default argument is also
        /// false, so the two locks are set independently.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che impedisce la possibilità di sverificare una pratica CedolareSecca dopo il trasferimento"),
        HideInApplication()]
        public bool BloccaSverificaDopoTrasferimentoPraticaCedolareSecca
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimentoPraticaCedolareSecca, false); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimentoPraticaCedolareSecca, value); }
        }

        /// <summary>
        /// Consent handling for this practice type defaults to on, because the getter passes true.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che abilita la gestione dei consensi sulla pratica CedolareSecca"),
         HideInApplication()]
        public bool AttivaGestioneConsensiInPraticaCedolareSecca
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaGestioneConsensiInPraticaCedolareSecca, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaGestioneConsensiInPraticaCedolareSecca, value); }
        }

        /// <summary>
        /// Read-only constant false. No slot is read, so no stored configuration changes it, and
        /// Browsable(false) keeps it out of the property grid.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che permette di modificare un record precedentemente inserito solo dopo aver cliccato il pulsante F3 (modifica)"),
        System.ComponentModel.Browsable(false),
        HideInApplication()]
        public bool AbilitaModificaQuadriEsplicitaPraticaCedolareSecca
        {
            get { return false; }
        }

        /// <summary>
        /// Fixed at true and hidden from the grid. Node colouring for this practice type cannot be
        /// turned off through stored settings.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che colora i nodi della pratica CedolareSecca in modo diverso a seconda dei validatori che sono scattati"),
        System.ComponentModel.Browsable(false),
        HideInApplication()]
        public bool ColoraNodiSuErroriDiValidazionePraticaCedolareSecca
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true with no Description. Browsable(false) hides it, so it is visible only to
        /// code.
        /// </summary>
        [Category("Cedolare Secca"),
        System.ComponentModel.Browsable(false),
        HideInApplication()]
        public bool RaggruppaValidatoriInRiepilogoPraticaCedolareSecca
        {
            get { return true; }
        }

        /// <summary>
        /// Archive-on-print for CedolareSecca. The getter's default argument is false, so archiving
        /// on print is off until it is enabled.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che archivia automaticamente la pratica CedolareSecca dopo che è la stessa è stata stampata"),
        HideInApplication()]
        public bool ArchiviaPraticaCedolareSeccaSuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaCedolareSeccaSuEventoStampa, false); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaCedolareSeccaSuEventoStampa, value); }
        }

        /// <summary>
        /// Permission to leave the practice without printing. The getter's default argument is
        /// false.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Funzione che permette all'operatore di uscire dalla pratica CedolareSecca senza stampare."),
        HideInApplication()]
        public bool ConsentiUscitaPraticaCedolareSeccaSenzaStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiUscitaPraticaCedolareSeccaSenzaStampa, false); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiUscitaPraticaCedolareSeccaSenzaStampa, value); }
        }

        /// <summary>
        /// Fixed true and hidden, like the other validator-presentation flags for this practice
        /// type.
        /// </summary>
        [Category("Cedolare Secca"),
        System.ComponentModel.Browsable(false),
        HideInApplication()]
        public bool UsaValidatoriSinteticiPraticaCedolareSecca
        {
            get { return true; }
        }

        /// <summary>
        /// Per-service printer flag for CedolareSecca with false as the default argument. The same
        /// Description text is used for the printer flags of the other practice types.
        /// </summary>
        [Category("Cedolare Secca"),
        Description("Possibilità di impostare nei Parametri Generali ed a livello di Profilo Utente la Stampante che l'Utente utilizza di default per ogni singolo servizio"),
        HideInApplication()]
        public bool ImpostaStampanteDiDefaultPraticaCedolareSecca
        {
            get { return GetValoreBool((int)PosizioneParametri.ImpostaStampanteDiDefaultPraticaCedolareSecca, false); }
            set { SetValoreBool((int)PosizioneParametri.ImpostaStampanteDiDefaultPraticaCedolareSecca, value); }
        }

        /// <summary>
        /// Free text listing the proxies, with an empty string as the getter's default argument.
        /// The setter stores the text as given and does not split or check it.
        /// </summary>
        [Category("ELSAREN"),
        Description("Elenco dei proxy da usare per la certificazione elsaren con proxy")]
        public string ProxyPerCertificazioneElsaren
        {
            // The empty default keeps callers away from a missing value, as long as GetStr returns
            // its default for an unset slot.
            get { return GetStr((int)PosizioneParametri.ProxyPerCertificazioneElsaren, ""); }
            set { SetStr((int)PosizioneParametri.ProxyPerCertificazioneElsaren, value); }
        }
        /// <summary>
        /// Stores only a file name, as plain text with an empty default argument. Nothing in this
        /// class opens or checks the file.
        /// </summary>
        [Category("ELSAREN"),
        Description("Nome file con lista proxy da usare"),
        ]
        public string NomeFilePathDeiProxy
        {
            get { return GetStr((int)PosizioneParametri.NomeFilePathDeiProxy, ""); }
            set { SetStr((int)PosizioneParametri.NomeFilePathDeiProxy, value); }
        }
        /// <summary>
        /// The parse ignores case, so stored text that differs from a member name only in letter
        /// case maps to that member. Text that IsEnum rejects makes the getter return UsaRSP rather
        /// than throw.
        /// </summary>
        [Category("ELSAREN"),
        Description("Indica il modo per la certificazione siatelne")]
        public ModiCertificazioneElsaren ModoCertificazioneElsaren
        {
            get
            {
                // GetStr is called without a default argument, so the fallback comes only from the
                // IsEnum check on the next line.
                string sVal = GetStr((int)PosizioneParametri.ModoCertificazioneElsaren);
                return (IsEnum(sVal, typeof(ModiCertificazioneElsaren)) ? (ModiCertificazioneElsaren)Enum.Parse(typeof(ModiCertificazioneElsaren), sVal, true) : ModiCertificazioneElsaren.UsaRSP);
            }
            // The setter persists the member name. Renaming a ModiCertificazioneElsaren member
            // makes old stored values fall back to UsaRSP.
            set { SetStr((int)PosizioneParametri.ModoCertificazioneElsaren, value.ToString()); }
        }
        /// <summary>
        /// Certification check for new personal records. The default argument is false, so the
        /// check is off until it is enabled.
        /// </summary>
        [Category("ELSAREN"),
        Description("abilita la validazione di certificazione elsaren per le nuove anagrafiche")]
        public bool AbilitaObbligoCertificazioneElsaren
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaObbligoCertificazioneElsaren, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaObbligoCertificazioneElsaren, value); }
        }
        /// <summary>
        /// A separate flag for accounting documents, kept in its own slot. Enabling the
        /// personal-record check above does not turn this one on.
        /// </summary>
        [Category("ELSAREN"),
        Description("abilita la validazione di certificazione elsaren per i documenti contabili")]
        public bool AbilitaObbligoCertificazioneElsarenPerDocumentiContabili
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaObbligoCertificazioneElsarenPerDocumentiContabili, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaObbligoCertificazioneElsarenPerDocumentiContabili, value); }
        }

        /// <summary>
        /// No Description. The getter passes true, so opening practices from the history is allowed
        /// until it is switched off.
        /// </summary>
        [Category("STORICO Pratiche")]
        public bool ConsentiAperturaPraticheDalloStorico
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiAperturaPraticheDalloStorico, true); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiAperturaPraticheDalloStorico, value); }
        }

        /// <summary>
        /// PDF viewing from the history, also with true as the default argument and stored apart
        /// from the opening flag above.
        /// </summary>
        [Category("STORICO Pratiche")]
        public bool ConsentiVisualizzazionePdfPraticheDalloStorico
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiVisualizzazionePdfPraticheDalloStorico, true); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiVisualizzazionePdfPraticheDalloStorico, value); }
        }
        #endregion

        #region PRATICHE BONUS


        /// <summary>
        /// Minutes within which sverifica of Bonus practices is still allowed. The value is written
        /// as text through SetStr and read with GetInt, so both sides rely on plain decimal integer
        /// text.
        /// </summary>
        [Category("Bonus"),
        Description("Impostazione di un tempo  limite (in minuti) trascorso il quale non è più possibile sverificare le pratiche Bonus, introdotta in via prudenziale perché la Persona potrebbe aver utilizzato la STAMPA per richiedere una qualche PRESTAZIONE"),
        ValoreDefaultParametro(0),
        ModalitaAvanzata]
        public int MinutiXSverificaPraticaBonus
        {
            // GetInt is called without a default argument, so an empty slot yields whatever that
            // overload returns in that case.
            get { return GetInt((int)PosizioneParametri.MinutiXSverificaPraticaBonus); }
            // int.ToString() writes plain digits, so 45 is stored as "45" and GetInt can read it
            // back.
            set { SetStr((int)PosizioneParametri.MinutiXSverificaPraticaBonus, value.ToString()); }
        }


        /// <summary>
        /// The getter passes false and there is no ValoreDefaultParametro, so automatic archiving
        /// of Bonus practices is off by default.
        /// </summary>
        [Category("Bonus"),
        Description("Archivia automaticamente la pratica dopo la verifica"),
        ModalitaAvanzata]
        public bool ArchiviazioneAutomaticaDopoVerificaPraticaBonus
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaBonus, false); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaBonus, value); }
        }

        /// <summary>
        /// The getter's default argument is true, matching ValoreDefaultParametro(true).
        /// </summary>
        [Category("Bonus"),
        Description("Funzione che impedisce la possibilità di sverificare una pratica Bonus dopo la produzione del flusso definitivo"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool BloccaSverificaDopoProduzioneFlussoPraticaBonus
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaBonus, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaBonus, value); }
        }

        /// <summary>
        /// Archive-on-print for Bonus practices, with false as the default argument. The
        /// Description text shown for it in the settings editor speaks of a different check box.
        /// </summary>
        [Category("Bonus"),
        Description("Abilita la possibilità di impostare il check DSU nno a norma nella pagina PATICA DSU"),
        ModalitaAvanzata,
        ]
        public bool ArchiviaPraticaBonusSuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaBonusSuEventoStampa, false); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaBonusSuEventoStampa, value); }
        }
        #endregion

        #region PRATICHE CANONE RAI
        /// <summary>
        /// The getter's default argument is true, the same as ValoreDefaultParametro. Unlike the
        /// CedolareSecca version, this setting is not marked HideInApplication.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che archivia automaticamente una pratica CanoneRai dopo la verifica"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool ArchiviazioneAutomaticaDopoVerificaPraticaCanoneRai
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaCanoneRai, true); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaCanoneRai, value); }
        }


        /// <summary>
        /// Flow lock for CanoneRai with false as the default argument. No ValoreDefaultParametro or
        /// ModalitaAvanzata is attached.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che impedisce la possibilità di sverificare una pratica CanoneRai dopo la produzione del flusso definitivo")]
        public bool BloccaSverificaDopoProduzioneFlussoPraticaCanoneRai
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaCanoneRai, false); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaCanoneRai, value); }

        }

        /// <summary>
        /// Transfer lock for CanoneRai with false as the default argument, stored separately from
        /// the flow lock above.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che impedisce la possibilità di sverificare una pratica CanoneRai dopo il trasferimento")]
        public bool BloccaSverificaDopoTrasferimentoPraticaCanoneRai
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimentoPraticaCanoneRai, false); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimentoPraticaCanoneRai, value); }
        }

        /// <summary>
        /// Consent management for CanoneRai starts enabled, because the getter passes true.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che abilita la gestione dei consensi sulla pratica CanoneRai")]
        public bool AttivaGestioneConsensiInPraticaCanoneRai
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaGestioneConsensiInPraticaCanoneRai, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaGestioneConsensiInPraticaCanoneRai, value); }
        }

        /// <summary>
        /// Constant false, read-only and hidden from the grid. No stored value is consulted.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che permette di modificare un record precedentemente inserito solo dopo aver cliccato il pulsante F3 (modifica)"),
        System.ComponentModel.Browsable(false)]
        public bool AbilitaModificaQuadriEsplicitaPraticaCanoneRai
        {
            get { return false; }
        }

        /// <summary>
        /// Constant true and hidden. Colouring cannot be configured for this practice type.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che colora i nodi della pratica CanoneRai in modo diverso a seconda dei validatori che sono scattati"),
        System.ComponentModel.Browsable(false)]
        public bool ColoraNodiSuErroriDiValidazionePraticaCanoneRai
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true with no Description, hidden from the grid.
        /// </summary>
        [Category("Canone Rai"),
        System.ComponentModel.Browsable(false)]
        public bool RaggruppaValidatoriInRiepilogoPraticaCanoneRai
        {
            get { return true; }
        }

        /// <summary>
        /// Archive-on-print for CanoneRai, with false as the default argument.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che archivia automaticamente la pratica CanoneRai dopo che è la stessa è stata stampata")]
        public bool ArchiviaPraticaCanoneRaiSuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaCanoneRaiSuEventoStampa, false); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaCanoneRaiSuEventoStampa, value); }
        }

        /// <summary>
        /// Exit-without-print permission for CanoneRai, with false as the default argument.
        /// </summary>
        [Category("Canone Rai"),
        Description("Funzione che permette all'operatore di uscire dalla pratica CanoneRai senza stampare.")]
        public bool ConsentiUscitaPraticaCanoneRaiSenzaStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiUscitaPraticaCanoneRaiSenzaStampa, false); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiUscitaPraticaCanoneRaiSenzaStampa, value); }
        }


        /// <summary>
        /// Constant true and hidden, like the other validator-presentation flags in this region.
        /// </summary>
        [Category("Canone Rai"),
        System.ComponentModel.Browsable(false)]
        public bool UsaValidatoriSinteticiPraticaCanoneRai
        {
            get { return true; }
        }

        /// <summary>
        /// Printer-default flag for CanoneRai, with false as the default argument. It has no
        /// HideInApplication marker, unlike its CedolareSecca counterpart.
        /// </summary>
        [Category("Canone Rai"),
        Description("Possibilità di impostare nei Parametri Generali ed a livello di Profilo Utente la Stampante che l'Utente utilizza di default per ogni singolo servizio")]
        public bool ImpostaStampanteDiDefaultPraticaCanoneRai
        {
            get { return GetValoreBool((int)PosizioneParametri.ImpostaStampanteDiDefaultPraticaCanoneRai, false); }
            set { SetValoreBool((int)PosizioneParametri.ImpostaStampanteDiDefaultPraticaCanoneRai, value); }
        }
        #endregion PRATICHE CANONE RAI

        #region ANAGRAFICA

        /// <summary>
        /// Reminder alerts default to on, because the getter passes true. The alert flags in this
        /// group are independent slots.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione degli avvisi per il soggetto sui promemoria inseriti")]
        public bool AbilitaAvvisiPromemoria
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAvvisiPromemoria, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAvvisiPromemoria, value); }
        }

        /// <summary>
        /// Alerts for documents still to be scanned, with true as the default argument.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione degli avvisi per il soggetto sui documenti da scansionare")]
        public bool AbilitaAvvisiDocumentale
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAvvisiDocumentale, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAvvisiDocumentale, value); }
        }

        /// <summary>
        /// Suggestion display, with true as the default argument.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione dei suggerimenti")]
        public bool AbilitaAvvisiSuggerimenti
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAvvisiSuggerimenti, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAvvisiSuggerimenti, value); }
        }

        /// <summary>
        /// Alerts for documents still to be handed over, with true as the default argument.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione degli avvisi sui documenti da consegnare")]
        public bool AbilitaAvvisiDocumentiDaConsegnare
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAvvisiDocumentiDaConsegnare, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAvvisiDocumentiDaConsegnare, value); }
        }

        /// <summary>
        /// Alerts on ICRI register numbers, with true as the default argument.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione degli avvisi sulla presenza di matricole ICRI")]
        public bool AbilitaAvvisiMatricolaICRI
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAvvisiMatricolaICRI, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAvvisiMatricolaICRI, value); }
        }

        /// <summary>
        /// Alerts on RED register numbers, with true as the default argument.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione degli avvisi sulla presenza di matricole RED")]
        public bool AbilitaAvvisiMatricolaRED
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAvvisiMatricolaRED, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAvvisiMatricolaRED, value); }
        }


        /// <summary>
        /// Alerts shown when the practice is closed, with true as the default argument.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione degli avvisi in chiusura della pratica")]
        public bool AbilitaPoPupAvvisiDocumenti
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPoPupAvvisiDocumenti, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPoPupAvvisiDocumenti, value); }
        }

        /// <summary>
        /// Unlike the other flags in this group, the getter passes false, so popup display of the
        /// alerts is off by default.
        /// </summary>
        [Category("Avvisi Soggetto"),
        Description("Abilita la visualizzazione degli avvisi come popup")]
        public bool VisualizzaAvvisiDocumentiComePopUp
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaAvvisiDocumentiComePopUp, false); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaAvvisiDocumentiComePopUp, value); }
        }
        #endregion ANAGRAFICA

        #region COBA

        /// <summary>
        /// Every COBA setting from here down to ArchiviazioneAutomaticaDopoVerificaPraticaCOBA
        /// carries HideInApplication. The last three settings of the region do not. This one passes
        /// false as its default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Abilita l'abbattimento automatico del superminimo nel calcolo della Busta Paga")]
        public bool AbilitaAbbattimentoSuperMinimoPraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAbbattimentoSuperMinimoPraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAbbattimentoSuperMinimoPraticaCOBA, value); }
        }

        /// <summary>
        /// Meal option for shifts of six consecutive hours, with false as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Abilita cena con almeno 6 ore consecuteve e tabella C nel calcolo della Busta Paga")]
        public bool AbilitaCenaPer6OreConsecutivePraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCenaPer6OreConsecutivePraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCenaPer6OreConsecutivePraticaCOBA, value); }
        }

        /// <summary>
        /// DateTime.MinValue is passed to GetValoreData as the default argument. The other two COBA
        /// start dates below use the same value.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Data (non modificabile) di decorrenza per il calcolo della Cassa Colf nella Busta Paga")]
        public DateTime DataInizioCassaColfPraticaCOBA
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioCassaColfPraticaCOBA, DateTime.MinValue); }
            set { SetValoreData((int)PosizioneParametri.DataInizioCassaColfPraticaCOBA, value); }
        }

        /// <summary>
        /// Replacement text for the level label. GetStr is called without a default argument, so an
        /// empty slot gives whatever that overload returns.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Descrizione sostitutiva della dicitura 'Unico' nella stampa del Livello sulla Busta Paga")]
        public string DescrizioneLivelloUnicoPraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.DescrizioneLivelloUnicoPraticaCOBA); }
            set { SetStr((int)PosizioneParametri.DescrizioneLivelloUnicoPraticaCOBA, value); }
        }

        /// <summary>
        /// Signature flag for the ColdAss print, with false as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Abilita presenza delle firme su stampa del modello ColdAss")]
        public bool AbilitaFirmeSuColdAssPraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFirmeSuColdAssPraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFirmeSuColdAssPraticaCOBA, value); }
        }

        /// <summary>
        /// Stored as two-digit integer text, not as a member name, unlike the other enum settings
        /// in this class.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Personalizza l'Ufficio/Zona nella stampa del modello Istruttoria in base al valore presente nel numero di Classe Statistica impostato")]
        public TipiClassiStatistiche NumClaStatxUfficioZonaPraticaCOBA
        {
            // Parses the stored text as an int and casts it to TipiClassiStatistiche. Any integer
            // is cast, defined member or not, so "07" becomes value 7. Text that does not parse,
            // including an empty slot, gives NonDefinita.
            get { int val; return (int.TryParse(GetStr((int)PosizioneParametri.NumClaStatxUfficioZonaPraticaCOBA), out val) ? (TipiClassiStatistiche)val : TipiClassiStatistiche.NonDefinita); }
            // Writes the underlying integer padded to two digits: value 3 is stored as "03" and
            // value 12 as "12". The int.TryParse in the getter reads both forms back.
            set { SetStr((int)PosizioneParametri.NumClaStatxUfficioZonaPraticaCOBA, Convert.ToInt32(value).ToString("00")); }
        }

        /// <summary>
        /// Payslip copy count, written as integer text and read with GetInt without a default
        /// argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Numero di copie preimpostate per la stampa della Busta Paga")]
        public int NumeroCopieBustaPagaPraticaCOBA
        {
            get { return GetInt((int)PosizioneParametri.NumeroCopieBustaPagaPraticaCOBA); }
            set { SetStr((int)PosizioneParametri.NumeroCopieBustaPagaPraticaCOBA, value.ToString()); }
        }

        /// <summary>
        /// An absolute path kept as plain text. The setter does not check that the folder exists.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Path assoluto di deposito delle stampe massive in formato PDF")]
        public string PathScaricoPDFPraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.PathScaricoPDFPraticaCOBA); }
            set { SetStr((int)PosizioneParametri.PathScaricoPDFPraticaCOBA, value); }
        }

        /// <summary>
        /// Part-time percentage on the payslip, with false as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Abilita presenza della percentuale di Part Time nella stampa della Busta Paga")]
        public bool AbilitaPercentualePartTimePraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPercentualePartTimePraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPercentualePartTimePraticaCOBA, value); }
        }

        /// <summary>
        /// Pre-ticks the delivered-month box, with false as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Imposta di default la casella 'Mensilità consegnata' nella maschera delle stampe massive da UTI")]
        public bool AbilitaSpuntaMensilitaConsegnataPraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaSpuntaMensilitaConsegnataPraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaSpuntaMensilitaConsegnataPraticaCOBA, value); }
        }

        /// <summary>
        /// Pre-ticks the separate thirteenth-month box, with false as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Imposta di default la casella 'Tredicesima a parte' nella maschera Dati Mensilità")]
        public bool AbilitaTredicesimaAPartePraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaTredicesimaAPartePraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaTredicesimaAPartePraticaCOBA, value); }
        }

        /// <summary>
        /// Verifies the month at print time, with false as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Abilita la Verifica automatica della mensilità contestualmente alla stampa della stessa")]
        public bool AbilitaVerificaEStampaPraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaVerificaEStampaPraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaVerificaEStampaPraticaCOBA, value); }
        }

        /// <summary>
        /// SMTP server name as plain text with no default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Server SMTP per l'invio dei documenti per Email")]
        public string EMAILserverPraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.EMAILserverPraticaCOBA); }
            set { SetStr((int)PosizioneParametri.EMAILserverPraticaCOBA, value); }
        }

        /// <summary>
        /// The port is kept as a string, not an int, so no numeric check happens when it is set.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Numero porta del Server SMTP per l'invio dei documenti per Email")]
        public string EMAILportaPraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.EMAILportaPraticaCOBA); }
            set { SetStr((int)PosizioneParametri.EMAILportaPraticaCOBA, value); }
        }

        /// <summary>
        /// Sender address, plain text, not validated here.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Indirizzo Email del Mittente per l'invio dei documenti per Email")]
        public string EMAILmittentePraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.EMAILmittentePraticaCOBA); }
            set { SetStr((int)PosizioneParametri.EMAILmittentePraticaCOBA, value); }
        }

        /// <summary>
        /// Domain user of the sender, plain text.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Credenziale Utente di dominio del Mittente per l'invio dei documenti per Email")]
        public string EMAILutentemittentePraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.EMAILutentemittentePraticaCOBA); }
            set { SetStr((int)PosizioneParametri.EMAILutentemittentePraticaCOBA, value); }
        }

        /// <summary>
        /// Sender password. It goes through the password accessors of the base class, not through
        /// GetStr and SetStr.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Password Utente di dominio del Mittente per l'invio dei documenti per Email")]
        public string EMAILpwdmittentePraticaCOBA
        {
            // Getter and setter both use the password accessors, so the slot is read back the same
            // way it was written.
            get { return GetPassword((int)PosizioneParametri.EMAILpwdmittentePraticaCOBA); }
            set { SetPassword((int)PosizioneParametri.EMAILpwdmittentePraticaCOBA, value); }
        }

        /// <summary>
        /// Blind-copy address for outgoing documents, plain text.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Indirizzo Email Ccn per l'invio dei documenti per Email")]
        public string EMAILCcnPraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.EMAILCcnPraticaCOBA); }
            set { SetStr((int)PosizioneParametri.EMAILCcnPraticaCOBA, value); }
        }

        /// <summary>
        /// Remote print flag, with false as the default argument. The path setting below belongs
        /// with it.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Abilita la stampa su Caaf Nord Est Remote Provider")]
        public bool AbilitaStampaCAAFNERPPraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaStampaCAAFNERPPraticaCOBA, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaStampaCAAFNERPPraticaCOBA, value); }
        }

        /// <summary>
        /// Absolute path of the remote print configuration file, as plain text. The file is not
        /// opened or checked here.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Path assoluto del file di configurazione per la stampa tramite Caaf Nord Est Remote Provider")]
        public string PathConfigurazioneStampaCAAFNERPPraticaCOBA
        {
            get { return GetStr((int)PosizioneParametri.PathConfigurazioneStampaCAAFNERPPraticaCOBA); }
            set { SetStr((int)PosizioneParametri.PathConfigurazioneStampaCAAFNERPPraticaCOBA, value); }
        }

        /// <summary>
        /// Start date for the sickness rule, with DateTime.MinValue as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Data di decorrenza per il calcolo della Malattia in base ad accordi di Bergamo")]
        public DateTime DataInizioMalattiaBergamoPraticaCOBA
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioMalattiaBergamoPraticaCOBA, DateTime.MinValue); }
            set { SetValoreData((int)PosizioneParametri.DataInizioMalattiaBergamoPraticaCOBA, value); }
        }

        /// <summary>
        /// Start date for board and lodging, with DateTime.MinValue as the default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Data di decorrenza per il calcolo del Vitto e Alloggio in base ad accordi di Varese")]
        public DateTime DataInizioVittoAlloggioVaresePraticaCOBA
        {
            get { return GetValoreData((int)PosizioneParametri.DataInizioVittoAlloggioVaresePraticaCOBA, DateTime.MinValue); }
            set { SetValoreData((int)PosizioneParametri.DataInizioVittoAlloggioVaresePraticaCOBA, value); }
        }

        /// <summary>
        /// The last COBA setting marked HideInApplication. GetValoreBool is called without a
        /// default argument.
        /// </summary>
        [HideInApplication, Category("COBA"), Description("Archiviazione Automatica Dopo Verifica Pratica COBA")]
        public bool ArchiviazioneAutomaticaDopoVerificaPraticaCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaCOBA); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaCOBA, value); }
        }

        /// <summary>
        /// Not hidden, unlike the COBA settings above, and read without a default argument.
        /// </summary>
        [Category("COBA"), Description("Riporto dati consulente su assunzione/variazione")]
        public bool AbilitaRiportoDatiConsulenteSuAssunzioneVariazioneCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaRiportoDatiConsulenteSuAssunzioneVariazioneCOBA); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaRiportoDatiConsulenteSuAssunzioneVariazioneCOBA, value); }
        }

        /// <summary>
        /// Consultant data on the payslip, read without a default argument.
        /// </summary>
        [Category("COBA"), Description("Riporto dati consulente su cedolino")]
        public bool AbilitaRiportoDatiConsulenteSuCedolinoCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaRiportoDatiConsulenteSuCedolinoCOBA); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaRiportoDatiConsulenteSuCedolinoCOBA, value); }
        }

        /// <summary>
        /// Print history for COBA, read without a default argument.
        /// </summary>
        [Category("COBA"), Description("Abilita Storicizzazione delle Stampe")]
        public bool AbilitaStoricizzazioneStampeCOBA
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaStoricizzazioneStampeCOBA); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaStoricizzazioneStampeCOBA, value); }
        }
        #endregion

        #region GENERALE
        /// <summary>
        /// A URL kept as plain text, with no default argument and no Description. The this
        /// qualifier on the setter makes no difference.
        /// </summary>
        [Category("Generica")]
        public string UrlDordeTecPlur
        {
            get { return GetStr((int)PosizioneParametri.UrlDordeTecPlur); }
            set { this.SetStr((int)PosizioneParametri.UrlDordeTecPlur, value); }
        }

        /// <summary>
        /// Plain text under the Generica category, with no default argument.
        /// </summary>
        [Category("Generica")]
        public string SicurezzaGEN
        {
            get { return GetStr((int)PosizioneParametri.SicurezzaGEN); }
            set { SetStr((int)PosizioneParametri.SicurezzaGEN, value); }
        }
        #endregion

        #region PRATICHE NUOVA ETA' / NUVO ISEE / 730 2.0
        /// <summary>
        /// Path of the support files as plain text, with no default argument.
        /// </summary>
        [Category("Pratiche NE"),
        Description("Path dei file di appoggio utilizzato dagli eseguibili di pratiche plur")]
        public string PathFileAppoggioPratichePlur
        {
            get { return GetStr((int)PosizioneParametri.PathFileAppoggioPratichePlur); }
            set { SetStr((int)PosizioneParametri.PathFileAppoggioPratichePlur, value); }
        }

        /// <summary>
        /// MaxLen(5) is only metadata on the property. The setter passes the text to SetStr without
        /// trimming it or checking its length.
        /// </summary>
        [Category("Pratiche NE"),
        Description("Codice Installazione per i flussi"),
        MaxLen(5)]
        public string CodiceInstallazionePerPraticheNE
        {
            get { return GetStr((int)PosizioneParametri.CodiceInstallazionePerPraticheNE); }
            set { SetStr((int)PosizioneParametri.CodiceInstallazionePerPraticheNE, value); }
        }

        /// <summary>
        /// Company name for the flows, plain text.
        /// </summary>
        [Category("Pratiche NE"),
        Description("Nome societa' per i flussi"),
        ]
        public string NomeSocietaPerPraticheNE
        {
            get { return GetStr((int)PosizioneParametri.NomeSocietaPerPraticheNE); }
            set { SetStr((int)PosizioneParametri.NomeSocietaPerPraticheNE, value); }
        }

        /// <summary>
        /// Deletes DSU scans on sverifica. GetValoreBool is called without a default argument.
        /// </summary>
        [Category("Pratiche NE"),
        Description("Cancella le scansioni della DSU alla sverifica della pratica"),
        ]
        public bool CancellaLeScansioniDellaDsuAllaSverificaDellaPratica
        {
            get { return GetValoreBool((int)PosizioneParametri.CancellaLeScansioniDellaDsuAllaSverificaDellaPratica); }
            set { SetValoreBool((int)PosizioneParametri.CancellaLeScansioniDellaDsuAllaSverificaDellaPratica, value); }
        }

        /// <summary>
        /// The PathFlussi group keeps a path together with its own user, password and domain in
        /// four consecutive slots.
        /// </summary>
        [Category("Pratiche NE")]
        public string PathFlussi
        {
            get { return GetStr((int)PosizioneParametri.PathFlussi); }
            set { SetStr((int)PosizioneParametri.PathFlussi, value); }
        }

        /// <summary>
        /// User name for PathFlussi, plain text.
        /// </summary>
        [Category("Pratiche NE")]
        public string PathFlussi_UserName
        {
            get { return GetStr((int)PosizioneParametri.PathFlussi_UserName); }
            set { SetStr((int)PosizioneParametri.PathFlussi_UserName, value); }
        }

        /// <summary>
        /// Password for PathFlussi, read and written through GetPassword and SetPassword.
        /// </summary>
        [Category("Pratiche NE"),
        PasswordPropertyText(),
        ]
        public string PathFlussi_Password
        {
            get { return GetPassword((int)PosizioneParametri.PathFlussi_Password); }
            set { SetPassword((int)PosizioneParametri.PathFlussi_Password, value); }
        }

        /// <summary>
        /// Domain for PathFlussi, plain text.
        /// </summary>
        [Category("Pratiche NE")]
        public string PathFlussi_Dominio
        {
            get { return GetStr((int)PosizioneParametri.PathFlussi_Dominio); }
            set { SetStr((int)PosizioneParametri.PathFlussi_Dominio, value); }
        }


        /// <summary>
        /// Stores a ModiAperturaPraticheNE member name. VisualizzaModoAperturaPraticheNE is a
        /// separate flag in its own slot.
        /// </summary>
        [Category("Pratiche NE")]
        public ModiAperturaPraticheNE ModoAperturaPraticheNE
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoAperturaPraticheNE);
                // This parse is case-sensitive, unlike ModoCertificazioneElsaren, so stored text
                // must match a member name exactly or ConBrowserIntegratoSu_quaveTix is returned.
                return (IsEnum(sVal, typeof(ModiAperturaPraticheNE)) ? (ModiAperturaPraticheNE)Enum.Parse(typeof(ModiAperturaPraticheNE), sVal) : ModiAperturaPraticheNE.ConBrowserIntegratoSu_quaveTix);
            }
            // value.ToString() writes the exact member name, which is what the getter's parse
            // needs.
            set { SetStr((int)PosizioneParametri.ModoAperturaPraticheNE, value.ToString()); }
        }

        /// <summary>
        /// The property name differs from its slot, AbilitaPraticaCloneDSU, and only the ordinal
        /// links them.
        /// </summary>
        [Category("Pratiche NE")]
        public bool AbilitaPraticaNuovaDSU
        {
            // The default argument follows UtilsApplication.IsDebug: true in a debug run, false
            // otherwise. The conditional expression gives the same result as passing IsDebug
            // directly.
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPraticaCloneDSU, (UtilsApplication.IsDebug ? true : false)); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPraticaCloneDSU, value); }
        }

        /// <summary>
        /// Creation of old ISEE practices, with false as the default argument.
        /// </summary>
        [Category("Pratiche NE")]
        public bool AbilitaCreazioneVecchiePraticheISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCreazioneVecchiePraticheISEE, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCreazioneVecchiePraticheISEE, value); }
        }

        /// <summary>
        /// Viewing of old ISEE practices, with true as the default argument. By default, viewing
        /// stays on while creation stays off.
        /// </summary>
        [Category("Pratiche NE")]
        public bool AbilitaVisualizzazioneVecchiePraticheISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaVisualizzazioneVecchiePraticheISEE, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaVisualizzazioneVecchiePraticheISEE, value); }
        }

        /// <summary>
        /// Creation of old SOCGAS practices, with false as the default argument.
        /// </summary>
        [Category("Pratiche NE")]
        public bool AbilitaCreazioneVecchiePraticheSOCGAS
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCreazioneVecchiePraticheSOCGAS, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCreazioneVecchiePraticheSOCGAS, value); }
        }
        /// <summary>
        /// Shows the opening-mode choice, with false as the default argument.
        /// </summary>
        [Category("Pratiche NE")]
        public bool VisualizzaModoAperturaPraticheNE
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaModoAperturaPraticheNE, false); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaModoAperturaPraticheNE, value); }
        }

        [Category("Pratiche NE")]
        public string EstensioniFilesDaAprireConRSP
        {
            // The default argument is "xls,csv,zip": three extensions separated by commas, with no
            // dots or spaces. The setter stores the text unchanged.
            get { return GetStr((int)PosizioneParametri.EstensioniFilesDaAprireConRSP, "xls,csv,zip"); }
            set { SetStr((int)PosizioneParametri.EstensioniFilesDaAprireConRSP, value); }
        }


        #endregion PRATICHE ISEE

        #region PRATICHE CASSETTO FISCALE

        /// <summary>
        /// Nullable in type, but the getter is fixed to Dettagli, so HasValue is always true
        /// through this property. The slot with the same name is not read.
        /// </summary>
        [Category("Cassetto Fiscale"),
        Description("Imposta la visualizzazione di default per il cassetto pratiche"),
        System.ComponentModel.Browsable(false)]
        public TaxBoxViewMode? TipoVisualizzazioneCassettoFiscale
        {
            get { return TaxBoxViewMode.Dettagli; }
        }


        /// <summary>
        /// Turns the nullable value into display text: the member name with every '-' replaced by a
        /// space, or an empty string when null. With the current getter the result is "Dettagli".
        /// </summary>
        public string GetTipoVisualizzazioneCassettoFiscale()
        {
            return this.TipoVisualizzazioneCassettoFiscale.HasValue ? this.TipoVisualizzazioneCassettoFiscale.ToString().Replace('-', ' ') : string.Empty;
        }

        /// <summary>
        /// The getter passes true as its default argument, matching ValoreDefaultParametro(true).
        /// </summary>
        [Category("Cassetto Fiscale"),
        Description("Visualizza lo stato delega sindacale nel cassetto fiscale."),
        ValoreDefaultParametro(true),
        ModalitaAvanzata,
        ]
        public bool VisualizzaStatoDelegaSindacale
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaStatoDelegaSindacale, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaStatoDelegaSindacale, value); }
        }
        /// <summary>
        /// Printing of the remote-access PIN, with true as the default argument.
        /// </summary>
        [Category("Cassetto Fiscale"),
        Description("Consenti Stampa PIN Accesso Remoto dal cassetto fiscale."),
        ValoreDefaultParametro(true),
        ModalitaAvanzata,
        ]
        public bool ConsentiStampaPinPerAccessoRemoto
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiStampaPinPerAccessoRemoto, true); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiStampaPinPerAccessoRemoto, value); }
        }

        #endregion

        #region  Pratiche RDC
        /// <summary>
        /// MaxLen(6) is declarative. The getter passes an empty string as its default argument, and
        /// the setter stores any length.
        /// </summary>
        [Category("Pratica RDC"),
        Description("Codice Sede per Protocollazione"),
        MaxLen(6)]
        public string CodiceSedeRDC
        {
            get { return GetStr((int)PosizioneParametri.CodiceSedeRDC, ""); }
            set { this.SetStr((int)PosizioneParametri.CodiceSedeRDC, value); }
        }

        [Category("Pratica RDC"),
        Description("Codice Ufficio per cooperazione"),
        MaxLen(6)]
        public string CodiceUfficioRDC
        {
            // The default argument is "000", three zeros held as text so that the leading zeros
            // survive. A numeric type would drop them.
            get { return GetStr((int)PosizioneParametri.CodiceUfficioRDC, "000"); }
            set { SetStr((int)PosizioneParametri.CodiceUfficioRDC, value); }
        }

        /// <summary>
        /// No Description and no default argument, like the archive-on-print flag below.
        /// </summary>
        [Category("Pratica RDC")]
        public bool ArchiviazioneAutomaticaDopoVerificaRDC
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaRDC); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaRDC, value); }
        }


        /// <summary>
        /// Archive-on-print for RDC, read without a default argument.
        /// </summary>
        [Category("Pratica RDC")]
        public bool ArchiviaPraticaRDC_SuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaRDC_SuEventoStampa); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaRDC_SuEventoStampa, value); }
        }

        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("Pratica RDC"),
        Description("Invio Pratica RDC a ZALTALIN"),
        NomePropertyDaVisualizzare ("Invio Pratica RDC a ZALTALIN")]
        public bool InviaPratica_RDC_a_Zaltalin
        {
            // The public name differs from the slot name InviaPraticaRDCaZaltalin.
            // NomePropertyDaVisualizzare supplies the label shown to users.
            get { return GetValoreBool((int)PosizioneParametri.InviaPraticaRDCaZaltalin, false); }
            set { SetValoreBool((int)PosizioneParametri.InviaPraticaRDCaZaltalin, value); }
        }
        #endregion

        #region PRATICHE PS
        /// <summary>
        /// Minutes within which sverifica of PS practices is allowed. The value is stored as
        /// decimal text and read with GetInt without a default argument.
        /// </summary>
        [Category("PS"),
        Description("Impostazione di un tempo  limite (in minuti) trascorso il quale non è più possibile sverificare le pratiche ISEE, introdotta in via prudenziale perché la Persona potrebbe aver utilizzato la STAMPA per richiedere una qualche PRESTAZIONE"),
        ValoreDefaultParametro(0),
        ModalitaAvanzata]
        public int MinutiXSverificaPraticaPS
        {
            get { return GetInt((int)PosizioneParametri.MinutiXSverificaPraticaPS); }
            set { SetStr((int)PosizioneParametri.MinutiXSverificaPraticaPS, value.ToString()); }
        }

        /// <summary>
        /// The getter's default argument is false, matching ValoreDefaultParametro(false).
        /// </summary>
        [Category("PS"),
        Description("Permette di unire lo stato di verifica con lo stato di archiviazione; è utile per chi non effettua verifiche dalla fase di pratica verificata alla fase di pratica archiviata"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool ArchiviazioneAutomaticaDopoVerificaPsoc
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPsoc, false);
            }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPsoc, value); }
        }
        #endregion PRATICHE PS

        #region CONSENSI

        /// <summary>
        /// Filed under the category "Consensi liberi", while the other consent settings below are
        /// grouped under "Consensi". The default argument is false.
        /// </summary>
        [Category("Consensi liberi")]
        public bool SaltaAperturaConsensi
        {
            get { return GetValoreBool((int)PosizioneParametri.SaltaAperturaConsensi, false); }
            set { SetValoreBool((int)PosizioneParametri.SaltaAperturaConsensi, value); }
        }


        /// <summary>
        /// Privacy consent print when a practice closes, with false as the default argument.
        /// </summary>
        [Category("Consensi")]
        public bool StampaConsensoPrivacySuChiusuraPratica
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaConsensoPrivacySuChiusuraPratica, false); }
            set { SetValoreBool((int)PosizioneParametri.StampaConsensoPrivacySuChiusuraPratica, value); }
        }

        /// <summary>
        /// Redefinition of the consent print, with false as the default argument.
        /// </summary>
        [Category("Consensi")]
        public bool RidefinisciStampaConsensi
        {
            get { return GetValoreBool((int)PosizioneParametri.RidefinisciStampaConsensi, false); }
            set { SetValoreBool((int)PosizioneParametri.RidefinisciStampaConsensi, value); }
        }


        /// <summary>
        /// Read-only, hidden and always an empty string. No class name can be configured here.
        /// </summary>
        [Category("Consensi"), System.ComponentModel.Browsable(false)]
        public string NomeClassePerStampaConsensi
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// The parse ignores case. Text that IsEnum rejects gives ForzaSI, the same member that
        /// ValoreDefaultParametro names.
        /// </summary>
        [Category("Consensi"),
        Description("Permette di definire il default all'apertura della gestione consensi: visualizzazione ultima importazione oppure forzando a sì la scelta"),
        ValoreDefaultParametro(ModiPreSelezioneConsensi.ForzaSI),
        ModalitaAvanzata]
        public ModiPreSelezioneConsensi ModoPreSelezioneConsensi
        {
            get {
                string sVal = GetStr((int)PosizioneParametri.ModoPreSelezioneConsensi);
                return (IsEnum(sVal, typeof(ModiPreSelezioneConsensi)) ? (ModiPreSelezioneConsensi)Enum.Parse(typeof(ModiPreSelezioneConsensi), sVal, true) : ModiPreSelezioneConsensi.ForzaSI);
            }
            set { SetStr((int)PosizioneParametri.ModoPreSelezioneConsensi, value.ToString()); }
        }


        /// <summary>
        /// Fixed to DaAnagraficaPratica, read-only and hidden. The slot with the same name is not
        /// read.
        /// </summary>
        [Category("Consensi"),
        Description("Permette di configurare il primo metodo di ricerca dell'utente rispetto all'anagrafica generale, oppure rispetto all'anagrafica della pratica sul servizio scelto"),
        System.ComponentModel.Browsable(false)]
        public ModiAperturaRicercaAnagrafica ModoAperturaRicercaAnagrafica
        {
            get { return ModiAperturaRicercaAnagrafica.DaAnagraficaPratica; }
        }

        #region Range Custom

        /// <summary>
        /// Days allowed for reprinting an unregistered consent, with 5 as the default argument. The
        /// Description attached is the same text used for Descrizione.
        /// </summary>
        [Category("Consensi"),
        Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura"),
        ModalitaAvanzata]
        public int NumeroGiorniRistampaConsensoSeNonProtocollato
        {
            get { return GetInt((int)PosizioneParametri.NumeroGiorniRistampaConsensoSeNonProtocollato, 5); }
            // ToString("0") writes an integer with no separators, so 12 is stored as "12" and -3
            // as "-3".
            set { this.SetStr((int)PosizioneParametri.NumeroGiorniRistampaConsensoSeNonProtocollato, value.ToString("0")); }
        }

        #endregion Range Custom

        /// <summary>
        /// Collection of the delegation consent, with false as the default argument.
        /// </summary>
        [Category("Consensi"),
        Description("Abilita la raccolta del nuovo consenso delga al prelevamento del 730 autocompilato"),
        ModalitaAvanzata]
        public bool AbilitataRaccoltaConsensoDelega730Precompilato
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitataRaccoltaConsensoDelega730Precompilato, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitataRaccoltaConsensoDelega730Precompilato, value); }
        }

        /// <summary>
        /// A case-sensitive Enum.Parse, reached only when IsEnum accepts the text. Otherwise the
        /// getter returns CaafContribuente.
        /// </summary>
        [Category("Consensi"),
Description("Imposta la tipologia di trasmissione Sconto / Cessione credito"),
ModalitaAvanzata]
        public ModiTrasmissioneScontoCessioneCredito TrasmissioneScontoCessioneCredito
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.TrasmissioneScontoCessioneCredito);
                return (IsEnum(sVal, typeof(ModiTrasmissioneScontoCessioneCredito)) ? (ModiTrasmissioneScontoCessioneCredito)Enum.Parse(typeof(ModiTrasmissioneScontoCessioneCredito), sVal) : ModiTrasmissioneScontoCessioneCredito.CaafContribuente);
            }
            set { SetStr((int)PosizioneParametri.TrasmissioneScontoCessioneCredito, value.ToString()); }
        }
        #endregion
        #region STAMPE
        /// <summary>
        /// Shared print path as plain text, with no default argument.
        /// </summary>
        [Category("Stampe")]
        public string PathCondivisioneStampe
        {
            get { return GetStr((int)PosizioneParametri.PathCondivisioneStampe); }
            set { SetStr((int)PosizioneParametri.PathCondivisioneStampe, value); }
        }
        /// <summary>
        /// PIN print flag, with false as the default argument.
        /// </summary>
        [Category("Stampe")]
        public bool AbilitaStampaPinDigitaDALREREL
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaStampaPinDigitaDALREREL, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaStampaPinDigitaDALREREL, value); }
        }

        #endregion STAMPE
        #region PRATICHE RED
        /// <summary>
        /// The getter's default argument is false, the same as ValoreDefaultParametro.
        /// </summary>
        [Category("RED"),
        Description("Permette di unire lo stato di verifica con lo stato di archiviazione; è utile per chi non effettua verifiche dalla fase di pratica verificata alla fase di pratica archiviata"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool ArchiviazioneAutomaticaDopoVerificaRED
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaRED, false); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaRED, value); }
        }
        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("RED"),
        Description("Effettua Validazione INPS Su Verifica RED"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool VerificaPraticaRedConValidazioneINPS
        {
            get { return GetValoreBool((int)PosizioneParametri.VerificaPraticaRedConValidazioneINPS, false); }
            set { SetValoreBool((int)PosizioneParametri.VerificaPraticaRedConValidazioneINPS, value); }
        }

        /// <summary>
        /// Archive-on-print for RED, with false as the default argument.
        /// </summary>
        [Category("RED"),
        Description("Permette di unire lo stato di archiviazione dopo la Stampa della Pratica Red"),
        ModalitaAvanzata]
        public bool ArchiviaPraticaRedSuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaRedSuEventoStampa, false); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaRedSuEventoStampa, value); }
        }
        /// <summary>
        /// Import of incomes into RED, with true as the default argument.
        /// </summary>
        [Category("RED"),
        Description("Funzione che abilita l'Utente all'importazione nella pratica RED dei redditi da 730 ed UNICO"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool UtenteImportazioneRedditiDaModelloUnicoO730PraticaRED
        {
            get { return GetValoreBool((int)PosizioneParametri.UtenteImportazioneRedditiDaModelloUnicoO730PraticaRED, true); }
            set { SetValoreBool((int)PosizioneParametri.UtenteImportazioneRedditiDaModelloUnicoO730PraticaRED, value); }
        }

        /// <summary>
        /// Forced verification for advanced users, with false as the default argument.
        /// </summary>
        [Category("RED"),
        Description("Funzione che abilita l'Utente a forzare la verifica dei Redditi quando questi potrebbero essere soggetti a Dichiar. dei Redditi"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool UtenteAvanzatoPerVerificheSuPresentazioneDichiarazionePraticaRED
        {
            get { return GetValoreBool((int)PosizioneParametri.UtenteAvanzatoPerVerificheSuPresentazioneDichiarazionePraticaRED, false); }
            set { SetValoreBool((int)PosizioneParametri.UtenteAvanzatoPerVerificheSuPresentazioneDichiarazionePraticaRED, value); }
        }

        /// <summary>
        /// Blocking congruity check, with false as the default argument. It has no ModalitaAvanzata
        /// marker.
        /// </summary>
        [Category("RED"),
        Description("Impostazione che comporta la produzione di un ERRORE bloccante per il controllo di congruità tra Redditi (rif.  sopra), da disabilitare dopo la chiusura della Campagna RED al fine di evitare che non si possano chiudere Dichiar. dei Redditi  corrette nei casi in cui le incongruenze risiedano sulle pratiche RED")]
        public bool ControlloCon730OUnicoVerificatoBloccantPraticaRED
        {
            get { return GetValoreBool((int)PosizioneParametri.ControlloCon730OUnicoVerificatoBloccantPraticaRED, false); }
            set { SetValoreBool((int)PosizioneParametri.ControlloCon730OUnicoVerificatoBloccantPraticaRED, value); }
        }

        /// <summary>
        /// Named CodiceInstallazione but reads and writes the NomeServerRED slot. ShowInApplication
        /// lists the application types it is tied to.
        /// </summary>
        [Category("RED"),
        Description("Nome del server su cui si trova il DB del RED"),
        ShowInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT)]
        public string CodiceInstallazione
        {
            get { return GetStr((int)PosizioneParametri.NomeServerRED); }
            set { SetStr((int)PosizioneParametri.NomeServerRED, value); }
        }
        /// <summary>
        /// No attributes: the property grid shows it read-only under its default category, and its
        /// value is fixed to false.
        /// </summary>
        public bool AbilitaRedditiFacoltativiRED
        {
            get { return false; }
        }


        /// <summary>
        /// Constant true, hidden from the grid.
        /// </summary>
        [Category("RED"),
        Description("Abilitazione Check Stampa Mandato Domiciliazione"),
        System.ComponentModel.Browsable(false)]
        public bool AbilitaStampaMandatoDomiciliazione
        {
            get { return true; }

        }



        /// <summary>
        /// Reads the DefaultDomiciliazioneCAF slot. The parse is case-sensitive, and CAF_Centrale
        /// is returned when IsEnum rejects the text.
        /// </summary>
        [Category("RED"),
        Description("Default per il tipo di domiciliazione da utilizzare nella form di produzione del flusso red")]
        public DomiciliazioneCAF_LPR DefaultDomiciliazioneCAF_LPR
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.DefaultDomiciliazioneCAF);
                return (IsEnum(sVal, typeof(DomiciliazioneCAF_LPR)) ? (DomiciliazioneCAF_LPR)Enum.Parse(typeof(DomiciliazioneCAF_LPR), sVal) : DomiciliazioneCAF_LPR.CAF_Centrale);
            }
            set { SetStr((int)PosizioneParametri.DefaultDomiciliazioneCAF, value.ToString()); }
        }

        /// <summary>
        /// Row-by-row scanning of incomes, with false as the default argument.
        /// </summary>
        [Category("RED"),
        Description("Funzione che Abilita la Scansione Rigo-Rigo dei Redditi"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool AbilitaScansioneDocumentiRedditiRedPerRigo
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaScansioneDocumentiRedditiRedPerRigo, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaScansioneDocumentiRedditiRedPerRigo, value); }
        }




        #endregion PRATICHE RED

        #region ANAGRAFICA GENERALE
        /// <summary>
        /// Changing the tax code is allowed by default, because the getter passes true.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Funzione che abilita l'Utente alla modifica del Codice Fiscale per una Anagrafica"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AbilitazioneCambioCodiceFiscaleAnagrafica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitazioneCambioCodiceFiscaleAnagrafica, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitazioneCambioCodiceFiscaleAnagrafica, value); }
        }

        /// <summary>
        /// Deleting a record is allowed by default, because the getter passes true.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Funzione che abilita l'Utente alla cancellazione di una Anagrafica"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool CancellazioneAnagrafica
        {
            get { return GetValoreBool((int)PosizioneParametri.CancellazioneAnagrafica, true); }
            set { SetValoreBool((int)PosizioneParametri.CancellazioneAnagrafica, value); }
        }


        /// <summary>
        /// Residence validation is on by default, with true as the default argument.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Funzione che abilita la validazione della Residenza"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AbilitaValidazioneResidenza
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaValidazioneResidenza, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaValidazioneResidenza, value); }
        }

        /// <summary>
        /// Search by full tax code only, with true as the default argument.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("E' una modalità utilizzata per i commercialisti nei sistemi accentrati. UN commercialista può ricercare un'anagrafica solo digitanto completamente un codice fiscale."),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool RicercaAnagraficaSoloCF
        {
            get { return GetValoreBool((int)PosizioneParametri.RicercaAnagraficaSoloCF, true); }
            set { SetValoreBool((int)PosizioneParametri.RicercaAnagraficaSoloCF, value); }
        }

        /// <summary>
        /// Constant true, read-only and hidden.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Obbliga alla compilazione della combo Iscritto"),
        System.ComponentModel.Browsable(false)]
        public bool IscrizioneObbligatoria
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true, read-only and hidden.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Obbliga alla compilazione della combo Categoria sindacale"),
        System.ComponentModel.Browsable(false)]
        public bool CategoriaSindacaleObbligatoria
        {
            get { return true; }
        }

        /// <summary>
        /// Mandatory phone, read without a default argument. The mobile and email flags below work
        /// the same way, each in its own slot.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Obbliga alla compilzione del campo Telefono")]
        public bool ObbligoAcquisizioneTelefono
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligoAcquisizioneTelefono); }
            set { SetValoreBool((int)PosizioneParametri.ObbligoAcquisizioneTelefono, value); }
        }

        /// <summary>
        /// Mandatory mobile, read without a default argument.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Obbliga alla compilazione del campo Cellulare")]
        public bool ObbligoAcquisizioneCellulare
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligoAcquisizioneCellulare); }
            set { SetValoreBool((int)PosizioneParametri.ObbligoAcquisizioneCellulare, value); }
        }

        /// <summary>
        /// Mandatory email, read without a default argument.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Obbliga alla compilazione del campo Email")]
        public bool ObbligoAcquisizioneEmail
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligoAcquisizioneEmail); }
            set { SetValoreBool((int)PosizioneParametri.ObbligoAcquisizioneEmail, value); }
        }

        /// <summary>
        /// Minimum number of characters for the search, read with GetInt without a default
        /// argument. The setter stores zero or negative numbers as given.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Permette di ricercare un'anagrafica utente solo per codice fiscale digitando un numero minimo di caratteri")]
        public int RicercaAnagraficaSoloCFNumeroMinimoDiLettere
        {
            get { return GetInt((int)PosizioneParametri.RicercaAnagraficaSoloCFNumeroMinimoDiLettere); }
            set { SetStr((int)PosizioneParametri.RicercaAnagraficaSoloCFNumeroMinimoDiLettere, value.ToString()); }
        }

        /// <summary>
        /// Automatic synchronisation of records, read without a default argument.
        /// </summary>
        [Category("AnagraficaGenerale"),
        Description("Permette di sincronizzare automaticamente le anagrafiche aggiornando quella meno recente e senza quindi proporre all'operatore la form di sincronizzazione")]
        public bool SincronizzaAutomaticamenteAnagrafiche
        {
            get { return GetValoreBool((int)PosizioneParametri.SincronizzaAutomaticamenteAnagrafiche); }
            set { SetValoreBool((int)PosizioneParametri.SincronizzaAutomaticamenteAnagrafiche, value); }
        }

        /// <summary>
        /// Search button flag, with true as the default argument.
        /// </summary>
        [Category("AnagraficaGenerale"),
Description("abilita il pulsante per effettuare le ricerche su syvitra dalla ricerca anagrafica")]
        public bool AbilitaPulsanteDiRicercaSuSyvitra
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPulsanteDiRicercaSuSyvitra, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaPulsanteDiRicercaSuSyvitra, value); }
        }

        #endregion ANAGRAFICA GENERALE

        #region FATTURAZIONE
        /// <summary>
        /// Same-day editing of confirmed invoices, with false as the default argument.
        /// </summary>
        [Category("Fatturazione"),
        Description("Permette la modifica immediata di una fattura emessa, se l'azione viene fatta nello stesso giorno; è utile per ridurre le note di credito"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool ModificaFattureConfermateStessoGiornoFattureNet
        {
            get { return GetValoreBool((int)PosizioneParametri.ModificaFattureConfermateStessoGiornoFattureNet, false); }
            set { SetValoreBool((int)PosizioneParametri.ModificaFattureConfermateStessoGiornoFattureNet, value); }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("Fatturazione"),
        Description("Permette la modifica di una fattura emessa se questa non è stata ancora stampata"),
        System.ComponentModel.Browsable(false)]
        public bool ModificaFattureConfermateNonStampateNet
        {
            get { return true; }
        }

        /// <summary>
        /// The getter passes true as its default argument.
        /// </summary>
        [Category("Fatturazione"),
        Description("Permette di emettere le note di credito"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool CanEmettereNotaDiCredito
        {
            get { return GetValoreBool((int)PosizioneParametri.CanEmettereNotaDiCredito, true); }
            set { SetValoreBool((int)PosizioneParametri.CanEmettereNotaDiCredito, value); }

        }


        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Fatturazione"),
        Description("Permette la modifica di una fattura emessa se questa non è stata ancora inviata al sistema di contabilità"),
        System.ComponentModel.Browsable(false)]
        public bool ModificaFattureConfermateNonInviateContabilitaNet
        {
            get { return false; }
        }

        /// <summary>
        /// Reads and writes the RimuoviFattureNonConfermateDaFattureNet2 slot, not the member that
        /// carries the property's own name. The default argument is false.
        /// </summary>
        [Category("Fatturazione"),
        Description("Rimuove automaticamente le fatture non confermate da Fatturazione generale")]
        public bool RimuoviFattureNonConfermateDaFattureNet
        {
            get { return GetValoreBool((int)PosizioneParametri.RimuoviFattureNonConfermateDaFattureNet2, false); }
            set { SetValoreBool((int)PosizioneParametri.RimuoviFattureNonConfermateDaFattureNet2, value); }
        }

        /// <summary>
        /// Backed by the two private helpers below, which keep the text form of this enum in one
        /// place.
        /// </summary>
        [Category("Fatturazione"),
        Description("Impostazione delle condizioni che, in fase di chiusura di una pratica per la quale sarebbe prevista l'emissione della Fattura, comportano la non visualizzazione di un messaggio che ricorda all'Utente l'assenza della Fattura"),
        ValoreDefaultParametro(ModiCondizioniPerNonObbligoEmissioneFattura.NonObbligoPrecompilato730),
        ModalitaAvanzata]
        public ModiCondizioniPerNonObbligoEmissioneFattura CondizioniPerNonObbligoEmissioneFatturaFattureNet
        {
            get { return GetValoreModiCondizioniPerNonObbligoEmissioneFattura((int)PosizioneParametri.CondizioniPerNonObbligoEmissioneFatturaFattureNet); }
            set { SetValoreModiCondizioniPerNonObbligoEmissioneFattura((int)PosizioneParametri.CondizioniPerNonObbligoEmissioneFatturaFattureNet, value); }
        }

        /// <summary>
        /// Writes the member name of value into the slot at pos. The getter helper below parses
        /// that same text.
        /// </summary>
        private void SetValoreModiCondizioniPerNonObbligoEmissioneFattura(int pos, ModiCondizioniPerNonObbligoEmissioneFattura value)
        {
            this.SetStr(pos, value.ToString());
        }

        /// <summary>
        /// Reads the text at pos and parses it case-sensitively into
        /// ModiCondizioniPerNonObbligoEmissioneFattura. Text that IsEnum rejects gives
        /// NonObbligoPrecompilato730, the member also named in ValoreDefaultParametro. Both helpers
        /// take the raw ordinal, so they can serve other slots of the same enum type.
        /// </summary>
        private ModiCondizioniPerNonObbligoEmissioneFattura GetValoreModiCondizioniPerNonObbligoEmissioneFattura(int pos)
        {
            string sVal = this.GetStr(pos);
            return (IsEnum(sVal, typeof(ModiCondizioniPerNonObbligoEmissioneFattura)) ? (ModiCondizioniPerNonObbligoEmissioneFattura)Enum.Parse(typeof(ModiCondizioniPerNonObbligoEmissioneFattura), sVal) : ModiCondizioniPerNonObbligoEmissioneFattura.NonObbligoPrecompilato730);
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Fatturazione"),
        Description("Può escludere o includere i dettagli immobili IMU da fatturazione"),
        System.ComponentModel.Browsable(false)]
        public bool PuoEscludereImmobileIciDaFatturazione
        {
            get { return false; }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Fatturazione"),
        Description("Può escludere o includere il versamento IMU da fatturazione"),
        System.ComponentModel.Browsable(false)]
        public bool PuoEscludereVersamentoIciDaFatturazione
        {
            get { return false; }
        }

        /// <summary>
        /// Case-sensitive parse; ConfermaFatturaSuQuadroOnorariPratica is returned when IsEnum
        /// rejects the text.
        /// </summary>
        [Category("Fatturazione"),
        Description("Modalità di conferma della fattura nel contesto di una pratica")]
        public ModiConfermaFattura ModoConfermaFattura
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoConfermaFattura);
                return (IsEnum(sVal, typeof(ModiConfermaFattura)) ? (ModiConfermaFattura)Enum.Parse(typeof(ModiConfermaFattura), sVal) : ModiConfermaFattura.ConfermaFatturaSuQuadroOnorariPratica);
            }
            set { SetStr((int)PosizioneParametri.ModoConfermaFattura, value.ToString()); }
        }

        /// <summary>
        /// The property has the same name as its enum type. Inside typeof and in
        /// ModalitaStampaFattura.Singola, C# resolves the name to the type, so renaming either the
        /// property or the type needs the other checked.
        /// </summary>
        [Category("Fatturazione"),
        Description("Modalità di stampa fatture, singola o doppia")]
        public ModalitaStampaFattura ModalitaStampaFattura
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModalitaStampaFattura);
                // Case-sensitive parse; Singola is returned when IsEnum rejects the text.
                return (IsEnum(sVal, typeof(ModalitaStampaFattura)) ? (ModalitaStampaFattura)Enum.Parse(typeof(ModalitaStampaFattura), sVal) : ModalitaStampaFattura.Singola);
            }
            set { SetStr((int)PosizioneParametri.ModalitaStampaFattura, value.ToString()); }
        }

        /// <summary>
        /// The getter's default argument is false, matching ValoreDefaultParametro(false).
        /// </summary>
        [Category("Fatturazione"),
        Description("Non obbliga all'emissione di fattura dal quadro onroari in ambito di gestione pratica"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool NonObbligoEmissioneFatture
        {
            get { return GetValoreBool((int)PosizioneParametri.NonObbligoEmissioneFatture, false); }
            set { SetValoreBool((int)PosizioneParametri.NonObbligoEmissioneFatture, value); }
        }

        /// <summary>
        /// Printing of extra invoice data, with true as the default argument.
        /// </summary>
        [Category("Fatturazione"),
        Description("Abilita la stampa nella fattura dei dati: FonteIscrizione, Comprensorio + Sezionale e Operatore"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool StampaInformazioniFattura
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaInformazioniFattura, true); }
            set { SetValoreBool((int)PosizioneParametri.StampaInformazioniFattura, value); }
        }

        /// <summary>
        /// Lock on automatically created rows, with true as the default argument.
        /// </summary>
        [Category("Fatturazione"),
        Description("Blocca la modifica dei righi creati automaticamente dal quadro onorari pratica"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool BloccoRighiFatturazione
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoRighiFatturazione, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccoRighiFatturazione, value); }
        }

        /// <summary>
        /// Billing inside Unico practices, with true as the default argument.
        /// </summary>
        [Category("Fatturazione"),
Description("Abilita il quadro la fatturazione all'interno del servizio pratica Unico"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool AbilitaFatturazioneUnico
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFatturazioneUnico, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFatturazioneUnico, value); }
        }

        /// <summary>
        /// Billing of the previous-year IMU service, with false as the default argument.
        /// </summary>
        [Category("Fatturazione"),
Description("Abilita la fatturazione del servizio IMU Anno Precednete da 730 (su creazione pratica IMU A.P. oppure della calcolatrice)"),
ValoreDefaultParametro(false),
ModalitaAvanzata]
        public bool AbilitaFatturazioneServizioImuAp730
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFatturazioneServizioImuAp730, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFatturazioneServizioImuAp730, value); }
        }

        /// <summary>
        /// The till lock for practice billing, with false as the default argument. The setting
        /// below applies the same rule to NET billing in its own slot.
        /// </summary>
        [Category("Fatturazione"),
Description("Blocca la scelta della cassa in fatturazione pratica se quest'ultima e' definita nel profilo"),
ValoreDefaultParametro(false),
ModalitaAvanzata]
        public bool BloccaCassaFatturazionePraticaSeDefinitaNelProfilo
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaCassaFatturazionePraticaSeDefinitaNelProfilo, false); }
            set { SetValoreBool((int)PosizioneParametri.BloccaCassaFatturazionePraticaSeDefinitaNelProfilo, value); }
        }

        /// <summary>
        /// The NET billing version of the till lock, with false as the default argument.
        /// </summary>
        [Category("Fatturazione"),
        Description("Blocca la scelta della cassa in fatturazione NET (esterna) se quest'ultima e' definita nel profilo"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool BloccaCassaFatturazioneNetPraticaSeDefinitaNelProfilo
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaCassaFatturazioneNetPraticaSeDefinitaNelProfilo, false); }
            set { SetValoreBool((int)PosizioneParametri.BloccaCassaFatturazioneNetPraticaSeDefinitaNelProfilo, value); }
        }

        /// <summary>
        /// Read without a default argument. The tariff code and minimum below are the values used
        /// by this billing mode.
        /// </summary>
        [Category("Fatturazione"),
        Description("Attiva modalità fatturazione a conguaglio 730"),
         ModalitaAvanzata]
        public bool AttivaModalitaFatturazioneConguaglio730
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaModalitaFatturazioneConguaglio730); }
            set { SetValoreBool((int)PosizioneParametri.AttivaModalitaFatturazioneConguaglio730, value); }
        }

        /// <summary>
        /// Single tariff code as plain text.
        /// </summary>
        [Category("Fatturazione"),
        Description("Modalità fatturazione a conguaglio 730 - codice tariffa unica"),
         ModalitaAvanzata]
        public string CodiceTariffaConguaglio730
        {
            get { return this.GetStr((int)PosizioneParametri.CodiceTariffaConguaglio730); }
            set { this.SetStr((int)PosizioneParametri.CodiceTariffaConguaglio730, value); }
        }

        /// <summary>
        /// Minimum taxable difference in whole euros, stored as integer text and read without a
        /// default argument.
        /// </summary>
        [Category("Fatturazione"),
Description("Modalità fatturazione a conguaglio 730 - minimo imponibile differenza in euro"),
 ModalitaAvanzata]
        public int MinimoImponibileDifferenzaConguaglio730
        {
            get { return GetInt((int)PosizioneParametri.MinimoImponibileDifferenzaConguaglio730); }
            set { SetStr((int)PosizioneParametri.MinimoImponibileDifferenzaConguaglio730, value.ToString()); }
        }

        /// <summary>
        /// Default inclusion of reversed documents, read without a default argument.
        /// </summary>
        [Category("Fatturazione"),
        Description("In gestione incassi scelta di default per l'inclusione dei documenti stornati"),
         ModalitaAvanzata]
        public bool GestioneIncassiDefaultIncludiDocumentiStornati
        {
            get { return GetValoreBool((int)PosizioneParametri.GestioneIncassiDefaultIncludiDocumentiStornati); }
            set { SetValoreBool((int)PosizioneParametri.GestioneIncassiDefaultIncludiDocumentiStornati, value); }
        }

        /// <summary>
        /// Automatic billing of self-compiled 730 practices, with false as the default argument.
        /// </summary>
        [Category("Fatturazione"),
        Description("Abilita l'emissione Automatica delle Pratiche 730 Autocompilate"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool AbilitaFatturazione730Autocompilati
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFatturazione730Autocompilati, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFatturazione730Autocompilati, value); }
        }
        #endregion

        #region F24
        /// <summary>
        /// The three F24 validator-presentation flags that start here are constants, with no setter
        /// and Browsable(false).
        /// </summary>
        [Category("F24"),
        Description("Funzione che colora i nodi della pratica F24 in modo diverso a seconda dei validatori che sono scattati"),
        System.ComponentModel.Browsable(false)]
        public bool ColoraNodiSuErroriDiValidazionePraticaF24
        {
            get { return true; }
        }

        [Category("F24"),
        System.ComponentModel.Browsable(false)]
        public bool RaggruppaValidatoriInRiepilogoPraticaF24
        {
            get { return true; }
        }

        [Category("F24"),
        System.ComponentModel.Browsable(false)]
        public bool UsaValidatoriSinteticiPraticaF24
        {
            get { return true; }
        }

        /// <summary>
        /// Listed under category "730" although it sits in the F24 region. The default argument is
        /// true.
        /// </summary>
        [Category("730"),
        Description("Effettua Validazione SOGEI Su Verifica F24"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool VerificaPraticaF24ConValidazioneSOGEI
        {
            get { return GetValoreBool((int)PosizioneParametri.VerificaPraticaF24ConValidazioneSOGEI, true); }
            set { SetValoreBool((int)PosizioneParametri.VerificaPraticaF24ConValidazioneSOGEI, value); }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("F24"),
        Description("Funzione che permette di modificare un record precedentemente inserito solo dopo aver cliccato il pulsante F3 (modifica)"),
        System.ComponentModel.Browsable(false)]
        public bool AbilitaModificaQuadriEsplicitaPraticaF24
        {
            get { return false; }
        }

        /// <summary>
        /// No Description; false is the default argument.
        /// </summary>
        [Category("F24")]
        public bool ConsentiInvioParzialePraticaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiInvioParzialePraticaF24, false); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiInvioParzialePraticaF24, value); }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("F24"),
        Description("Funzione che abilita la gestione dei consensi sulla pratica F24"),
        System.ComponentModel.Browsable(false)]
        public bool AttivaGestioneConsensiInPraticaF24
        {
            get { return true; }
        }

        /// <summary>
        /// GetValoreBool is called without a default argument.
        /// </summary>
        [Category("F24"),
        Description("Impostazione che abilita  la Compensazione tra Crediti da 730 ed UNICO e Debiti IMU"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool CompensazioneIrpefOIciIn730OUnicoPraticaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.CompensazioneIrpefOIciIn730OUnicoPraticaF24); }
            set { SetValoreBool((int)PosizioneParametri.CompensazioneIrpefOIciIn730OUnicoPraticaF24, value); }
        }

        /// <summary>
        /// Reads the slot spelled with IMU and Imu, without a default argument.
        /// </summary>
        [Category("F24"),
        Description("Impostazione che abilita  la Compensazione tra Crediti da 730 ed UNICO e Debiti IMU solo sull'Acconto IMU"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool CompensazioneIrpefOIciAmmessaSoloSuAccontoIciPraticaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.CompensazioneIrpefOIMUAmmessaSoloSuAccontoImuPraticaF24); }
            set { SetValoreBool((int)PosizioneParametri.CompensazioneIrpefOIMUAmmessaSoloSuAccontoImuPraticaF24, value); }
        }

        /// <summary>
        /// Reads the slot spelled with Imu, without a default argument.
        /// </summary>
        [Category("F24"),
        Description("Impostazione che abilita  la Compensazione tra Crediti da 730 ed UNICO e Debiti IMU solo in caso di Debiti inferiori ai Crediti"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool CompensazioneSoloSeDebitoIciInferioreCreditoIrpefPraticaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.CompensazioneSoloSeDebitoImuInferioreCreditoIrpefPraticaF24); }
            set { SetValoreBool((int)PosizioneParametri.CompensazioneSoloSeDebitoImuInferioreCreditoIrpefPraticaF24, value); }
        }

        /// <summary>
        /// Constant true, hidden. Only the zero-balance print flag below is stored.
        /// </summary>
        [Category("F24"),
        Description("Impostazione che abilita la stampa dei modelli F24"),
        System.ComponentModel.Browsable(false)]
        public bool ConsentiGestioneStamparePraticaF24
        {
            get { return true; }
        }

        /// <summary>
        /// Sending to the tax administration, read without a default argument.
        /// </summary>
        [Category("F24"),
        Description("Impostazione che abilita la gestione dei modelli F24 con Invio all'Agenzia Entrate"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool ConsentiGestioneDaInviareAllaAmmiFinanziariePraticaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiGestioneDaInviareAllaAmmiFinanziariePraticaF24); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiGestioneDaInviareAllaAmmiFinanziariePraticaF24, value); }
        }

        /// <summary>
        /// The zero-balance print flag, stored in its own slot and read without a default argument.
        /// </summary>
        [Category("F24"),
        Description("Impostazione che abilita la stampa dei modelli F24 solo in caso di Saldo a ZERO")]
        public bool ConsentiGestioneStampareSoloSeSaldoZeroPraticaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiGestioneStampareSoloSeSaldoZeroPraticaF24); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiGestioneStampareSoloSeSaldoZeroPraticaF24, value); }
        }
        /// <summary>
        /// The zero-balance form of the sending flag, read without a default argument.
        /// </summary>
        [Category("F24"),
        Description("Impostazione che abilita la gestione dei modelli F24 con Invio all'Agenzia Entrate solo in caso di Saldo a ZERO"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool ConsentiGestioneDaInviareAllaAmmiFinanziarieSoloSeSaldoZeroPraticaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiGestioneDaInviareAllaAmmiFinanziarieSoloSeSaldoZeroPraticaF24); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiGestioneDaInviareAllaAmmiFinanziarieSoloSeSaldoZeroPraticaF24, value); }
        }

        /// <summary>
        /// Days of advance, with 5 as the default argument.
        /// </summary>
        [Category("F24"),
        Description("Numero di giorni di anticipo entro il quale deve essere prodotto il flusso rispetto alla data di versamento")]
        public int GiorniAnticipoProduzioneFlussoTelematicoF24
        {
            get { return GetInt((int)PosizioneParametri.GiorniAnticipoProduzioneFlussoTelematicoF24, 5); }
            // Written with ToString("0"), so 7 is stored as "7".
            set { this.SetStr((int)PosizioneParametri.GiorniAnticipoProduzioneFlussoTelematicoF24, value.ToString("0")); }
        }

        /// <summary>
        /// The newer F24 mode, with false as the default argument.
        /// </summary>
        [Category("F24"),
        Description("Attiva le nuove funzionalità F24 v2.0"),
         ModalitaAvanzata]
        public bool NuovaModalitaF24
        {
            get { return GetValoreBool((int)PosizioneParametri.NuovaModalitaF24, false); }
            set { SetValoreBool((int)PosizioneParametri.NuovaModalitaF24, value); }
        }
        #endregion F24

        #region 5xMil

        /// <summary>
        /// Constant true, hidden, like the next two 5xMil flags.
        /// </summary>
        [Category("5xMil"),
        Description("Funzione che colora i nodi della pratica 5xMille in modo diverso a seconda dei validatori che sono scattati"),
        System.ComponentModel.Browsable(false)]
        public bool ColoraNodiSuErroriDiValidazionePratica5xMille
        {
            get { return true; }
        }

        [Category("5xMil"),
        System.ComponentModel.Browsable(false)]
        public bool RaggruppaValidatoriInRiepilogoPratica5xMille
        {
            get { return true; }
        }

        [Category("5xMil"),
        System.ComponentModel.Browsable(false)]
        public bool UsaValidatoriSinteticiPratica5xMille
        {
            get { return true; }
        }

        /// <summary>
        /// Its category string is written "5xMIL" while the constants above use "5xMil". It reads
        /// the slot spelled with digits and passes true as the default argument.
        /// </summary>
        [Category("5xMIL"),
        Description("Archivia automaticamente la pratica dopo la verifica"),
        ModalitaAvanzata]
        public bool ArchiviazioneAutomaticaDopoVerificaPratica5xMille
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPratica5x1000, true); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPratica5x1000, value); }
        }
        #endregion
        #region DETRA

        /// <summary>
        /// Constant true, hidden and marked HideInApplication.
        /// </summary>
        [Category("DETRA"),
        Description("Funzione che colora i nodi della pratica Detrazioni in modo diverso a seconda dei validatori che sono scattati"),
        System.ComponentModel.Browsable(false), HideInApplication]
        public bool ColoraNodiSuErroriDiValidazionePraticaDetrazioni
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("DETRA"),
        Description("Imposta l'uso dei messaggi brevi dei validatori"),
        System.ComponentModel.Browsable(false),
        HideInApplication()]
        public bool UsaValidatoriSinteticiPraticaDetrazioni
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("DETRA"),
        Description("Permette di raggruppare i validatori in un elenco invece di presentarne uno alla volta"),
        System.ComponentModel.Browsable(false),
        HideInApplication()]
        public bool RaggruppaValidatoriInRiepilogoPraticaDetrazioni
        {
            get { return true; }
        }

        /// <summary>
        /// Reads the slot spelled in capitals, with true as the default argument.
        /// </summary>
        [Category("DETRA"),
        Description("Controllo di congruità tra pratiche DETR per lo stesso ENTE e per la stessa Persona al fine di rilevare  eventuali incongruenze in riferimento al Tipo (NORMALI, RETTIFICATIVE, INTEGRATIVE) ed alle Date di Presentazione sia rispetto alle pratiche ancora da inviare all'ENTE che alle pratiche già inviate all'ENTE"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata,
        HideInApplication()]
        public bool ControlloMassivoPrescaricoPraticaDetra
        {
            get { return GetValoreBool((int)PosizioneParametri.ControlloMassivoPrescaricoPraticaDETRA, true); }
            set { SetValoreBool((int)PosizioneParametri.ControlloMassivoPrescaricoPraticaDETRA, value); }
        }
        #endregion DETRA

        #region PRATICHE NUOVA IMU

        /// <summary>
        /// Constant true, hidden, like the next two IMU validator flags.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Funzione che colora i nodi della pratica IMU in modo diverso a seconda dei validatori che sono scattati"),
        System.ComponentModel.Browsable(false)]
        public bool ColoraNodiSuErroriDiValidazionePraticaIMU
        {
            get { return true; }
        }

        [Category("Nuova Imu"),
        Description("Imposta l'uso dei messaggi brevi dei validatori"),
        System.ComponentModel.Browsable(false)]
        public bool UsaValidatoriSinteticiPraticaIMU
        {
            get { return true; }
        }

        [Category("Nuova Imu"),
        Description("Permette di raggruppare i validatori in un elenco invece di presentarne uno alla volta"),
        System.ComponentModel.Browsable(false)]
        public bool RaggruppaValidatoriInRiepilogoPraticaIMU
        {
            get { return true; }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Permette la stampa di due bollettini su un A4 per ridurre il consumo della carta"),
        System.ComponentModel.Browsable(false)]
        public bool StampaBollettinoIMUDoppio
        {
            get { return false; }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Funzione che abilita l'Utente all'esclusione di singoli Immobili dal Calcolo IMU in caso di esclusione non rilevabile in automatico in base ai parametri che risultano impostati per il Comune"),
        System.ComponentModel.Browsable(false)]
        public bool EsclusioneSingoliImmobiliDaCalcoloPraticaIMU
        {
            get { return false; }
        }

        /// <summary>
        /// Full access to the IMU parameters, read without a default argument.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Consente l'accesso completo ai parametri e l'impostazione del comprensorio di competenza")]
        public bool ConsentiControlloAccessoParametriIMU
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiControlloAccessoParametriIMU); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiControlloAccessoParametriIMU, value); }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Visualizza sempre i dettagli di utilizzo dipendenti dal tipo di utilizzo"),
        System.ComponentModel.Browsable(false)]
        public bool VisualizzaSempreDettagliUtilizzo
        {
            get { return true; }
        }
        /// <summary>
        /// Read without a default argument.
        /// </summary>
        [Category("Nuova Imu"), Description("Nella procedura di ricalcolo versamenti IMU disabilita la possibilità di bloccare gli acconti")]
        public bool DisabilitaBloccoAccontoRicalcoloVersamentiIMU
        {
            get { return GetValoreBool((int)PosizioneParametri.DisabilitaBloccoAccontoRicalcoloVersamentiIMU); }
            set { SetValoreBool((int)PosizioneParametri.DisabilitaBloccoAccontoRicalcoloVersamentiIMU, value); }
        }

        /// <summary>
        /// Billing by IMU rows, with false as the default argument.
        /// </summary>
        [Category("Nuova Imu"), Description("Abilita fatturazione per righi Nuova Imu")]
        public bool AbilitaFatturazionePerRighiImuTasi
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFatturazionePerRighiImuTasi, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFatturazionePerRighiImuTasi, value); }
        }


        /// <summary>
        /// ShowInApplication names one application type. The default argument is false.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Abilita Nuove Tabelle Aliquote Unificate Nuova Imu"),
        ShowInApplication(TipoApplicazioni.NuovaImu)]
        public bool AbilitaNuoveTabelleImuTasi
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaNuoveTabelleImuTasi, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaNuoveTabelleImuTasi, value); }
        }



        #region Nuova Imu
        /// <summary>
        /// ShowInApplication takes an application type given as a cast integer rather than a named
        /// member.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Modalità di Stampa Modelli F24 Nuova Imu"),
        ShowInApplication((TipoApplicazioni)25)]
        public ModiStampaF24NuovaImu ModoStampaF24NuovaImu
        {
            get
            {
                // The fully qualified name points to the same private enum used elsewhere simply
                // as PosizioneParametri.
                var sVal = GetStr((int)ImpostazioniOpp.ImpostazioniOperative.PosizioneParametri.ModoStampaF24NuovaImu);
                // Case-sensitive parse; Entrambi is returned when IsEnum rejects the text.
                return (IsEnum(sVal, typeof(ModiStampaF24NuovaImu)) ? (ModiStampaF24NuovaImu)Enum.Parse(typeof(ModiStampaF24NuovaImu), sVal) : ModiStampaF24NuovaImu.Entrambi);
            }
            set { SetStr((int)ImpostazioniOpp.ImpostazioniOperative.PosizioneParametri.ModoStampaF24NuovaImu, value.ToString()); }
        }

        /// <summary>
        /// Hides the balance print, with false as the default argument.
        /// </summary>
        [Category("Nuova Imu"),
        Description("Nascondi Stampa SaldoF24")]
        public bool NascondiStampaSaldoF24
        {
            get { return GetValoreBool((int)PosizioneParametri.NascondiStampaSaldoF24, false); }
            set { SetValoreBool((int)PosizioneParametri.NascondiStampaSaldoF24, value); }
        }
        #endregion
        #endregion

        #region PRATICHE 730 & UNICO

        /// <summary>
        /// Exemption notices, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Funzione che abilita le segnalazioni di esonero dalla dichiarazione 730"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AbilitaSegnalazioniEsonero730
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaSegnalazioniEsonero730, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaSegnalazioniEsonero730, value); }
        }

        /// <summary>
        /// Blocking the conversion, with true as the default argument.
        /// </summary>
        [Category("730"),
        Description("Blocco della conversione da assistenza a autocompilato"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool BloccaConversioneDaAssistenza_A_Precompilato
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaConversioneDaAssistenza_A_Precompilato, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccaConversioneDaAssistenza_A_Precompilato, value); }
        }

        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("730"),
        Description("consenste la verifica della pratica rettificativa anche se trasformabile in unico o in un integrativo"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool ConsentiVerificaPraticheRettificativeAncheSeIntegrative
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiVerificaPraticheRettificativeAncheSeIntegrative, false); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiVerificaPraticheRettificativeAncheSeIntegrative, value); }
        }

        /// <summary>
        /// The getter passes a literal year as its default argument. The setter stores any integer
        /// as text, so moving to a new year means storing a new value.
        /// </summary>
        [Category("730"),
        Description("Anno di imposta da inserire nella stampa delle deleghe! Per il 730 del 2016 inserire 2015; al termine della campagna quando si vorrà acquisire le deleghe per l'anno successivo modificare il valore in 2016"),
        ValoreDefaultParametro(2015),
        ModalitaAvanzata]
        public int AnnoConsensoDelegaPrecompilato
        {
            get { return GetInt((int)PosizioneParametri.AnnoConsensoDelegaPrecompilato, 2015); }
            set { SetStr((int)PosizioneParametri.AnnoConsensoDelegaPrecompilato, value.ToString()); }
        }

        /// <summary>
        /// Validation on 730 verification, with true as the default argument.
        /// </summary>
        [Category("730"),
Description("Effettua Validazione SOGEI Su Verifica 730"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool VerificaPratica730ConValidazioneSOGEI
        {
            get { return GetValoreBool((int)PosizioneParametri.VerificaPratica730ConValidazioneSOGEI, true); }
            set { SetValoreBool((int)PosizioneParametri.VerificaPratica730ConValidazioneSOGEI, value); }
        }

        /// <summary>
        /// No Description; true is the default argument.
        /// </summary>
        [Category("730"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool LimitaDataDelegaConDataFineCampagna730
        {
            get { return GetValoreBool((int)PosizioneParametri.LimitaDataDelegaConDataFineCampagna730, true); }
            set { SetValoreBool((int)PosizioneParametri.LimitaDataDelegaConDataFineCampagna730, value); }
        }

        /// <summary>
        /// Validation on Unico verification, with true as the default argument.
        /// </summary>
        [Category("730"),
Description("Effettua Validazione SOGEI Su Verifica Unico"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool VerificaPraticaUnicoConValidazioneSOGEI
        {
            get { return GetValoreBool((int)PosizioneParametri.VerificaPraticaUnicoConValidazioneSOGEI, true); }
            set { SetValoreBool((int)PosizioneParametri.VerificaPraticaUnicoConValidazioneSOGEI, value); }
        }

        /// <summary>
        /// Credit threshold stored as integer text and read without a default argument. The two
        /// fixed messages below name this setting.
        /// </summary>
        [Category("730 e Unico"),
        Description("Totale soglia dei crediti in caso di esonero con convenienza"),
        ValoreDefaultParametro(0),
        ModalitaAvanzata]
        public int TotaleCreditoSegnalazioniEsonero730
        {
            get { return GetInt((int)PosizioneParametri.TotaleCreditoSegnalazioniEsonero730); }
            set { SetStr((int)PosizioneParametri.TotaleCreditoSegnalazioniEsonero730, value.ToString()); }
        }

        /// <summary>
        /// Fixed message text with no setter. The slot with the same name is not read.
        /// </summary>
        [Category("730 e Unico"),
        Description("Segnalazione nel caso di esonero con convenienza e credito inferiore all'opzione TotaleCreditoSegnalazioniEsonero730"),
        System.ComponentModel.Browsable(false)]
        public string SegnalazioneConvCreditoInfEsonero730
        {
            get { return "Esonero con convenienza con credito inferiore alla soglia"; }
        }

        /// <summary>
        /// Fixed message text with no setter, the counterpart of the one above.
        /// </summary>
        [Category("730 e Unico"),
        Description("Segnalazione nel caso di esonero con convenienza e credito superiore all'opzione TotaleCreditoSegnalazioniEsonero730"),
        System.ComponentModel.Browsable(false)]
        public string SegnalazioneConvCreditoSupEsonero730
        {
            get { return "Esonero con convenienza con credito superiore alla soglia"; }
        }

        /// <summary>
        /// Fixed message text with no setter.
        /// </summary>
        [Category("730 e Unico"),
        Description("Segnalazione nel caso di esonero senza convenienza"),
        System.ComponentModel.Browsable(false)]
        public string SegnalazioneNotConvCreditoEsonero730
        {
            get { return "Esonero senza convenienza"; }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("730 e Unico"),
        Description("Funzione che permette di modificare un record precedentemente inserito solo dopo aver cliccato il pulsante F3 (modifica)"),
        System.ComponentModel.Browsable(false)]
        public bool AbilitaModificaQuadriEsplicitaPratica730
        {
            get { return false; }
        }

        /// <summary>
        /// The getter's default argument is true, matching ValoreDefaultParametro(true).
        /// </summary>
        [Category("730 e Unico"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata,
        Description("Se abilitato consente di verificare la pratica 730 anche in presenza di quadri non verificati")]
        public bool ConsentiVerificaDellaPratica730ConQuadriNonVerificati
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiVerificaDellaPratica730ConQuadriNonVerificati, true); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiVerificaDellaPratica730ConQuadriNonVerificati, value); }
        }

        /// <summary>
        /// Same form as the 730 flag above, on its own slot, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata,
        Description("Se abilitato consente di verificare la pratica Unico anche in presenza di quadri non verificati")]
        public bool ConsentiVerificaDellaPraticaUnicoConQuadriNonVerificati
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiVerificaDellaPraticaUnicoConQuadriNonVerificati, true); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiVerificaDellaPraticaUnicoConQuadriNonVerificati, value); }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("730 e Unico"),
        Description("Disattiva il bottone visto di conformità nel quadro CR dell'Unico"),
        System.ComponentModel.Browsable(false)]
        public bool DisattivaVistoConformitaUnico
        {
            get { return true; }
        }
        /// <summary>
        /// Fixed to LiberoSceltoDallOperatore. The return type is ModiGestioneIciNel730 while the
        /// property name says Imu.
        /// </summary>
        [Category("730 e Unico"),
        Description("Valore Predefinito di gestione dell'IMU nella creazione di una pratica 730"),
        System.ComponentModel.Browsable(false)]
        public ModiGestioneIciNel730 ModoGestioneImuNel730
        {
            get { return ModiGestioneIciNel730.LiberoSceltoDallOperatore; }
        }

        /// <summary>
        /// Case-sensitive parse; Analitico is returned when IsEnum rejects the text.
        /// </summary>
        [Category("730 e Unico"),
Description("Modo di gestione degli oneri pluriennali: Analitico o sintetico")]
        public ModiGestioneOneriPluriennali ModoGestioneOneriPluriennali
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoGestioneOneriPluriennali);
                return (IsEnum(sVal, typeof(ModiGestioneOneriPluriennali)) ? (ModiGestioneOneriPluriennali)Enum.Parse(typeof(ModiGestioneOneriPluriennali), sVal) : ModiGestioneOneriPluriennali.Analitico);
            }
            set { SetStr((int)PosizioneParametri.ModoGestioneOneriPluriennali, value.ToString()); }
        }

        /// <summary>
        /// The four 730 presentation flags that follow are constants with no setter, hidden from
        /// the grid.
        /// </summary>
        [Category("730 e Unico"),
Description("Funzione che colora i nodi della pratica 730/Unico in modo diverso a seconda dei validatori che sono scattati"),
System.ComponentModel.Browsable(false)]
        public bool ColoraNodiSuErroriDiValidazionePratica730
        {
            get { return true; }
        }

        [Category("730 e Unico"),
Description("Se a true il quadro barra3 sara' mostrato come anteprima della stampa con un tab con tre pagine"),
System.ComponentModel.Browsable(false)]
        public bool VisualizzaBarra3ComeAnteprimaDiStampa
        {
            get { return true; }
        }

        [Category("Unico"),
Description("Se a true le pagine RN e RV saranno mostrate come anteprima di stampa"),
System.ComponentModel.Browsable(false)]
        public bool VisualizzaPagineRNeRVComeAnteprimaDiStampa
        {
            get { return true; }
        }

        [Category("730 e Unico"),
Description("Imposta l'uso dei messaggi brevi dei validatori"),
System.ComponentModel.Browsable(false)]
        public bool UsaValidatoriSinteticiPratica730
        {
            get { return true; }
        }

        [Category("730 e Unico"),
Description("Permette di raggruppare i validatori in un elenco invece di presentarne uno alla volta"),
System.ComponentModel.Browsable(false)]
        public bool RaggruppaValidatoriInRiepilogoPratica730
        {
            get { return true; }
        }

        /// <summary>
        /// Reads the AbilitaModalitaNormaleCassettoFiscale slot, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Impostazione che consente di abilitare l'elaborazione di una pratica 730 in Assistenza"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool AbilitaModalitaAssistenzaCassettoFiscale
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaModalitaNormaleCassettoFiscale, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaModalitaNormaleCassettoFiscale, value); }
        }

        /// <summary>
        /// Reads the AbilitaModalitaVeloceCassettoFiscale slot, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Impostazione che consente di abilitare l'elaborazione di un 730 Autocompilato"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool AbilitaModalitaPrecompilatoCassettoFiscale
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaModalitaVeloceCassettoFiscale, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaModalitaVeloceCassettoFiscale, value); }
        }

        /// <summary>
        /// Street directory constraint, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Funzione che impone agli Utenti la scelta degli Indirizzi (per i Comuni \"MultiCAP\") dallo Stradario Ufficiale delle POSTE"),
ValoreDefaultParametro(false),
ModalitaAvanzata]
        public bool AbilitaInserimentoNelloStradario
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaInserimentoNelloStradario, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaInserimentoNelloStradario, value); }
        }

        /// <summary>
        /// Free fields stay editable after verification, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Funzione che permette di abilitare in modifica i campi liberi di una pratica anche se la stessa è verificata"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool AbilitaCampiLiberiDopoVerifica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCampiLiberiDopoVerifica, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaCampiLiberiDopoVerifica, value); }
        }

        /// <summary>
        /// Sverifica blocked after transfer, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Funzione che impedisce la sverifica di una pratica dopo che è stata trasferita"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool BloccaSverificaDopoTrasferimento
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimento, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimento, value); }
        }

        /// <summary>
        /// Hides the page choice for 730 prints, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Funzione che nasconde all'operatore la possibilità di scegliere quali pagine stampare del modello 730")]
        public bool NascondiSceltaPagineStampa730
        {
            get { return GetValoreBool((int)PosizioneParametri.NascondiSceltaPagineStampa730, false); }
            set { SetValoreBool((int)PosizioneParametri.NascondiSceltaPagineStampa730, value); }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Funzione che propaga i dati inseriti nel Quadro C, nel quadro RX e nel quadro F24 nei vari campi della pratica 730"),
System.ComponentModel.Browsable(false)]
        public bool PropagaDatiDaDocumenti
        {
            get { return true; }
        }

        /// <summary>
        /// Reads and writes the noStampaIndirizzo slot with the value unchanged, and true is the
        /// default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Per alcune differenze di interpretazione sulla stampa dell'indirizzo nel modello 730, si è aggiunto questo parametro. In un caso, l'indirizzo viene stampato solo su variazione, in un caso viene sempre stampato"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool StampaIndirizzo
        {
            get { return GetValoreBool((int)PosizioneParametri.noStampaIndirizzo, true); }
            set { SetValoreBool((int)PosizioneParametri.noStampaIndirizzo, value); }
        }

        /// <summary>
        /// Provisional print, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Serve per rilasciare copia del 730 priva di documento di liquidazione nella fase in cui la circolare dei calcoli ancora non è definitiva. Il barra3 viene così stampato con delle X sugli importi")]
        public bool StampaBarra3Provvisorio
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaBarra3Provvisorio, false); }
            set { SetValoreBool((int)PosizioneParametri.StampaBarra3Provvisorio, value); }
        }

        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Se abilitato invia in Archiviazione Sostitutiva il 730/1 (Criptato) insieme alla Stampa del Modello 730"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool InviaModBarra1CriptatoInArchiviazioneSostitutiva_730_REDDITI
        {
            get { return GetValoreBool((int)PosizioneParametri.InviaModBarra1CriptatoInArchiviazioneSostitutiva_730_REDDITI, false); }
            set { SetValoreBool((int)PosizioneParametri.InviaModBarra1CriptatoInArchiviazioneSostitutiva_730_REDDITI, value); }
        }

        /// <summary>
        /// Post-scanning, with true as the default argument. The ForzaUsoPostScansione flag below
        /// is read without a default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Riguarda un'operatività che vede la scasione dei documenti di una pratica, a fine compilazione, rispetto a quella tradizionale che vede l'acquisizione parallela durante il dataentry")]
        public bool AbilitaPostScansione
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaPostScansione, true); }
            set { this.SetValoreBool((int)PosizioneParametri.AbilitaPostScansione, value); }
        }

        /// <summary>
        /// Read without a default argument, in its own slot.
        /// </summary>
        [Category("730"),
        Description("Forza l'uso della post scansione, se abilitata")]
        public bool ForzaUsoPostScansione
        {
            get { return GetValoreBool((int)PosizioneParametri.ForzaUsoPostScansione); }
            set { SetValoreBool((int)PosizioneParametri.ForzaUsoPostScansione, value); }
        }

        /// <summary>
        /// Scanning in the personal-data section, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Permette nella modalità di data entry per precompilati, di acquisire il documento barra1 firmato dopo la compilazione del quadro anagrafica (comprensivo di scelta 5x1000 e 8x1000)")]
        public bool AbilitaScansioneBarra1InQuadroAnagraficaSu730Veloce
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaScansioneBarra1InQuadroAnagraficaSu730Veloce, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaScansioneBarra1InQuadroAnagraficaSu730Veloce, value); }
        }

        /// <summary>
        /// Joining the self-certification to the form, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Funzione che permette di stampare l'autocertificazione nella stessa pagina del modello barra2")]
        public bool AccodamentoAutocertificazioneBarra2
        {
            get { return GetValoreBool((int)PosizioneParametri.AccodamentoAutocertificazioneBarra2, false); }
            set { SetValoreBool((int)PosizioneParametri.AccodamentoAutocertificazioneBarra2, value); }
        }

        /// <summary>
        /// Verification of individual sections, with false as the default argument. The form-only
        /// flag below is a separate slot.
        /// </summary>
        [Category("730 e Unico"),
        Description("Abilita la possibilità per l'operatore di verificare i vari quadri della pratica")]
        public bool lVerificaQuadro
        {
            get { return GetValoreBool((int)PosizioneParametri.lVerificaQuadro, false); }
            set { SetValoreBool((int)PosizioneParametri.lVerificaQuadro, value); }
        }

        /// <summary>
        /// Verification of the form section, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Abilita la possibilità per l'operatore di verificare il quadro barra2 della pratica")]
        public bool lVerificaQuadroBarra2
        {
            get { return GetValoreBool((int)PosizioneParametri.lVerificaQuadroBarra2, false); }
            set { SetValoreBool((int)PosizioneParametri.lVerificaQuadroBarra2, value); }
        }

        /// <summary>
        /// HideInApplication lists three application types. The default argument is false.
        /// </summary>
        [Category("730 e Unico"),
        Description("Permette di abilitare le fuzioni che creano gli integrativi, in modo che in fase di campagna di acquisizione dei 730 normali, questi vengano inibiti per non commettere errori da parte degli operatori"),
        HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT)]
        public bool AttivaPratiche730DerivateIntegrative
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPratiche730DerivateIntegrative, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPratiche730DerivateIntegrative, value); }
        }

        /// <summary>
        /// The same HideInApplication list as above, but read without a default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Permette di abilitare le fuzioni che creano i Rettificativi, in modo che in fase di campagna di acquisizione dei 730 normali, questi vengano inibiti per non commettere errori da parte degli operatori"),
HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT)]
        public bool AttivaPratiche730DerivateRettificative
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPratiche730DerivateRettificative); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPratiche730DerivateRettificative, value); }
        }

        /// <summary>
        /// Hidden for the same three application types; false is the default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Permette di creare la pratica per l'anno successivo"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata, HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT)]
        public bool CanCreaPraticaAnnoSuccessivo
        {
            get { return GetValoreBool((int)PosizioneParametri.CanCreaPraticaAnnoSuccessivo, false); }
            set { SetValoreBool((int)PosizioneParametri.CanCreaPraticaAnnoSuccessivo, value); }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("730 e Unico"),
        Description("Attiva la possibilità nel cassetto personale dell'utente di rimuovere l'invio a sostituto azzerando i relativi campi sul db"),
        System.ComponentModel.Browsable(false)]
        public bool AttivaRimuoviInvioAlSostitutoPratiche730
        {
            get { return false; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Permette la modalità 730+IMU anche se la pratica 730 è precompilata"),
System.ComponentModel.Browsable(false)]
        public bool lGestioneICIAttivaSu730Veloce
        {
            get { return true; }
        }

        /// <summary>
        /// Reads the BloccoModificaSostitutoQuandoVerificato slot, with true as the default
        /// argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Permette di modificare i dati del sostituto d'imposta solo una volta nell'arco dell'anno"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool BloccoModificaSostitutoDopoPrimaModifica
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoModificaSostitutoQuandoVerificato, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccoModificaSostitutoQuandoVerificato, value); }
        }

        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Permette di modificare i dati dei recapiti del sostituto d'imposta"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AbilitaModificaRecapitiSostitutoImposta
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaModificaRecapitiSostitutoImposta, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaModificaRecapitiSostitutoImposta, value); }
        }

        /// <summary>
        /// Case-insensitive parse; ControlloCRCNormale is returned when IsEnum rejects the text,
        /// the same member named in ValoreDefaultParametro.
        /// </summary>
        [Category("730 e Unico"),
        Description("La fase di archiviazione pratica viene svolta mediante scansione dei barra2 cartacei firmati. All'atto della scansione possono avvenire dei problemi di lettura dei codici a barre. Questo parametro permette di costruire dei workaround nel caso in cui il codice non viene da subito riconosciuto. E' possibile ad esempio legare il documento barra2 con la pratica normale dell'utente, riconoscendolo da codice fiscale, oppure bloccare il processo, o forzare il processo"),
        ValoreDefaultParametro(TipiControlloCRCArchBarra2.ControlloCRCNormale),
        ModalitaAvanzata]
        public TipiControlloCRCArchBarra2 ModoControlloCRCArchiviazioneBarra2
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoControlloCRCArchiviazioneBarra2);
                return (IsEnum(sVal, typeof(TipiControlloCRCArchBarra2)) ? (TipiControlloCRCArchBarra2)Enum.Parse(typeof(TipiControlloCRCArchBarra2), sVal, true) : TipiControlloCRCArchBarra2.ControlloCRCNormale);
            }
            set { SetStr((int)PosizioneParametri.ModoControlloCRCArchiviazioneBarra2, value.ToString()); }
        }

        /// <summary>
        /// Conversion from self-compiled to assisted, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Abilita la trafosrmazione da Autocompilato ad Assistenza"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AbilitaTrasformazioneDaPrecompilatoAdAssistenza
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaTrasformazioneDaPrecompilatoAdAssistenza, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaTrasformazioneDaPrecompilatoAdAssistenza, value); }
        }

        /// <summary>
        /// Fixed to DirettaSenzaGestioneDifferenzeConPrecompilati, read-only and hidden.
        /// </summary>
        [Category("730 e Unico"),
        Description("Impostazione che comporta l'elaborazione di una pratica 730 Precompilata con le stesse modalità operative di una pratica 730 in Assistenza (non è prevista la gestione delle Differenze)"),
        System.ComponentModel.Browsable(false)]
        public ModiGestionePrecompilato GestionePrecompilato
        {
            get { return ModiGestionePrecompilato.DirettaSenzaGestioneDifferenzeConPrecompilati; }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("730 e Unico"),
        Description("Impostazione che consente la possibilità di non chiudere le pratiche 730 per le quali risulta una condizione di Esonero dalla presentazione"),
        System.ComponentModel.Browsable(false)]
        public bool DisabilitaGestioneEsoneroPratica730
        {
            get { return false; }
        }

        /// <summary>
        /// Constant 0, hidden. No stored threshold is read.
        /// </summary>
        [Category("730 e Unico"),
Description("Possibilità di impostare un limite per cui, in una pratica 730 o in una pratica UNICO da cui risulta una condizione di Esonero \"con convenienza\" (Crediti maggiori dei Debiti) dalla presentazione, se il limite stesso è superiore alladifferenza tra i Crediti ed i Debiti  viene suggerito / ricordato all'Utente di far presente al contribuente che è prevista l'applicazione di una Tariffa Agevolata ai fini della Fatturazione"),
System.ComponentModel.Browsable(false)]
        public int SogliaLimiteEsoneroPratica730
        {
            get { return 0; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Abilita la possibilità per l'operatore di disgiungere un pratica congiunta creando 2 pratiche singole"),
System.ComponentModel.Browsable(false)]
        public bool DisgiunzioneConCreazioneDiDuePraticheAbilitaSceltaOperatorePratica730
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true, hidden. It carries the same Description text as the setting above.
        /// </summary>
        [Category("730 e Unico"),
Description("Abilita la possibilità per l'operatore di disgiungere un pratica congiunta creando 2 pratiche singole"),
System.ComponentModel.Browsable(false)]
        public bool DisgiunzioneConEliminazioneDelConiugeAbilitaSceltaOperatorePratica730
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Abilita la possibilità per l'operatore di invertire i soggetti di una pratica congiunta facendo si che il dichiarante diventi coniuge e viceversa"),
System.ComponentModel.Browsable(false)]
        public bool AbilitaOpzioneDiInvertiSoggettiSuCongiuntaPratica730
        {
            get { return true; }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Questa azione, fruibile dal ramo delle azioni (quindi fuori dal percorso normale del 730), va a vedere se nel riquadro familiari del dichiarante c'è un coniuge e quindi se c'è va in cerca di un 730 singolo per quest'ultimo ... se lo trova, della dichiarazione singola fa una dichiarazione congiunta facendo diventare il coniuge trovato Coniuge Dichiarante, e portanto nei rami del coniuge dichiarante il contenuto della sua ex singola"),
System.ComponentModel.Browsable(false)]
        public bool RendiCongiuntaDuePraticheSingoleSuInserimentoConiugeNelQuadroFamiliariPratica730
        {
            get { return false; }
        }

        /// <summary>
        /// Constant false, hidden, whatever ValoreDefaultParametro lists.
        /// </summary>
        [Category("730 e Unico"),
Description("730: sblocco del CUD telematico"),
ValoreDefaultParametro(true),
ModalitaAvanzata, System.ComponentModel.Browsable(false)]
        public bool SbloccoDelCUDTelematicoPraticaUnico
        {
            get { return false; }
        }

        /// <summary>
        /// Automatic import, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("730: importazione automatica del CUD telematico"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool ImportazioneAutomaticaDaCudTelematico
        {
            get { return GetValoreBool((int)PosizioneParametri.ImportazioneAutomaticaDaCudTelematico, true); }
            set { SetValoreBool((int)PosizioneParametri.ImportazioneAutomaticaDaCudTelematico, value); }
        }

        /// <summary>
        /// Search by complete code, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("La ricerca di un CF Sostituto deve avvenire esclusivamente per codice fiscale completo (11 o 16 caratteri)"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool RicercaPerCodiceSostitutoCompleto
        {
            get { return GetValoreBool((int)PosizioneParametri.RicercaPerCodiceSostitutoCompleto, true); }
            set { SetValoreBool((int)PosizioneParametri.RicercaPerCodiceSostitutoCompleto, value); }
        }

        /// <summary>
        /// Search filtered by area, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("La ricerca di un Sostituto deve avvenire filtrando per comprensorio"),
ValoreDefaultParametro(false),
ModalitaAvanzata]
        public bool RicercaSostitutoConComprensorio
        {
            get { return GetValoreBool((int)PosizioneParametri.RicercaSostitutoConComprensorio, false); }
            set { SetValoreBool((int)PosizioneParametri.RicercaSostitutoConComprensorio, value); }
        }

        /// <summary>
        /// Help tab, with true as the default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Abilita la visualizzazione del tab Vademecum IMU"),
ValoreDefaultParametro(true),
ModalitaAvanzata]
        public bool VisualizzaVademecum
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaVademecum, true); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaVademecum, value); }
        }

        /// <summary>
        /// Case-insensitive parse; SceltaConUtente is returned when IsEnum rejects the text.
        /// </summary>
        [Category("730 e Unico"),
Description("Il dato modifica l'impostazione della compilazione delle scelte onlus"),
ValoreDefaultParametro(ModiCompilazioneScelteOnlus.SceltaConUtente),
ModalitaAvanzata]
        public ModiCompilazioneScelteOnlus CompilaScelteOnlusDopoStampaBarra1
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.CompilaScelteOnlusDopoStampaBarra1);
                return (IsEnum(sVal, typeof(ModiCompilazioneScelteOnlus)) ? (ModiCompilazioneScelteOnlus)Enum.Parse(typeof(ModiCompilazioneScelteOnlus), sVal, true) : ModiCompilazioneScelteOnlus.SceltaConUtente);
            }
            set { SetStr((int)PosizioneParametri.CompilaScelteOnlusDopoStampaBarra1, value.ToString()); }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Sposta il quadro IMU prima degli immobili unificandolo con la sezione IMU fabbricati per 730 (anno precedente)"),
System.ComponentModel.Browsable(false)]
        public bool GestisciICIPrimaDegliImmobili730
        {
            get { return true; }
        }

        /// <summary>
        /// Case-insensitive parse; SceltaUtente is returned when IsEnum rejects the text.
        /// BloccaModoInvioModuloUtente730 below is the flag that locks this choice.
        /// </summary>
        [Category("730 e Unico"),
Description("Scelta predefinita gestione documentale 730")]
        public ModiInvioModuloUtente730 ModoInvioModuloUtente730
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoInvioModuloUtente730);
                return (IsEnum(sVal, typeof(ModiInvioModuloUtente730)) ? (ModiInvioModuloUtente730)Enum.Parse(typeof(ModiInvioModuloUtente730), sVal, true) : ModiInvioModuloUtente730.SceltaUtente);
            }
            set { SetStr((int)PosizioneParametri.ModoInvioModuloUtente730, value.ToString()); }
        }

        /// <summary>
        /// Read without a default argument.
        /// </summary>
        [Category("730 e Unico"),
Description("Blocca la scelta predefinita gestione documentale 730 sul valore del parametro ModoInvioModuloUtente730")]
        public bool BloccaModoInvioModuloUtente730
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaModoInvioModuloUtente730); }
            set { SetValoreBool((int)PosizioneParametri.BloccaModoInvioModuloUtente730, value); }
        }

        /// <summary>
        /// Case-insensitive parse; Automatica is returned when IsEnum rejects the text.
        /// </summary>
        [Category("730 e Unico"),
        Description("Modalità di gestione contributo solidarietà in fatturazione"),
        ValoreDefaultParametro(ModiGestioneSolidarieta.Automatica),
        ModalitaAvanzata]
        public ModiGestioneSolidarieta ModoGestioneSolidarieta730
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoGestioneSolidarieta730);
                return (IsEnum(sVal, typeof(ModiGestioneSolidarieta)) ? (ModiGestioneSolidarieta)Enum.Parse(typeof(ModiGestioneSolidarieta), sVal, true) : ModiGestioneSolidarieta.Automatica);
            }
            set { SetStr((int)PosizioneParametri.ModoGestioneSolidarieta730, value.ToString()); }
        }

        /// <summary>
        /// Case-insensitive parse; NessunContributo is returned when IsEnum rejects the text.
        /// </summary>
        [Category("730 e Unico"),
        Description("Default scelta contributo solidarietà fatturazione nella modalità scelta operatore"),
        ValoreDefaultParametro(ModiSceltaSolidarieta.NessunContributo),
        ModalitaAvanzata]
        public ModiSceltaSolidarieta SceltaSolidarieta730Default
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.SceltaSolidarieta730Default);
                return (IsEnum(sVal, typeof(ModiSceltaSolidarieta)) ? (ModiSceltaSolidarieta)Enum.Parse(typeof(ModiSceltaSolidarieta), sVal, true) : ModiSceltaSolidarieta.NessunContributo);
            }
            set { SetStr((int)PosizioneParametri.SceltaSolidarieta730Default, value.ToString()); }
        }

        /// <summary>
        /// The Editor attribute selects the standard multiline string editor in the property grid,
        /// so stored text may contain line breaks.
        /// </summary>
        [Category("730 e Unico"),
Description("Descrizione del progetto di solidarietà: ${Return} Per tornare a capo, ${CognomeNome} Per il Cognome e nome, ${ImportoSolidarieta} Per l'importo"),
System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)),
UsaMultilineStringEditor]
        public string DescrizioneProgettoSolidarieta
        {
            // DefaultSottoscrizione is passed as the default argument. A stored value, even a
            // short one, takes its place whole.
            get { return GetStr((int)PosizioneParametri.DescrizioneProgettoSolidarieta, DefaultSottoscrizione); }
            set { SetStr((int)PosizioneParametri.DescrizioneProgettoSolidarieta, value); }
        }

        /// <summary>
        /// Constant year, read-only and hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Indica l'anno di base della ristrutturazione con obbligo della dichiarazione dei dati catastali 36%"),
System.ComponentModel.Browsable(false)]
        public int AnnoBaseObbligoDatiCatastali36Percento
        {
            get { return 2011; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("730 e Unico"),
Description("Stampa messaggi barra 3 raggruppati"),
System.ComponentModel.Browsable(false)]
        public bool RaggruppaMessaggiBarra3
        {
            get { return true; }
        }

        /// <summary>
        /// Participant handling, with false as the default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Attiva la gestione dei partecipanti nel 36%"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool AttivaGestionePartecipanti36Percento
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaGestionePartecipanti36Percento, false); }
            set { SetValoreBool((int)PosizioneParametri.AttivaGestionePartecipanti36Percento, value); }
        }

        /// <summary>
        /// Mandatory periods, read without a default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Rende obbligatorio l'inserimento dei periodi nel caso di 2 o più CUD con giorni maggiori di 0 e minori di 365")]
        public bool ObbligoInserimentoPeriodiCUD
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligoInserimentoPeriodiCUD); }
            set { SetValoreBool((int)PosizioneParametri.ObbligoInserimentoPeriodiCUD, value); }
        }

        /// <summary>
        /// The default argument is 2500. The setter stores whatever integer it receives as text.
        /// </summary>
        [Category("730 e Unico"),
Description("Numero Massimo Dichiarazioni 730 per Flusso, non superiore a 2500")]
        public int MaxNumeroDichiarazioni730xFlusso
        {
            get { return GetInt((int)PosizioneParametri.MaxNumeroDichiarazioni730xFlusso, 2500); }
            set { SetStr((int)PosizioneParametri.MaxNumeroDichiarazioni730xFlusso, value.ToString()); }
        }

        /// <summary>
        /// Read without a default argument.
        /// </summary>
        [Category("730 e Unico"),
        Description("Rende obbligatorio la validazione elsaren per le anagrafiche della pratica")]
        public bool InibisciVerificaPraticaConCodiciFiscaliSenzaValidazioneElsaren
        {
            get { return GetValoreBool((int)PosizioneParametri.InibisciVerificaPraticaConCodiciFiscaliSenzaValidazioneElsaren); }
            set { SetValoreBool((int)PosizioneParametri.InibisciVerificaPraticaConCodiciFiscaliSenzaValidazioneElsaren, value); }
        }

        #endregion

        #region PRATICHE 730
        /// <summary>
        /// Reads the slot with the XML suffix, with true as the default argument.
        /// </summary>
        [Category("730"),
        Description("Blocca la Sverifica Dopo la Produzione del Fusso 730 XML")]
        public bool BloccoSverificaDopoProduzioneFusso730
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneFusso730XML,true); }
            set { SetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneFusso730XML, value); }
        }

        /// <summary>
        /// Lock after the batches, with true as the default argument.
        /// </summary>
        [Category("730"),
        Description("Blocca la Sverifica Dopo la Produzione dei Lotti Barra4 per Telmerex")]
        public bool BloccoSverificaDopoProduzioneLottiBarra4Telmerex
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneLottiBarra4Telmerex, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneLottiBarra4Telmerex, value); }
        }

        /// <summary>
        /// Same form as the lock above for the other batch type, with true as the default argument.
        /// </summary>
        [Category("730"),
        Description("Blocca la Sverifica Dopo la Produzione dei Lotti Barra3 per Telmerex")]
        public bool BloccoSverificaDopoProduzioneLottiBarra3Telmerex
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneLottiBarra3Telmerex, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneLottiBarra3Telmerex, value); }
        }

        /// <summary>
        /// Batch lock without the Telmerex suffix, in its own slot, with true as the default
        /// argument.
        /// </summary>
        [Category("730"),
        Description("Blocca la Sverifica Dopo la Produzione dei Lotti Barra4")]
        public bool BloccoSverificaDopoProduzioneLottiBarra4
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneLottiBarra4, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccoSverificaDopoProduzioneLottiBarra4, value); }
        }

        /// <summary>
        /// Mandatory area for the flow, with true as the default argument.
        /// </summary>
        [Category("730"),
        Description("Rende il campo comprensorio obbligatorio nella produzione del flusso 730")]
        public bool ComprensorioObbligatorioProduzioneFlusso730
        {
            get { return GetValoreBool((int)PosizioneParametri.ComprensorioObbligatorioProduzioneFlusso730, true); }
            set { SetValoreBool((int)PosizioneParametri.ComprensorioObbligatorioProduzioneFlusso730, value); }
        }

        /// <summary>
        /// Tolerance in whole euros, with 10 as the default argument.
        /// </summary>
        [Category("730"),
        Description("Tolleranza in euro sul controllo CU/730")]
        public int TolleranzaEuroControlloCu
        {
            get { return GetInt((int)PosizioneParametri.TolleranzaEuroControlloCu, 10); }
            // ToString("0") writes a plain integer, so 15 is stored as "15".
            set { SetStr((int)PosizioneParametri.TolleranzaEuroControlloCu, value.ToString("0")); }
        }

        /// <summary>
        /// Several clients may be opened, with true as the default argument.
        /// </summary>
        [Category("730"),
        Description("Abilita la possibilita' di aprire diversi smart client 730")]
        public bool AbilitaAperturaMultiplaSmartClient730
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAperturaMultiplaSmartClient730, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAperturaMultiplaSmartClient730, value); }
        }

        /// <summary>
        /// Partial property data, with false as the default argument.
        /// </summary>
        [Category("730"),
Description("Consenti dati parziali nell'inserimento degli immobili da 730 - rende alcuni validatori forzabili")]
        public bool ConsentiDatiParzialiImmobili
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiDatiParzialiImmobili, false); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiDatiParzialiImmobili, value); }
        }

        /// <summary>
        /// Mandatory address, with false as the default argument.
        /// </summary>
        [Category("730"),
        Description("Obbliga l'inserimento dell'indirizzo negli immobili")]
        public bool IndirizzoObbligatorioImmobili
        {
            get { return GetValoreBool((int)PosizioneParametri.IndirizzoObbligatorioImmobili, false); }
            set { SetValoreBool((int)PosizioneParametri.IndirizzoObbligatorioImmobili, value); }
        }

        /// <summary>
        /// Mandatory cadastral data, with true as the default argument.
        /// </summary>
        [Category("730"), Description("Obbligo d'inserimento dei dati catastali per le spese di recupero edilizio")]
        public bool ObbligoInserimentoDatiCatastaliRecuperoEdilizio
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligoInserimentoDatiCatastaliRecuperoEdilizio, true); }
            set { SetValoreBool((int)PosizioneParametri.ObbligoInserimentoDatiCatastaliRecuperoEdilizio, value); }
        }

        /// <summary>
        /// Tolerance management, with false as the default argument.
        /// </summary>
        [Category("730"),
        Description("abilita la modifica delle tolleranze nel confronto con il precompilato")]
        public bool AbilitaGestioneTolleranzeNelConfrontoConPrecompilato
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaGestioneTolleranzeNelConfrontoConPrecompilato, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaGestioneTolleranzeNelConfrontoConPrecompilato, value); }
        }

        /// <summary>
        /// Status window on closing, with false as the default argument.
        /// </summary>
        [Category("730"),
Description("Visualizza finestra stato pratica in chiusura smart client")]
        public bool VisualizzaGestioneStatoPraticaInChiusuraSmartClient
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaGestioneStatoPraticaInChiusuraSmartClient, false); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaGestioneStatoPraticaInChiusuraSmartClient, value); }
        }

        /// <summary>
        /// Delegation page, with false as the default argument.
        /// </summary>
        [Category("730"),
Description("Visualizza la pagina per la stampa della Delega Sindacale nel Quadro Pratica 730")]
        public bool VisualizzaStatoDelegaSindacaleInQuadroPratica730
        {
            get { return GetValoreBool((int)PosizioneParametri.VisualizzaStatoDelegaSindacaleInQuadroPratica730, false); }
            set { SetValoreBool((int)PosizioneParametri.VisualizzaStatoDelegaSindacaleInQuadroPratica730, value); }
        }

        /// <summary>
        /// Mandatory deferred choice, with false as the default argument.
        /// </summary>
        [Category("730"),
Description("Obbliga a selezionare se la pratica e' in differita o in diretta")]
        public bool ObbligoSceltaDifferitaInCreazionePratica730
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligoSceltaDifferitaInCreazionePratica730, false); }
            set { SetValoreBool((int)PosizioneParametri.ObbligoSceltaDifferitaInCreazionePratica730, value); }
        }

        /// <summary>
        /// Invoice print for deferred practices, with true as the default argument.
        /// </summary>
        [Category("730"),
Description("Stampa Fattura Per Le Pratiche 730 In Differita")]
        public bool StampaFatturaPerLePratiche730InDifferita
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaFatturaPerLePratiche730InDifferita, true); }
            set { SetValoreBool((int)PosizioneParametri.StampaFatturaPerLePratiche730InDifferita, value); }
        }

        /// <summary>
        /// Print from the sending history, with false as the default argument.
        /// </summary>
        [Category("730"),
Description("Stampa barra 4 da storico invii del sostituto")]
        public bool AbilitaStampaBarra4DaStoricoInvii
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaStampaBarra4DaStoricoInvii, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaStampaBarra4DaStoricoInvii, value); }
        }

        /// <summary>
        /// Pre-verification procedure, with false as the default argument.
        /// </summary>
        [Category("730"),
Description("Esegui la stored procedure pre verifica")]
        public bool EseguiStoredProcedurePreVerifica
        {
            get { return GetValoreBool((int)PosizioneParametri.EseguiStoredProcedurePreVerifica, false); }
            set { SetValoreBool((int)PosizioneParametri.EseguiStoredProcedurePreVerifica, value); }
        }
        #endregion PRATICHE 730

        #region PRATICHE UNICO
        /// <summary>
        /// Every flag in this Unico region carries the same HideInApplication list, which ends with
        /// a cast integer. Each passes true as its default argument.
        /// </summary>
        [Category("Unico"),
Description("Attiva la creazione delle pratiche unico integrative e rettificative"),
HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaPraticheUnicoDerivate
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoDerivate, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaPraticheUnicoDerivate, value); }
        }

        /// <summary>
        /// Same attributes as above, with true as the default argument.
        /// </summary>
        [Category("Unico"),
Description("Attiva la creazione delle pratiche unico correttive nei termini"),
HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaCreazionePraticheUnicoCorrettiveNeiTermini
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoCorrettiveNeiTermini, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoCorrettiveNeiTermini, value); }
        }

        /// <summary>
        /// Same attributes as above, with true as the default argument.
        /// </summary>
        [Category("Unico"),
Description("Attiva la creazione delle pratiche unico ordinarie"),
HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaCreazionePraticheUnicoOrdinarie
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoOrdinarie, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoOrdinarie, value); }
        }

        /// <summary>
        /// Same attributes as above, with true as the default argument.
        /// </summary>
        [Category("Unico"),
Description("Attiva la creazione delle pratiche unico solo RM"),
HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaCreazionePraticheUnicoSoloRM
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoSoloRM, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoSoloRM, value); }
        }

        /// <summary>
        /// Same attributes as above, with true as the default argument.
        /// </summary>
        [Category("Unico"),
        Description("Attiva la creazione delle pratiche unico solo RM tardivo"),
        HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaCreazionePraticheUnicoSoloRM_Tardivo
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoSoloRM_Tardivo, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoSoloRM_Tardivo, value); }
        }

        /// <summary>
        /// Same attributes as above, with true as the default argument.
        /// </summary>
        [Category("Unico"),
Description("Attiva la creazione delle pratiche unico ordinario tardivo"),
HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaCreazionePraticheUnicoOrdinarioTardivo
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoOrdinarioTardivo, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoOrdinarioTardivo, value); }
        }

        /// <summary>
        /// Same attributes as above, with true as the default argument.
        /// </summary>
        [Category("Unico"),
        Description("Attiva la creazione delle pratiche unico integrative"),
        HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaCreazionePraticheUnicoIntegrative
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrative, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrative, value); }
        }

        /// <summary>
        /// Same attributes as above, with true as the default argument.
        /// </summary>
        [Category("Unico"),
Description("Attiva la creazione delle pratiche unico integrative entro quarto anno"),
HideInApplication(TipoApplicazioni.Endsys730, TipoApplicazioni.Endsys730lite, TipoApplicazioni.SotDT, TipoApplicazioni.TutoreDT, (TipoApplicazioni)20)]
        public bool AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno, true); }
            set { SetValoreBool((int)PosizioneParametri.AttivaCreazionePraticheUnicoIntegrativeEntroQuartoAnno, value); }
        }
        #endregion PRATICHE UNICO

        /// <summary>
        /// Placed outside any region. The getter passes false as its default argument.
        /// </summary>
        [Category("730"),
        Description("Consenti Conferma Ristrutturazione/Risparmio Senza Immobile"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool ConsentiConfermaRistrutturazioneRisparmioSenzaImmobile
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiConfermaRistrutturazioneRisparmioSenzaImmobile, false); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiConfermaRistrutturazioneRisparmioSenzaImmobile, value); }
        }

        /// <summary>
        /// Protected, so a subclass can decode another slot of this enum type. The parse is
        /// case-sensitive, and VisualizzaSkippaControlloDocumentiMancantieConfrontoPrecompilato is
        /// returned when IsEnum rejects the text.
        /// </summary>
        protected eVisualizzaSkippaProduzioneFlusso730 GetVisualizzaSkippaProduzioneFlusso730(int pos)
        {
            string sVal = GetStr(pos);
            return (IsEnum(sVal, typeof(eVisualizzaSkippaProduzioneFlusso730)) ? (eVisualizzaSkippaProduzioneFlusso730)Enum.Parse(typeof(eVisualizzaSkippaProduzioneFlusso730), sVal) : eVisualizzaSkippaProduzioneFlusso730.VisualizzaSkippaControlloDocumentiMancantieConfrontoPrecompilato);
        }

        /// <summary>
        /// Reads through the helper above. The setter writes the member name it parses.
        /// </summary>
        [Category("730"),
        Description("Visualizza i ckeckbox skippa nel tool di produzione flusso 730")]
        public eVisualizzaSkippaProduzioneFlusso730 VisualizzaSkippaProduzioneFlusso730
        {
            get { return GetVisualizzaSkippaProduzioneFlusso730((int)PosizioneParametri.VisualizzaSkippaProduzioneFlusso730); }
            set { SetStr((int)PosizioneParametri.VisualizzaSkippaProduzioneFlusso730, value.ToString()); }
        }

        #region PRATICHE ICRI

        /// <summary>
        /// The getter's default argument is true, matching ValoreDefaultParametro(true).
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che archivia automaticamente una pratica ICRI dopo la verifica"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool ArchiviazioneAutomaticaDopoVerificaPraticaICRI
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaICRI, true); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaICRI, value); }
        }

        /// <summary>
        /// Flow lock for ICRI, with true as the default argument.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che impedisce la possibilità di sverificare una pratica ICRI dopo la produzione del flusso definitivo"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool BloccaSverificaDopoProduzioneFlussoPraticaICRI
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaICRI, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoProduzioneFlussoPraticaICRI, value); }
        }

        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("ICRI"),
        Description("Effettua Validazione INPS Su Verifica ICRI"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool VerificaPraticaIcriConValidazioneINPS
        {
            get { return GetValoreBool((int)PosizioneParametri.VerificaPraticaIcriConValidazioneINPS, false); }
            set { SetValoreBool((int)PosizioneParametri.VerificaPraticaIcriConValidazioneINPS, value); }
        }

        /// <summary>
        /// Transfer lock for ICRI, with true as the default argument.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che impedisce la possibilità di sverificare una pratica ICRI dopo il trasferimento"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool BloccaSverificaDopoTrasferimentoPraticaICRI
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimentoPraticaICRI, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccaSverificaDopoTrasferimentoPraticaICRI, value); }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che abilita la gestione dei consensi sulla pratica ICRI"),
         System.ComponentModel.Browsable(false)]
        public bool AttivaGestioneConsensiInPraticaICRI
        {
            get { return true; }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che permette di modificare un record precedentemente inserito solo dopo aver cliccato il pulsante F3 (modifica)"),
        System.ComponentModel.Browsable(false)]
        public bool AbilitaModificaQuadriEsplicitaPraticaIcri
        {
            get { return false; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che colora i nodi della pratica ICRI in modo diverso a seconda dei validatori che sono scattati"),
        System.ComponentModel.Browsable(false)]
        public bool ColoraNodiSuErroriDiValidazionePraticaIcri
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true with no Description, hidden.
        /// </summary>
        [Category("ICRI"),
        System.ComponentModel.Browsable(false)]
        public bool RaggruppaValidatoriInRiepilogoPraticaIcri
        {
            get { return true; }
        }

        /// <summary>
        /// Archive-on-print for ICRI, with true as the default argument.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che archivia automaticamente la pratica ICRI dopo che è la stessa è stata stampata"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool ArchiviaPraticaIcriSuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaIcriSuEventoStampa, true); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaIcriSuEventoStampa, value); }
        }

        /// <summary>
        /// Exit without printing, with false as the default argument.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che permette all'operatore di uscire dalla pratica ICRI senza stampare."),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool ConsentiUscitaPraticaIcriSenzaStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiUscitaPraticaIcriSenzaStampa, false); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiUscitaPraticaIcriSenzaStampa, value); }
        }


        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("ICRI"),
        System.ComponentModel.Browsable(false)]
        public bool UsaValidatoriSinteticiPraticaIcri
        {
            get { return true; }
        }

        /// <summary>
        /// Consent for the legal representative, with true as the default argument.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che permette di acquisire i consensi anche per il rappresentante legale"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AcquisisciConsensoPerRappresentanteLegaleIcri
        {
            get { return GetValoreBool((int)PosizioneParametri.AcquisisciConsensoPerRappresentanteLegaleIcri, true); }
            set { SetValoreBool((int)PosizioneParametri.AcquisisciConsensoPerRappresentanteLegaleIcri, value); }
        }

        /// <summary>
        /// Consent for the delegate, with true as the default argument.
        /// </summary>
        [Category("ICRI"),
        Description("Funzione che permette di acquisire i consensi anche per il delegato"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AcquisisciConsensoPerSoggettoDelegatoIcri
        {
            get { return GetValoreBool((int)PosizioneParametri.AcquisisciConsensoPerSoggettoDelegatoIcri, true); }
            set { SetValoreBool((int)PosizioneParametri.AcquisisciConsensoPerSoggettoDelegatoIcri, value); }
        }

        /// <summary>
        /// Mandatory delegate, with true as the default argument.
        /// </summary>
        [Category("ICRI"), Description("Inserimento Delegato obbligatorio se soggetto ricoverato")]
        public bool ObbligoInserimentoDelegatoPerRicoveratoPraticaICRI
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligoInserimentoDelegatoPerRicoveratoPraticaICRI, true); }
            set { SetValoreBool((int)PosizioneParametri.ObbligoInserimentoDelegatoPerRicoveratoPraticaICRI, value); }
        }

        #endregion PRATICHE ICRI

        #region PRATICHE ISEE
        /// <summary>
        /// Self-certification print, with true as the default argument.
        /// </summary>
        [Category("ISEE"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool StampaAutoCertificazioneStatoDiFamigliaPraticheISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaAutoCertificazioneStatoDiFamigliaPraticheISEE, true); }
            set { SetValoreBool((int)PosizioneParametri.StampaAutoCertificazioneStatoDiFamigliaPraticheISEE, value); }
        }

        /// <summary>
        /// Read without a default argument.
        /// </summary>
        [Category("ISEE"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool StampaElaborataDaAltriSoggettiPraticaISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaElaborataDaAltriSoggettiPraticaISEE); }
            set { SetValoreBool((int)PosizioneParametri.StampaElaborataDaAltriSoggettiPraticaISEE, value); }
        }

        /// <summary>
        /// Read without a default argument.
        /// </summary>
        [Category("ISEE"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool StampaSoloAttestazioneXNonANormaPraticaISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaSoloAttestazioneXNonANormaPraticaISEE); }
            set { SetValoreBool((int)PosizioneParametri.StampaSoloAttestazioneXNonANormaPraticaISEE, value); }
        }

        /// <summary>
        /// Minutes within which sverifica of ISEE practices is allowed, stored as decimal text and
        /// read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Impostazione di un tempo  limite (in minuti) trascorso il quale non è più possibile sverificare le pratiche ISEE, introdotta in via prudenziale perché la Persona potrebbe aver utilizzato la STAMPA per richiedere una qualche PRESTAZIONE"),
        ValoreDefaultParametro(0),
        ModalitaAvanzata]
        public int MinutiXSverificaPraticaISEE
        {
            get { return GetInt((int)PosizioneParametri.MinutiXSverificaPraticaISEE); }
            set { SetStr((int)PosizioneParametri.MinutiXSverificaPraticaISEE, value.ToString()); }
        }

        /// <summary>
        /// Case-insensitive parse; Standard is returned when IsEnum rejects the text.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita l'invio delle Pratiche DSU al Centro"),
        ValoreDefaultParametro(TipiProtocolloAttestato.Standard),
        ModalitaAvanzata]
        public TipiProtocolloAttestato CriterioProtocolloAttestato
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.CriterioProtocolloAttestato);
                return (IsEnum(sVal, typeof(TipiProtocolloAttestato)) ? (TipiProtocolloAttestato)Enum.Parse(typeof(TipiProtocolloAttestato), sVal, true) : TipiProtocolloAttestato.Standard);
            }
            set { SetStr((int)PosizioneParametri.CriterioProtocolloAttestato, value.ToString()); }
        }

        /// <summary>
        /// No Description; read without a default argument.
        /// </summary>
        [Category("ISEE")]
        public bool BloccoDataSottoscrizDiversaDataDiVerifica
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoDataSottoscrizDiversaDataDiVerifica); }
            set { SetValoreBool((int)PosizioneParametri.BloccoDataSottoscrizDiversaDataDiVerifica, value); }
        }

        /// <summary>
        /// Integrated check, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita il controllo integrato di presenza pratiche DSU da INPS"),
         ModalitaAvanzata]
        public bool AttivaControlloIntegratoConINPS
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaControlloIntegratoConINPS); }
            set { SetValoreBool((int)PosizioneParametri.AttivaControlloIntegratoConINPS, value); }
        }

        /// <summary>
        /// HideInApplication names one application type. The flag is read without a default
        /// argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita la possibilità di impostare il check DSU nno a norma nella pagina PRATICA DSU"),
        ModalitaAvanzata, HideInApplication(TipoApplicazioni.SotDT)]
        public bool AttivaImpostazioneDSUNonANorma
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaImpostazioneDSUNonANorma); }
            set { SetValoreBool((int)PosizioneParametri.AttivaImpostazioneDSUNonANorma, value); }
        }

        /// <summary>
        /// Deferred acquisition, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita la possibilità di acquisire pratiche in differita"),
        ModalitaAvanzata]
        public bool AttivaImpostazioneAcquisizioneInDifferita
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaImpostazioneAcquisizioneInDifferita); }
            set { SetValoreBool((int)PosizioneParametri.AttivaImpostazioneAcquisizioneInDifferita, value); }
        }

        /// <summary>
        /// Automatic average-balance calculation, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita la possibilità di calcolare automaticamente il campo Giacenza Media del quadro Patrimonio Mobiliare FC2"),
        ModalitaAvanzata]
        public bool AttivaLogicaCalcoloCampoGiacenzaMediaFC2
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaLogicaCalcoloCampoGiacenzaMediaFC2); }
            set { SetValoreBool((int)PosizioneParametri.AttivaLogicaCalcoloCampoGiacenzaMediaFC2, value); }
        }


        /// <summary>
        /// Flag for elaboration by other parties, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita la possibilità di impostare il check DSU Elaborata presso altri soggetti nella pagina PRATICA DSU"),
        ModalitaAvanzata]
        public bool AttivaImpostazioneElaborataPressoAltriSoggetti
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaImpostazioneElaborataPressoAltriSoggetti); }
            set { SetValoreBool((int)PosizioneParametri.AttivaImpostazioneElaborataPressoAltriSoggetti, value); }
        }

        /// <summary>
        /// Archive-on-print for ISEE, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita la possibilità di impostare il check DSU nno a norma nella pagina PATICA DSU"),
        ModalitaAvanzata]
        public bool ArchiviaPraticaIseeSuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaIseeSuEventoStampa); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaIseeSuEventoStampa, value); }
        }

        /// <summary>
        /// ISEE billing, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita il quadro la fatturazione all'interno del servizio pratica ISEE"),
        ModalitaAvanzata]
        public bool AbilitaFatturazioneIsee
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaFatturazioneIsee); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaFatturazioneIsee, value); }
        }

        /// <summary>
        /// Validation during verification, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita la validazione INPS della pratica ISEE in fase di verifica"),
        ModalitaAvanzata]
        public bool VerificaPraticaIseeConValidazioneINPS
        {
            get { return GetValoreBool((int)PosizioneParametri.VerificaPraticaIseeConValidazioneINPS); }
            set { SetValoreBool((int)PosizioneParametri.VerificaPraticaIseeConValidazioneINPS, value); }
        }

        /// <summary>
        /// Automatic archiving for ISEE, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Archivia automaticamente la pratica dopo la verifica"),
        ModalitaAvanzata]
        public bool ArchiviazioneAutomaticaDopoVerificaPraticaISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaISEE); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaPraticaISEE, value); }
        }

        /// <summary>
        /// Sverifica after the flow, read without a default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Consente di sverificare una pratica anche dopo la produzione del flusso"),
        ModalitaAvanzata]
        public bool ConsentiSverificaPraticaIseeDopoProduzioneFLusso
        {
            get { return GetValoreBool((int)PosizioneParametri.ConsentiSverificaPraticaIseeDopoProduzioneFLusso); }
            set { SetValoreBool((int)PosizioneParametri.ConsentiSverificaPraticaIseeDopoProduzioneFLusso, value); }
        }

        /// <summary>
        /// Several ISEE clients may be opened, with true as the default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Abilita la possibilita' di aprire diversi smart client ISEE")]
        public bool AbilitaAperturaMultiplaSmartClientISEE
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAperturaMultiplaSmartClientISEE, true); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAperturaMultiplaSmartClientISEE, value); }
        }
        /// <summary>
        /// ValoreDefaultParametro writes the date as day-first text, while the getter builds the
        /// same date with the DateTime constructor. The property type is nullable DateTime.
        /// </summary>
        [Category("ISEE"),
        Description("Imposta una data limite oltre la quale non sono più visualizzati i campi relativi agli importi del quadro FC7 Disabilità"),
        ValoreDefaultParametro("01/06/2016"),
        ModalitaAvanzata
        ]
        public DateTime? DataLimiteVisualizzazioneSpeseDisabilitaFC7Isee
        {
            // GetValoreData receives a constructed DateTime as its default argument. The setter
            // hands the nullable value straight to SetValoreData.
            get { return GetValoreData((int)PosizioneParametri.DataLimiteVisualizzazioneSpeseDisabilitaFC7Isee,new DateTime(2016,6,1)); }
            set { SetValoreData((int)PosizioneParametri.DataLimiteVisualizzazioneSpeseDisabilitaFC7Isee, value); }
        }

        /// <summary>
        /// Same form as the date above, with its own day-first text in ValoreDefaultParametro.
        /// </summary>
        [Category("ISEE"),
        Description("Imposta una data limite oltre la quale sarà utilizzata la modulistica ISEE 2017"),
        ValoreDefaultParametro("13/04/2017"),
        ModalitaAvanzata
        ]
        public DateTime? DataLimiteUtilizzoAdeguamentoNormativo2017
        {
            get
            {
                // Passes a constructed DateTime as the default argument.
                return GetValoreData((int)PosizioneParametri.DataLimiteUtilizzoAdeguamentoNormativo2017, new DateTime(2017, 04, 13));
            }
            set { SetValoreData((int)PosizioneParametri.DataLimiteUtilizzoAdeguamentoNormativo2017, value); }
        }

        /// <summary>
        /// MaxLen(6) is metadata; the getter passes an empty string as its default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Codice Sede per Protocollazione"),
        MaxLen(6)]
        public string CodiceSedeIsee
        {
            get { return GetStr((int)PosizioneParametri.CodiceSedeIsee, ""); }
            set { this.SetStr((int)PosizioneParametri.CodiceSedeIsee, value); }
        }

        /// <summary>
        /// The default argument "000" is held as text so that the leading zeros survive.
        /// </summary>
        [Category("ISEE"),
        Description("Codice Ufficio per Cooperazione"),
        MaxLen(6)]
        public string CodiceUfficioIsee
        {
            get { return GetStr((int)PosizioneParametri.CodiceUfficioIsee, "000"); }
            set { this.SetStr((int)PosizioneParametri.CodiceUfficioIsee, value); }
        }

        /// <summary>
        /// Excludes sending, with false as the default argument.
        /// </summary>
        [Category("ISEE"),
        Description("Esclude l'invio delle ISEE con componente che non hanno la validazione elsaren")]
        public bool EscludiInvioPraticheIseeConComponenteSenzaValidazioneElsaren
        {
            get { return GetValoreBool((int)PosizioneParametri.EscludiInvioPraticheIseeConComponenteSenzaValidazioneElsaren, false); }
            set { SetValoreBool((int)PosizioneParametri.EscludiInvioPraticheIseeConComponenteSenzaValidazioneElsaren, value); }
        }

        #endregion PRATICHE ISEE

        #region FUNZIONI IN-DIRECT
        /// <summary>
        /// Static, so it can be read without an instance. For example, Impostazioni_Operative
        /// becomes "Impostazioni Operative" once the underscore is replaced.
        /// </summary>
        public static string strParametro
        {
            get { return NomiOggettiProfilazione.Impostazioni_Operative.ToString().Replace("_", " "); }
        }

        /// <summary>
        /// Gives the base class the enum type that defines the slot layout. Returning any other
        /// type would change which slots it works with.
        /// </summary>
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// Returns the same text as the static strParametro, so the instance name and the static
        /// name always agree.
        /// </summary>
        public override string NomeParametro
        {
            get { return strParametro; }
        }

        /// <summary>
        /// An is-test accepts any ImpostazioniOperative, subclasses included, and rejects null. The
        /// method returns this object, not obj, so the caller gets the current instance back.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is ImpostazioniOperative))
                return null;
            return this;
        }

        #region Dati comuni a tutti i valori di profondita'
        /// <summary>
        /// Overrides the base property with a slot of this enum. The setter writes
        /// value.ToString(), so 3 becomes "3" and null becomes an empty string.
        /// </summary>
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        /// <summary>
        /// Same storage as Profondita on its own slot. A null value is written as an empty string.
        /// </summary>
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }
        #endregion Dati comuni a tutti i valori di profondita'
        #endregion

        #region G E N E R A L E
        #region Screen
        /// <summary>
        /// Delegation print, with false as the default argument.
        /// </summary>
        [Category("Pratiche"),
        Description("Stampa Delega Unica Per Easy Tax con TAG FEA"),
        ModalitaAvanzata]
        public bool StampaDelegaUnicaPerEasyTax
        {
            get { return GetValoreBool((int)PosizioneParametri.StampaDelegaUnicaPerEasyTax, false); }
            set { SetValoreBool((int)PosizioneParametri.StampaDelegaUnicaPerEasyTax, value); }
        }

        /// <summary>
        /// Signature collection, read without a default argument.
        /// </summary>
        [Category("Pratiche"),
        Description("Abilita la raccolta delle firme con smart sign")]
        public bool AbilitaRaccoltaFirmaConSmartSign
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaRaccoltaFirmaConSmartSign); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaRaccoltaFirmaConSmartSign, value); }
        }

        /// <summary>
        /// The "not interested" option, read without a default argument.
        /// </summary>
        [Category("Pratiche"),
        Description("Abilita l'opzione non interessato per la raccolta delle firme con smart sign")]
        public bool AbilitaNonInteressatoRaccoltaFirmaConSmartSign
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaNonInteressatoRaccoltaFirmaConSmartSign); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaNonInteressatoRaccoltaFirmaConSmartSign, value); }
        }


        /// <summary>
        /// No Category, so the property grid puts it in its default category. The text sits in slot
        /// 0 with no default argument.
        /// </summary>
        [Description("Imposta la descrizione dell'oggetto creato; la descrizione è resa visibile sulla struttura")]
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { this.SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Pratiche"),
        Description("Consente di modificare le scelte sindacali anche dopo l'emissione di una fattura"),
        System.ComponentModel.Browsable(false)]
        public bool ConsentiModificaScelteSindacaliAncheDopoEmissioneFattura
        {
            get { return false; }
        }


        /// <summary>
        /// Disables the identity-document scan, with false as the default argument.
        /// </summary>
        [Category("Pratiche"),
Description("Disattiva la richiesta della scansione del documento d'identita' sulla creazione delle pratiche")]
        public bool DisabilitaScansioneDocIdentitaCassetto
        {
            get { return GetValoreBool((int)PosizioneParametri.DisabilitaScansioneDocIdentitaCassetto, false); }
            set { SetValoreBool((int)PosizioneParametri.DisabilitaScansioneDocIdentitaCassetto, value); }
        }

        /// <summary>
        /// Constant true. Without Browsable(false), the grid still lists it, read-only.
        /// </summary>
        [Category("Pratiche"),
Description("Abilita la nuova modalita' di gestione del quadro Scelte sindacali, sugli iscritti alla dalrerel integrata con syvitra")]
        public bool NuovaModalitaIscrizioneSindacato
        {
            get { return true; }
        }

        /// <summary>
        /// Blocks union choices, with false as the default argument.
        /// </summary>
        [Category("Pratiche"),
        Description("Blocca la possibilita' di cambiare le scelte sindacali se l'utente risulta iscritto DALREREL da Syvitra")]
        public bool BloccaScelteSindacaliSeDaSyvitraRisultaIscrittoDALREREL
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaScelteSindacaliSeDaSyvitraRisultaIscrittoDALREREL, false); }
            set { SetValoreBool((int)PosizioneParametri.BloccaScelteSindacaliSeDaSyvitraRisultaIscrittoDALREREL, value); }
        }
        #region SCRIVANIA
        /// <summary>
        /// Opening the browser at start-up, with true as the default argument.
        /// </summary>
        [Category("Sistema"),
Description("Permette la personalizzazione di informazioni dei centri mendiante la personalizzazione di homapage didicate alla comunicazione centro-operatore"),
]
        public bool MostraInternetBrowserAllAvvioDellaScrivania
        {
            get { return GetValoreBool((int)PosizioneParametri.MostraInternetBrowserAllAvvioDellaScrivania, true); }
            set { this.SetValoreBool((int)PosizioneParametri.MostraInternetBrowserAllAvvioDellaScrivania, value); }
        }

        /// <summary>
        /// The setting is stored in the PosizioneParametri.Ambienti slot. In typeof(Ambienti) and
        /// Ambienti.Test, the name refers to the enum type.
        /// </summary>
        [Category("Sistema"),
Description("Indica il tipo di ambiente che si sta utilizzano, produzione test o formazione")
]
        public Ambienti Ambiente
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.Ambienti);
                // Case-insensitive parse; Test is returned when IsEnum rejects the text.
                return (IsEnum(sVal, typeof(Ambienti)) ? (Ambienti)Enum.Parse(typeof(Ambienti), sVal, true) : Ambienti.Test);
            }
            set { SetStr((int)PosizioneParametri.Ambienti, value.ToString()); }
        }

        #endregion SCRIVANIA
        #endregion

        #region GESTIONE PICCOLE FUNZIONI DI PROFILAZIONE
        /// <summary>
        /// Extended logs, with false as the default argument.
        /// </summary>
        [Category("Profilazione"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool AbilitaLogEstesi
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaLogEstesi, false); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaLogEstesi, value); }
        }


        /// <summary>
        /// A single area code as plain text, with no default argument.
        /// </summary>
        [Category("Profilazione"),
        Description("Se impostato con un codice comprensorio attiva la modalità di gestione proprietari pratica")]
        public string cComprensorioProprieta
        {
            get { return GetStr((int)PosizioneParametri.cComprensorioProprieta); }
            set { this.SetStr((int)PosizioneParametri.cComprensorioProprieta, value); }
        }

        /// <summary>
        /// The comma-separated list is stored as raw text. Nothing here splits it or checks the
        /// codes.
        /// </summary>
        [Category("Profilazione"),
        Description("Se impostato con una serie di codici comprensorio separati da virgole, permette di vedere le pratiche anche se non proprietario")]
        public string cComprensorioProprietaAccessibili
        {
            get { return GetStr((int)PosizioneParametri.cComprensorioProprietaAccessibili); }
            set { this.SetStr((int)PosizioneParametri.cComprensorioProprietaAccessibili, value); }
        }

        /// <summary>
        /// Reads the ModoModalitaOperative slot. The parse ignores case, and Caaf is returned when
        /// IsEnum rejects the text.
        /// </summary>
        [Category("Profilazione"),
       Description("Indica la modalità di esecuzione del Cassetto Fiscale")]
        public ModiModalitaOperative ModalitaOperativa
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoModalitaOperative);
                return (IsEnum(sVal, typeof(ModiModalitaOperative)) ? (ModiModalitaOperative)Enum.Parse(typeof(ModiModalitaOperative), sVal, true) : ModiModalitaOperative.Caaf);
            }
            set { SetStr((int)PosizioneParametri.ModoModalitaOperative, value.ToString()); }
        }


        /// <summary>
        /// Reads the ModoGestioneRaccoltaDifferita slot. The parse ignores case, and
        /// SceltaDaOperatore is returned when IsEnum rejects the text.
        /// </summary>
        [Category("Profilazione"),
        Description("Indica l'insieme delle tipologie delle modalità di gestione della raccolta dei documenti della pratica nell'ambito del flusso di raccolta differita")
        ]
        public ModiGestioneRaccoltaDifferita TipoModalitaGestioneRaccoltaDifferita
        {
            get
            {
                string sVal = GetStr((int)PosizioneParametri.ModoGestioneRaccoltaDifferita);
                return (IsEnum(sVal, typeof(ModiGestioneRaccoltaDifferita)) ? (ModiGestioneRaccoltaDifferita)Enum.Parse(typeof(ModiGestioneRaccoltaDifferita), sVal, true) : ModiGestioneRaccoltaDifferita.SceltaDaOperatore);
            }
            set { SetStr((int)PosizioneParametri.ModoGestioneRaccoltaDifferita, value.ToString()); }
        }

        /// <summary>
        /// Comma-separated initials stored as raw text, not split here.
        /// </summary>
        [Category("Profilazione"),
        Description("Se impostato con l'iniziale distinta dei comprensori codificati nel CAAF separati da virgole (es. A,B,C), permette l'accesso ai documenti caricati su DIGITA")]
        public string cAzzonamentoComprensoriDIGITA
        {
            get { return GetStr((int)PosizioneParametri.cAzzonamentoComprensoriDIGITA); }
            set { this.SetStr((int)PosizioneParametri.cAzzonamentoComprensoriDIGITA, value); }
        }

        #endregion PICCOLE FUNZIONI DI PROFILAZIONE

        #region Nuovi parametri Pratiche
        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("Pratiche"),
        Description("Permette di visualizzare il pannelo dell'anagrafica flussi dove si può controllare il flusso inviato al ministero per l'utente specificato. Questo parametro è strettamente dipendente da come si producono i flussi sulle funzioni service"),
        System.ComponentModel.Browsable(false)]
        public bool VisualizzaAnagraficaFlussiCassettoFiscale
        {
            get { return true; }
        }

        /// <summary>
        /// The getter's default argument is true, matching ValoreDefaultParametro(true).
        /// </summary>
        [Category("Pratiche"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata,
        Description("Permette di unire lo stato di verifica con lo stato di archiviazione; è utile per chi non effettua verifiche dalla fase di pratica verificata alla fase di pratica archiviata")]
        public bool ArchiviazioneAutomaticaDopoVerifica
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerifica, true); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerifica, value); }
        }

        /// <summary>
        /// GetPrefixArch decodes the slot. The setter writes the member name, so GetPrefixArch must
        /// accept the names that ToString produces.
        /// </summary>
        [Category("Pratiche"),
        Description("Si tratta di specificare il prefisso di protocollazione utilizzando delle opzioni possibili")]
        public FormatoPrefixArchiviazione PrefissoCodiceArchiviazione
        {
            get { return GetPrefixArch((int)PosizioneParametri.PrefissoCodiceArchiviazione); }
            set { SetStr((int)PosizioneParametri.PrefissoCodiceArchiviazione, value.ToString()); }
        }

        /// <summary>
        /// Same helper and type as PrefissoCodiceArchiviazione, on its own slot.
        /// </summary>
        [Category("Pratiche"),
        Description("Si tratta di specificare la chiave di protocollazione utilizzando delle opzioni possibili")]
        public FormatoPrefixArchiviazione FormatoChiaveArchiviazione
        {
            get { return GetPrefixArch((int)PosizioneParametri.FormatoChiaveArchiviazione); }
            set { this.SetStr((int)PosizioneParametri.FormatoChiaveArchiviazione, value.ToString()); }
        }

        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Pratiche"),
        Description("Vincola l'operatore a lavorare con una pratica alla volta"),
        System.ComponentModel.Browsable(false)]
        public bool ModalitaSingolaPratica
        {
            get { return false; }
        }


        /// <summary>
        /// Hides the desk header, with true as the default argument.
        /// </summary>
        [Category("Pratiche"),
        Description("Aumenta il campo visivo per poter lavorare durante la compilazione pratica")]
        public bool NascondiTestataScrivaniaSuAperturaPratica
        {
            get { return GetValoreBool((int)PosizioneParametri.NascondiTestataScrivaniaSuAperturaPratica, true); }
            set { this.SetValoreBool((int)PosizioneParametri.NascondiTestataScrivaniaSuAperturaPratica, value); }
        }


        /// <summary>
        /// Constant false, hidden.
        /// </summary>
        [Category("Pratiche"),
        Description("E' una modalità che permette per ogni pratica chiusa di ritornare automaticamente al quadro di ricerca anagrafica"),
        System.ComponentModel.Browsable(false)]
        public bool RitornoAutomaticoSuPraticaChiusa
        {
            get { return false; }
        }


        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("Pratiche"),
        Description("Aumenta il campo visivo per poter lavorare durante la compilazione pratica"),
        System.ComponentModel.Browsable(false)]
        public bool NascondiSuiteSuAperturaPratica
        {
            get { return true; }
        }

        /// <summary>
        /// Constant true, hidden.
        /// </summary>
        [Category("Pratiche"),
        Description("Annullamento nuovo codice fiscale (sblocco anagrafica) consentito"),
        System.ComponentModel.Browsable(false)]
        public bool CanAnnullaNuovoCodiceFiscale
        {
            get { return true; }
        }

        /// <summary>
        /// Extended sverifica reasons, read without a default argument.
        /// </summary>
        [Category("Pratiche"),
        Description("Impostazione che determina la scelta dei motivi di sverifica delle pratiche tra un elenco tabellato ridotto o espanso")]
        public bool AbilitaMotivazioneDiSverifica
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaMotivazioneDiSverifica); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaMotivazioneDiSverifica, value); }
        }
        /// <summary>
        /// Read-only constant false with no setter, whatever ValoreDefaultParametro and
        /// ModalitaAvanzata mark.
        /// </summary>
        [Category("Pratiche"),
        Description("Abilita' l'invio delle pratiche al centro"),
        ValoreDefaultParametro(false),
        ModalitaAvanzata]
        public bool AbilitaInvioPraticheAlCentro
        {
            get { return false; }
        }
        #endregion PRATICHE

        #region GESTIONE FUNZIONI RELATIVE ALLA POSTAZIONE
        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("Postazione"),
        Description("Opzione che permette di decidere se l'operatore può effettuare una variazione della postazione rispetto a quella che l'applicazione determina di default, vale a dire la postazione di lavoro locale (locale anche se in TS); alcuni operatori speciali (sistmisti) devono sempre avere facoltà di variare la postazione per simulare un profilo assegnato ad una ddeterminata stazione di lavoro")]
        public bool CanChangePostazione
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.CanChangePostazione, false);
            }
            set { this.SetValoreBool((int)PosizioneParametri.CanChangePostazione, value); }
        }

        /// <summary>
        /// Profiling by user only, with false as the default argument.
        /// </summary>
        [Category("Postazione"),
        Description("Profilazione solo su utente e non su postazione")]
        public bool IgnoraPostazione
        {
            get { return GetValoreBool((int)PosizioneParametri.IgnoraPostazione, false); }
            set { SetValoreBool((int)PosizioneParametri.IgnoraPostazione, value); }
        }

        /// <summary>
        /// Named after the general register but reads the RicercaDirettaPostazioniSuFNet slot, with
        /// false as the default argument.
        /// </summary>
        [Category("Postazione"),
        Description("Permette di verificare l'accesso ad un'istallazione verificacando se la postazione di autenticazione è presente nella tabella O_postazioni del db. Facilita la configurazione per le stazioni di lavoro da parte dei sistemisti")]
        public bool RicercaDirettaPostazioniSuAnagraficaGenerale
        {
            get { return GetValoreBool((int)PosizioneParametri.RicercaDirettaPostazioniSuFNet, false); }
            set { this.SetValoreBool((int)PosizioneParametri.RicercaDirettaPostazioniSuFNet, value); }
        }

        /// <summary>
        /// Mandatory station, with false as the default argument.
        /// </summary>
        [Category("Postazione"),
        Description("Obbliga a specificare una postazione per poter accedere alla scrivania")]
        public bool ObbligaInserimentoPostazione
        {
            get { return GetValoreBool((int)PosizioneParametri.ObbligaInserimentoPostazione, false); }
            set { SetValoreBool((int)PosizioneParametri.ObbligaInserimentoPostazione, value); }
        }

        /// <summary>
        /// Reset on structure change, with true as the default argument.
        /// </summary>
        [Category("Postazione"),
        Description("Reset postazione su cambio struttura se postazione obbligatoria")]
        public bool AutoResetPostazioneSeObbligatoria
        {
            get { return GetValoreBool((int)PosizioneParametri.AutoResetPostazioneSeObbligatoria, true); }
            set { SetValoreBool((int)PosizioneParametri.AutoResetPostazioneSeObbligatoria, value); }
        }

        /// <summary>
        /// Filed under category Login and read without a default argument.
        /// </summary>
        [Category("Login"),
        Description("Fa l'auto login se solo una struttura trovata.")]
        public bool AbilitaAutoLoginConSoloUnaStruttura
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaAutoLoginConSoloUnaStruttura); }
            set { SetValoreBool((int)PosizioneParametri.AbilitaAutoLoginConSoloUnaStruttura, value); }
        }
        #endregion Parametri per gestione Postazioni

        #region Parametri per gestione pratiche
        /// <summary>
        /// The getter's default argument is true. TipoBLoccoAreaOrganizzativaQuadroPratica below
        /// sets which levels this lock covers.
        /// </summary>
        [Category("Pratiche"),
        Description("Blocca la possibilità di cambiare comprensorio/zona/punto in quadro Pratica. L'area organizzativa viene impostata e bloccata automaticamente da profilo."),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool BloccoAreaOrganizzativaQuadroPratiche
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccoAreaOrganizzativaQuadroPratiche, true); }
            set { SetValoreBool((int)PosizioneParametri.BloccoAreaOrganizzativaQuadroPratiche, value); }

        }

        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("Pratiche"),
        Description("Abilita la segnalazione di pratiche potenziali su SIN, ad esempio alla verifica del 730 segnala la possibilita' di fare un ANF"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AbilitaSegnalazionePratichePotenzialiSuSIN
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaSegnalazionePratichePotenzialiSuSIN, false); }       
            set { SetValoreBool((int)PosizioneParametri.AbilitaSegnalazionePratichePotenzialiSuSIN, value); }

        }


        /// <summary>
        /// Refines the lock above; each TipiBlocco member names the levels that are locked.
        /// </summary>
        [Category("Pratiche"),
        Description(
            "Tipo di blocco, dipende da BloccoAreaOrganizzativaQuadroPratiche, comprensorio, comprensorio-zona, comprensorio-zona-punto in quadro Pratica."),
        ValoreDefaultParametro(TipiBlocco.ComprensorioZonaPunto),
        ModalitaAvanzata]
        public TipiBlocco TipoBLoccoAreaOrganizzativaQuadroPratica
        {
            // Case-insensitive parse. ComprensorioZonaPunto, the widest level, is returned when
            // IsEnum rejects the text, matching ValoreDefaultParametro.
            get { string sVal = GetStr((int)PosizioneParametri.TipoBLoccoAreaOrganizzativaQuadroPratica); return IsEnum(sVal, typeof(TipiBlocco)) ? (TipiBlocco)Enum.Parse(typeof(TipiBlocco), sVal, true) : TipiBlocco.ComprensorioZonaPunto; }
            set { SetStr((int)PosizioneParametri.TipoBLoccoAreaOrganizzativaQuadroPratica, value.ToString()); }
        }


        #endregion Parametri per gestione Pratiche

        #region To-Do
        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("To Do quaveTix"),
        Description("Attiva la gestione dei messaggi ToDo quaveTix"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AttivaToDoDordeTec
        {
            get { return GetValoreBool((int)PosizioneParametri.AttivaToDoDordeTec, false); }
            set { this.SetValoreBool((int)PosizioneParametri.AttivaToDoDordeTec, value); }
        }

        /// <summary>
        /// Popup display, with true as the default argument.
        /// </summary>
        [Category("To Do quaveTix"),
        Description("Mostra i Popup di ToDo quaveTix"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool MostraPopupToDoDordeTec
        {
            get { return GetValoreBool((int)PosizioneParametri.MostraPopupToDoDordeTec, true); }
            set { this.SetValoreBool((int)PosizioneParametri.MostraPopupToDoDordeTec, value); }
        }

        /// <summary>
        /// Action creation, with true as the default argument.
        /// </summary>
        [Category("To Do quaveTix"),
        Description("Attiva il menu di ToDo quaveTix"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool AbilitaCreazioneAzioniToDoDordeTec
        {
            get { return GetValoreBool((int)PosizioneParametri.AbilitaCreazioneAzioniToDoDordeTec, true); }
            set { this.SetValoreBool((int)PosizioneParametri.AbilitaCreazioneAzioniToDoDordeTec, value); }
        }

        /// <summary>
        /// The getter passes false as its default argument.
        /// </summary>
        [Category("To Do quaveTix"),
        Description("se abilitato blocca la chiusura di ToDo quaveTix da parte degli operatori"),
        ValoreDefaultParametro(true),
        ModalitaAvanzata]
        public bool BloccaChiusuraToDoDordeTec
        {
            get { return GetValoreBool((int)PosizioneParametri.BloccaChiusuraToDoDordeTec, false); }
            set { this.SetValoreBool((int)PosizioneParametri.BloccaChiusuraToDoDordeTec, value); }
        }
        
        #endregion
        #region TroubleTicketing
        /// <summary>
        /// User name kept as plain text, with no default argument.
        /// </summary>
        [Category("Trouble Ticketing"),
        Description("Imposta l'username per accedere alla gestione dei ticket")]
        public string UserNameTroubleTicketing
        {
            get { return GetStr((int)PosizioneParametri.UserNameTroubleTicketing); }
            set { this.SetStr((int)PosizioneParametri.UserNameTroubleTicketing, value); }
        }

        /// <summary>
        /// Unlike the PathFlussi password, PasswordPropertyText receives true here. The value goes
        /// through the password accessors.
        /// </summary>
        [Category("Trouble Ticketing"),
        Description("Imposta la password per accedere alla gestione dei ticket"),
        PasswordPropertyText(true)]
        public string PasswordTroubleTicketing
        {
            get { return GetPassword((int)PosizioneParametri.PasswordTroubleTicketing); }
            set { this.SetPassword((int)PosizioneParametri.PasswordTroubleTicketing, value); }
        }
        /// <summary>
        /// Returns true only when both the user name and the password are non-empty. Null and empty
        /// text each give false, and the user name is checked first, so the password is read only
        /// when the name is present.
        /// </summary>
        public bool AutenticaUserPerInserimentoTicket()
        {
            if (string.IsNullOrEmpty(UserNameTroubleTicketing)) return false;
            if (string.IsNullOrEmpty(PasswordTroubleTicketing)) return false;
            return true;
        }
        #endregion
        #region ATERP

        /// <summary>
        /// Automatic archiving for ATERP, read without a default argument.
        /// </summary>
        [Category("Pratica ATERP")]
        public bool ArchiviazioneAutomaticaDopoVerificaATERP
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaATERP); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviazioneAutomaticaDopoVerificaATERP, value); }
        }


        /// <summary>
        /// Archive-on-print for ATERP, read without a default argument.
        /// </summary>
        [Category("Pratica ATERP")]
        public bool ArchiviaPraticaATERPSuEventoStampa
        {
            get { return GetValoreBool((int)PosizioneParametri.ArchiviaPraticaATERPSuEventoStampa); }
            set { SetValoreBool((int)PosizioneParametri.ArchiviaPraticaATERPSuEventoStampa, value); }
        }

        #endregion

        #endregion
    }
}
