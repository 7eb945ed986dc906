/*
 * Declares the abstract settings holder AbilitazioniFunzionali, a BaseParametri subclass with a
 * private PosizioneParametri enum of entry names, along with two public choice enums and two
 * concrete subclasses. The two subclasses differ only in where the raw parameter string is kept.
 * AbilitazioniFunzionaliScrivania reads and writes it through the ParametriAbilitazioniFunzionali
 * property of an AppUserSettings owner, and its Estrai method loads it from a profiling user
 * context together with Profondita and Priorita. AbilitazioniFunzionaliStandAlone keeps the string
 * in its own field. In both subclasses SetStrParametri stores the new string first and only then
 * calls the base implementation with the same arguments, so StrParametri already returns the new
 * value while that call runs.
 */
using slc = DorroNor;
using SlcPers = DorroNor.Profiling;
using DorroNor.Attr;

namespace ScrivaniaSettings.AbbFunzionali
{
    public abstract partial class AbilitazioniFunzionali : BaseParametri
    {
        /// <summary>
        /// Members carry no explicit values, so each one's integer is its position in declaration
        /// order, starting at 0. Inserting, removing or reordering a member shifts the value of
        /// every member after it, while appending after the last member leaves existing values
        /// unchanged. Any code that converts these members to or from numbers, or relies on their
        /// order, depends on this list staying as it is.
        /// </summary>
        private enum PosizioneParametri
        {
            /// <summary>
            /// First member, so its implicit value is 0 and it is also default(PosizioneParametri).
            /// </summary>
            Descrizione,
            /// <summary>
            /// The opening entries form a grid: each operation (Sblocca, Archiviazione,
            /// Disarchiviazione, Verifica, Sverifica, GestioneScansioneDocumenti, Stampa) repeated
            /// for 730, IMU, Detrazioni, a DSU/Isee slot and Red. The Sblocca row uses DSU where
            /// the other rows use Isee.
            /// </summary>
            SbloccaPratica730,
            SbloccaPraticaIMU,
            SbloccaPraticaDetrazioni,
            SbloccaPraticaDSU,
            SbloccaPraticaRed,
            ArchiviazionePratica730,
            ArchiviazionePraticaIMU,
            ArchiviazionePraticaDetrazioni,
            ArchiviazionePraticaIsee,
            ArchiviazionePraticaRed,
            DisarchiviazionePratica730,
            DisarchiviazionePraticaIMU,
            DisarchiviazionePraticaDetrazioni,
            DisarchiviazionePraticaIsee,
            DisarchiviazionePraticaRed,
            VerificaPratica730,
            VerificaPraticaIMU,
            VerificaPraticaDetrazioni,
            VerificaPraticaIsee,
            VerificaPraticaRed,
            SverificaPratica730,
            SverificaPraticaIMU,
            SverificaPraticaDetrazioni,
            SverificaPraticaIsee,
            SverificaPraticaRed,
            GestioneScansioneDocumenti730,
            GestioneScansioneDocumentiIMU,
            GestioneScansioneDocumentiDetrazioni,
            GestioneScansioneDocumentiIsee,
            GestioneScansioneDocumentiRed,
            StampaPratica730,
            StampaPraticaIMU,
            StampaPraticaDetrazioni,
            StampaPraticaIsee,
            StampaPraticaRed,
            DomiciliazionePratica730Assistenza,
            AbilitaGestioneSostitutiDa730,
            /// <summary>
            /// From here new families and operations are appended in blocks rather than slotted
            /// into the grid above. As a result, one family's entries are spread across the list;
            /// 730 entries, for example, appear in the grid, the MetodiDiCreazione group and the
            /// DataLimiteAzione group.
            /// </summary>
            SbloccaPraticaBonusFamiliare,
            ArchiviazionePraticaBonusFamiliare,
            DisarchiviazionePraticaBonusFamiliare,
            VerificaPraticaBonusFamiliare,
            SverificaPraticaBonusFamiliare,
            GestioneScansioneDocumentiBonusFamiliare,
            StampaPraticaBonusFamiliare,
            AbilitaGestioneSostitutiDaBonusFamiliare,
            AbilitaCancellazionePratiche730,
            AbilitaCancellazionePraticheIMU,
            AbilitaCancellazionePraticheBonusFamiliare,
            AbilitaCancellazionePraticheDetrazioni,
            AttivaNuovoSostituto730,
            AttivaSbloccaProprietario730,
            AttivaSbloccaProprietarioIMU,
            AttivaSbloccaProprietarioDetrazioni,
            AttivaSbloccaProprietarioBonusFamiliare,
            BloccoDisarchiviazioneAdUtenti,
            DisarchiviazionePraticaRedDopoAcquisizioneInps,
            AbilitaCancellazionePraticheICRI,
            SbloccaPraticaICRI,
            ArchiviazionePraticaICRI,
            DisarchiviazionePraticaICRI,
            VerificaPraticaICRI,
            SverificaPraticaICRI,
            GestioneScansioneDocumentiICRI,
            StampaPraticaICRI,
            AttivaSbloccaProprietarioICRI,
            AbilitaCancellazionePratiche5xMille,
            SbloccaPratica5xMille,
            ArchiviazionePratica5xMille,
            DisarchiviazionePratica5xMille,
            VerificaPratica5xMille,
            SverificaPratica5xMille,
            StampaPratica5xMille,
            AttivaSbloccaProprietario5xMille,
            CodiceFiscalePredefinito5xMille,
            ModalitaSemplificataSostitutoImposta5xMille,
            AbilitaCancellazionePraticheF24,
            SbloccaPraticaF24,
            ArchiviazionePraticaF24,
            DisarchiviazionePraticaF24,
            VerificaPraticaF24,
            SverificaPraticaF24,
            GestioneScansioneDocumentiF24,
            StampaPraticaF24,
            AttivaSbloccaProprietarioF24,
            AperturaPraticaIsee,
            CreazionePraticaIsee,
            DisarchiviazionePraticaRedDopoFlussoDefinitivo,
            SbloccaPraticaUnico,
            ArchiviazionePraticaUnico,
            DisarchiviazionePraticaUnico,
            VerificaPraticaUnico,
            SverificaPraticaUnico,
            GestioneScansioneDocumentiUnico,
            StampaPraticaUnico,
            DomiciliazionePraticaUnico,
            AbilitaGestioneSostitutiDaUnico,
            AttivaNuovoSostitutoUnico,
            AbilitaCancellazionePraticheUnico,
            AttivaSbloccaProprietarioUnico,
            MetodiDiCreazionePratica730,
            AccediInLetturaPratica730,
            RiattivaAnnullamentoPratica730,
            AbilitaAnnullamentoPratica730,
            AbilitazioneAVedereInformazioniPratica730,
            MetodiDiCreazionePraticaUnico,
            AccediInLetturaPraticaUnico,
            AbilitaAnnullamentoPraticaUnico,
            RiattivaAnnullamentoPraticaUnico,
            AbilitazioneAVedereInformazioniPraticaUnico,
            MetodiDiCreazionePraticaBonusFamiliare,
            AccediInLetturaPraticaBonusFamiliare,
            AbilitaAnnullamentoPraticaBonusFamiliare,
            RiattivaAnnullamentoPraticaBonusFamiliare,
            AbilitazioneAVedereInformazioniPraticaBonusFamiliare,
            MetodiDiCreazionePraticaDetrazioni,
            AccediInLetturaPraticaDetrazioni,
            AbilitaAnnullamentoPraticaDetrazioni,
            RiattivaAnnullamentoPraticaDetrazioni,
            AbilitazioneAVedereInformazioniPraticaDetrazioni,
            MetodiDiCreazionePraticaIMU,
            AccediInLetturaPraticaIMU,
            AbilitaAnnullamentoPraticaIMU,
            RiattivaAnnullamentoPraticaIMU,
            AbilitazioneAVedereInformazioniPraticaIMU,
            AccediInLetturaPraticaIsee,
            MetodiDiCreazionePraticaIsee,
            RiattivaAnnullamentoPraticaIsee,
            AbilitaAnnullamentoPraticaDSU,
            AbilitazioneAVedereInformazioniPraticaIsee,
            MetodiDiCreazionePraticaRed,
            AccediInLetturaPraticaRed,
            AbilitaAnnullamentoPraticaRed,
            RiattivaAnnullamentoPraticaRed,
            AbilitazioneAVedereInformazioniPraticaRed,
            MetodiDiCreazionePraticaICRI,
            AccediInLetturaPraticaICRI,
            AbilitaAnnullamentoPraticaICRI,
            RiattivaAnnullamentoPraticaICRI,
            AbilitazioneAVedereInformazioniPraticaICRI,
            MetodiDiCreazionePratica5xMille,
            AccediInLetturaPratica5xMille,
            AbilitaAnnullamentoPratica5xMille,
            RiattivaAnnullamentoPratica5xMille,
            AbilitazioneAVedereInformazioniPratica5xMille,
            MetodiDiCreazionePraticaF24,
            AccediInLetturaPraticaF24,
            AbilitaAnnullamentoPraticaF24,
            RiattivaAnnullamentoPraticaF24,
            AbilitazioneAVedereInformazioniPraticaF24,
            MetodiDiCreazionePraticaCOBA,
            AccediInLetturaPraticaCOBA,
            AbilitaAnnullamentoPraticaCOBA,
            RiattivaAnnullamentoPraticaCOBA,
            AbilitaEliminazionePraticaCOBA,
            /// <summary>
            /// The order of this group is not uniform by family: 5xMille's Inserimento entry comes
            /// before F24 and COBA, while its Verifica and Sverifica entries follow COBA. Tidying
            /// the order would change the implicit values of every later member.
            /// </summary>
            DataLimiteAzioneSverificaPraticaIsee,
            DataLimiteAzioneVerificaPraticaIsee,
            DataLimiteAzioneInserimentoPraticaIsee,
            DataLimiteAzioneInserimentoPratica730,
            DataLimiteAzioneSverificaPratica730,
            DataLimiteAzioneVerificaPratica730,
            DataLimiteAzioneInserimentoPraticaUnico,
            DataLimiteAzioneVerificaPraticaUnico,
            DataLimiteAzioneSverificaPraticaUnico,
            DataLimiteAzioneInserimentoPraticaBonusFamiliare,
            DataLimiteAzioneVerificaPraticaBonusFamiliare,
            DataLimiteAzioneSverificaPraticaBonusFamiliare,
            DataLimiteAzioneInserimentoPraticaDetrazioni,
            DataLimiteAzioneVerificaPraticaDetrazioni,
            DataLimiteAzioneSverificaPraticaDetrazioni,
            DataLimiteAzioneInserimentoPraticaIMU,
            DataLimiteAzioneVerificaPraticaIMU,
            DataLimiteAzioneSverificaPraticaIMU,
            DataLimiteAzioneInserimentoPraticaRed,
            DataLimiteAzioneVerificaPraticaRed,
            DataLimiteAzioneSverificaPraticaRed,
            DataLimiteAzioneInserimentoPraticaICRI,
            DataLimiteAzioneVerificaPraticaICRI,
            DataLimiteAzioneSverificaPraticaICRI,
            DataLimiteAzioneInserimentoPratica5xMille,
            DataLimiteAzioneInserimentoPraticaF24,
            DataLimiteAzioneVerificaPraticaF24,
            DataLimiteAzioneSverificaPraticaF24,
            DataLimiteAzioneInserimentoPraticaCOBA,
            DataLimiteAzioneVerificaPraticaCOBA,
            DataLimiteAzioneSverificaPraticaCOBA,
            DataLimiteAzioneVerificaPratica5xMille,
            DataLimiteAzioneSverificaPratica5xMille,
            /// <summary>
            /// Seven blocks of 16 entries follow, for PS_ANF, PS_ESE, PS_FAV, PS_GAS, PS_MAT,
            /// PS_SOC and PS_UNI. Each block has the same operations, in the same alphabetical
            /// order, differing only by suffix.
            /// </summary>
            AbilitaAnnullamentoPraticaPS_ANF,
            AccediInLetturaPraticaPS_ANF,
            AperturaPraticaPS_ANF,
            ArchiviazionePraticaPS_ANF,
            CreazionePraticaPS_ANF,
            DataLimiteAzioneInserimentoPraticaPS_ANF,
            DataLimiteAzioneSverificaPraticaPS_ANF,
            DataLimiteAzioneVerificaPraticaPS_ANF,
            DisarchiviazionePraticaPS_ANF,
            GestioneScansioneDocumentiPS_ANF,
            RiattivaAnnullamentoPraticaPS_ANF,
            SbloccaPraticaPS_ANF,
            ScaricoPraticaPS_ANF,
            StampaPraticaPS_ANF,
            SverificaPraticaPS_ANF,
            VerificaPraticaPS_ANF,
            AbilitaAnnullamentoPraticaPS_ESE,
            AccediInLetturaPraticaPS_ESE,
            AperturaPraticaPS_ESE,
            ArchiviazionePraticaPS_ESE,
            CreazionePraticaPS_ESE,
            DataLimiteAzioneInserimentoPraticaPS_ESE,
            DataLimiteAzioneSverificaPraticaPS_ESE,
            DataLimiteAzioneVerificaPraticaPS_ESE,
            DisarchiviazionePraticaPS_ESE,
            GestioneScansioneDocumentiPS_ESE,
            RiattivaAnnullamentoPraticaPS_ESE,
            SbloccaPraticaPS_ESE,
            ScaricoPraticaPS_ESE,
            StampaPraticaPS_ESE,
            SverificaPraticaPS_ESE,
            VerificaPraticaPS_ESE,
            AbilitaAnnullamentoPraticaPS_FAV,
            AccediInLetturaPraticaPS_FAV,
            AperturaPraticaPS_FAV,
            ArchiviazionePraticaPS_FAV,
            CreazionePraticaPS_FAV,
            DataLimiteAzioneInserimentoPraticaPS_FAV,
            DataLimiteAzioneSverificaPraticaPS_FAV,
            DataLimiteAzioneVerificaPraticaPS_FAV,
            DisarchiviazionePraticaPS_FAV,
            GestioneScansioneDocumentiPS_FAV,
            RiattivaAnnullamentoPraticaPS_FAV,
            SbloccaPraticaPS_FAV,
            ScaricoPraticaPS_FAV,
            StampaPraticaPS_FAV,
            SverificaPraticaPS_FAV,
            VerificaPraticaPS_FAV,
            AbilitaAnnullamentoPraticaPS_GAS,
            AccediInLetturaPraticaPS_GAS,
            AperturaPraticaPS_GAS,
            ArchiviazionePraticaPS_GAS,
            CreazionePraticaPS_GAS,
            DataLimiteAzioneInserimentoPraticaPS_GAS,
            DataLimiteAzioneSverificaPraticaPS_GAS,
            DataLimiteAzioneVerificaPraticaPS_GAS,
            DisarchiviazionePraticaPS_GAS,
            GestioneScansioneDocumentiPS_GAS,
            RiattivaAnnullamentoPraticaPS_GAS,
            SbloccaPraticaPS_GAS,
            ScaricoPraticaPS_GAS,
            StampaPraticaPS_GAS,
            SverificaPraticaPS_GAS,
            VerificaPraticaPS_GAS,
            AbilitaAnnullamentoPraticaPS_MAT,
            AccediInLetturaPraticaPS_MAT,
            AperturaPraticaPS_MAT,
            ArchiviazionePraticaPS_MAT,
            CreazionePraticaPS_MAT,
            DataLimiteAzioneInserimentoPraticaPS_MAT,
            DataLimiteAzioneSverificaPraticaPS_MAT,
            DataLimiteAzioneVerificaPraticaPS_MAT,
            DisarchiviazionePraticaPS_MAT,
            GestioneScansioneDocumentiPS_MAT,
            RiattivaAnnullamentoPraticaPS_MAT,
            SbloccaPraticaPS_MAT,
            ScaricoPraticaPS_MAT,
            StampaPraticaPS_MAT,
            SverificaPraticaPS_MAT,
            VerificaPraticaPS_MAT,
            AbilitaAnnullamentoPraticaPS_SOC,
            AccediInLetturaPraticaPS_SOC,
            AperturaPraticaPS_SOC,
            ArchiviazionePraticaPS_SOC,
            CreazionePraticaPS_SOC,
            DataLimiteAzioneInserimentoPraticaPS_SOC,
            DataLimiteAzioneSverificaPraticaPS_SOC,
            DataLimiteAzioneVerificaPraticaPS_SOC,
            DisarchiviazionePraticaPS_SOC,
            GestioneScansioneDocumentiPS_SOC,
            RiattivaAnnullamentoPraticaPS_SOC,
            SbloccaPraticaPS_SOC,
            ScaricoPraticaPS_SOC,
            StampaPraticaPS_SOC,
            SverificaPraticaPS_SOC,
            VerificaPraticaPS_SOC,
            AbilitaAnnullamentoPraticaPS_UNI,
            AccediInLetturaPraticaPS_UNI,
            AperturaPraticaPS_UNI,
            ArchiviazionePraticaPS_UNI,
            CreazionePraticaPS_UNI,
            DataLimiteAzioneInserimentoPraticaPS_UNI,
            DataLimiteAzioneSverificaPraticaPS_UNI,
            DataLimiteAzioneVerificaPraticaPS_UNI,
            DisarchiviazionePraticaPS_UNI,
            GestioneScansioneDocumentiPS_UNI,
            RiattivaAnnullamentoPraticaPS_UNI,
            SbloccaPraticaPS_UNI,
            ScaricoPraticaPS_UNI,
            StampaPraticaPS_UNI,
            SverificaPraticaPS_UNI,
            VerificaPraticaPS_UNI,
            /// <summary>
            /// Single additions for individual families, such as Isee, the PS families and
            /// AbilitaCreazionePraticaPS, appended after the PS blocks rather than placed inside
            /// them.
            /// </summary>
            GestioneDescrizioniPraticaIsee,
            ScaricoPraticaIsee,
            GestioneDatiConvenzioni,
            /// <summary>
            /// Only some PS families have a SverificaScaricata entry: GAS and SOC here, UNI after
            /// the CedolareSecca block, and ANF and MAT after the GEN block.
            /// </summary>
            SverificaScaricataPraticaPS_GAS,
            GestioneDescrizioniPraticaPS_UNI,
            SverificaScaricataPraticaPS_SOC,
            AbilitaCreazionePraticaPS,
            SbloccaPraticaCedolareSecca,
            ArchiviazionePraticaCedolareSecca,
            DisarchiviazionePraticaCedolareSecca,
            VerificaPraticaCedolareSecca,
            SverificaPraticaCedolareSecca,
            GestioneScansioneDocumentiCedolareSecca,
            StampaPraticaCedolareSecca,
            AbilitaCancellazionePraticheCedolareSecca,
            AttivaSbloccaProprietarioCedolareSecca,
            MetodiDiCreazionePraticaCedolareSecca,
            AccediInLetturaPraticaCedolareSecca,
            AbilitaAnnullamentoPraticaCedolareSecca,
            RiattivaAnnullamentoPraticaCedolareSecca,
            AbilitazioneAVedereInformazioniPraticaCedolareSecca,
            DataLimiteAzioneInserimentoPraticaCedolareSecca,
            DataLimiteAzioneVerificaPraticaCedolareSecca,
            DataLimiteAzioneSverificaPraticaCedolareSecca,
            SverificaScaricataPraticaPS_UNI,
            /// <summary>
            /// The PS_RCT block follows the PS pattern but has no ScaricoPraticaPS_RCT entry. In
            /// its place in the alphabetical sequence sits AbilitaCancellazionePratiche_PS, which
            /// carries no family suffix.
            /// </summary>
            AbilitaAnnullamentoPraticaPS_RCT,
            AccediInLetturaPraticaPS_RCT,
            AperturaPraticaPS_RCT,
            ArchiviazionePraticaPS_RCT,
            CreazionePraticaPS_RCT,
            DataLimiteAzioneInserimentoPraticaPS_RCT,
            DataLimiteAzioneSverificaPraticaPS_RCT,
            DataLimiteAzioneVerificaPraticaPS_RCT,
            DisarchiviazionePraticaPS_RCT,
            GestioneScansioneDocumentiPS_RCT,
            RiattivaAnnullamentoPraticaPS_RCT,
            SbloccaPraticaPS_RCT,
            AbilitaCancellazionePratiche_PS,
            StampaPraticaPS_RCT,
            SverificaPraticaPS_RCT,
            VerificaPraticaPS_RCT,
            AbilitaCancellazionePraticheDSU,
            /// <summary>
            /// The GEN block is alphabetical apart from NomeProfiloPraticaGEN, which is appended
            /// further down.
            /// </summary>
            AbilitaAnnullamentoPraticaGEN,
            AbilitaCancellazionePraticaGEN,
            AccediConfigurazionePraticaGEN,
            AccediInLetturaPraticaGEN,
            AperturaPraticaGEN,
            CreazionePraticaGEN,
            MetodoDiCreazionePraticaGEN,
            RiattivaAnnullamentoPraticaGEN,
            SbloccaPraticaGEN,
            SverificaScaricataPraticaPS_ANF,
            SverificaScaricataPraticaPS_MAT,
            AttivaRicalcoloVerificaConsistenzaFlussoMOD,
            AbilitaCancellazioneImmobili,
            AbilitaVerificaFlussoMODDentroPratica,
            AbilitaCreazioneRettificativoPraticaICRI,
            NomeProfiloPraticaGEN,
            AperturaPraticaCOBA,
            CreazionePraticaCOBA,
            GestioneListaDiControlloCOBA,
            GestioneProduzioneMAV_MassiviCOBA,
            GestioneStampaMassivaCOBA,
            GestioneFestivitaNazionaliCOBA,
            GestioneFestivitaPatronaliCOBA,
            GestioneRivalutazioniTFRCOBA,
            /// <summary>
            /// These two members have the same names as the Profondita and Priorita that Estrai
            /// assigns from the matching context attribute.
            /// </summary>
            Profondita,
            Priorita,
            ScaricoPraticaPS_QR,
            ScaricoPraticaPS_RS,
            ScaricoPraticaPS_TARI,
            ScaricoPraticaPS_IACP,
            DataLimitePresentazionePraticaRed,
            DomiciliazionePratica730Precompilato,
            ForzaDomiciliazionePrecompilato,
            ForzaDomiciliazioneAssistenza,
            ScaricoPraticheAsiliNidoRoma,
            SbloccaPraticaIsee,
            AbilitaAnnullamentoPraticaIsee,
            AbilitaCancellazionePraticheIsee,
            AbilitaStampaBarra4DaCassetto,
            AbilitaConfrontoConPrecompilatoPerLaPratica730,
            AbilitaConfrontoConPrecompilato730NeiQuadri,
            ScaricoPraticaIseu,
            AbilitaCreazionePraticaIseeRettificativa,
            AbilitaSpostamentoDelegheSuDatabaseDiBackUp,
            VisualizzaPulsanteScaricoPrecompilatoPuntuale,
            SbloccaPraticaCanoneRai,
            ArchiviazionePraticaCanoneRai,
            DisarchiviazionePraticaCanoneRai,
            VerificaPraticaCanoneRai,
            SverificaPraticaCanoneRai,
            GestioneScansioneDocumentiCanoneRai,
            StampaPraticaCanoneRai,
            AbilitaCancellazionePraticheCanoneRai,
            AttivaSbloccaProprietarioCanoneRai,
            MetodiDiCreazionePraticaCanoneRai,
            AccediInLetturaPraticaCanoneRai,
            AbilitaAnnullamentoPraticaCanoneRai,
            RiattivaAnnullamentoPraticaCanoneRai,
            AbilitazioneAVedereInformazioniPraticaCanoneRai,
            DataLimiteAzioneInserimentoPraticaCanoneRai,
            DataLimiteAzioneVerificaPraticaCanoneRai,
            DataLimiteAzioneSverificaPraticaCanoneRai,
            AutoScaricaPrecompilatoPuntualeDalSitoAgenzia,
            SbloccaPraticaBonus,
            AbilitaAnnullamentoPraticaBonus,
            AbilitaCancellazionePraticheBonus,
            SverificaPraticaBonus,
            AbilitaScarichiSeInviatoAlComune,
            ConsentiDetrazione100PercentoNeiMutuiSeLavoriInCorso,
            AbilitaStampaDelegheVuoteInGestioneIncarichiDeleghe,
            AbilitaGestioneVistoFedele,
            ImpostaStatoTrasferimentoDomandeRiemissione,
            /// <summary>
            /// The spelling and case of entries such as this RED (unlike the Red used elsewhere)
            /// and DisArchiviazionePraticaPsoc must stay exactly as written. The note below
            /// requires each name to match its attribute including case, so bringing it in line
            /// with its neighbours would break that match.
            /// </summary>
            AbilitaCancellazionePraticheRED,
            BloccoVerificaQuadroRedditi,
            SverificaPraticaCOBA,
            ConsentiVerificaComuneSenzaDelega,
            AbilitaCancellazioneSoggettiRelazionati,
            GestioneImportazioneMAV_MassiviCOBA,
            AbilitaEstrazionePraticheCOBA,
            AbilitaRicalcoloFerieMaturatePraticaCOBA,
            AbilitaGestioneRevoche,
            AbilitaCorrezioneScartiFattureAgenziaEntrate,
            AccediInLetturaPraticaRDC,
            AbilitaAnnullamentoPraticaRDC,
            RiattivaAnnullamentoPraticaRDC,
            AbilitaEliminazionePraticaRDC,
            CreazionePraticaRDC,
            DisarchiviazionePraticaRDC,
            SverificaPraticaRDC,
            AbilitaSverificaDopoProduzioneFlussoPraticaRDC,
            AccediInLetturaPraticaATERP,
            AbilitaAnnullamentoPraticaATERP,
            RiattivaAnnullamentoPraticaATERP,
            AbilitaEliminazionePraticaATERP,
            CreazionePraticaATERP,
            DisarchiviazionePraticaATERP,
            SverificaPraticaATERP,
            AbilitaSverificaDopoProduzioneFlussoPraticaATERP,
            ArchiviazionePraticaBonus,
            DisarchiviazionePraticaBonus,
            SverificaPraticaPsoc,
            DisArchiviazionePraticaPsoc,
            AbilitaSverificaDopoProduzioneFlussoPraticaPsoc,
            AbilitaEsitoManuale,
            EscludiInvioInpsPS_ANF,
            EscludiInvioInpsPS_MAT,
            CreazioneRiesameSOCGAS,
            ImportRicevuteSOCGAS,
            AnnullaScaricoPraticaSOCGAS,
            ForzaCreazionePraticaSOCGAS,
            AnnullaScaricoPraticaISEE,
            AbilitaTrasmissioneISEE,
            AnnullaScaricoPraticaRDC,
            ShowRedditiTrentinoIsee,
            ShowRedditiBolzanoIsee,
            AbilitaRevocaMandatoCaafISEE,
            FlagVerificaPatrimonioImmobiliareISEE,
            NumeroCopieStampaSOCGAS,
            ConsentiVerificaComuneSenzaConvenzione,
            AbilitaCreazionePraticaDsuContestazione,
            AbilitaCreazionePraticaDsuCorrente,
            AbilitaCreazionePraticaDsuRettificativa,
            AbilitaCreazionePraticheISEU,
            AbilitaVerificaFamiliareMaggiore100PerCento730,
            AbilitaVerificaFamiliareMaggiore100PerCentoUnico,
            ConsentiRipritinoVecchiePraticheCOBA,
            AbilitaCreazione730SenzaControlli,
            AbilitaQueryLiberaConCambioComprensorioNeiReports,
            AbilitaCreazioneFlusso,
            AbilitaGestioneFlussi,
            AbilitaSverificaDopoProduzioneFlussoPraticaCessioneCredito,
            SverificaPraticaCessioneCredito,
            DisarchiviazionePraticaCessioneCredito,
            CreazionePraticaCessioneCredito,
            AbilitaEliminazionePraticaCessioneCredito,
            RiattivaAnnullamentoPraticaCessioneCredito,
            AbilitaAnnullamentoPraticaCessioneCredito,
            AccediInLetturaPraticaCessioneCredito,
            AbilitaCancellazioneSpeseMedicheVeicoli,
            AbilitaCancellazioneSpeseArredo,
            AbilitaCancellazioneRistrutturazioni,
            AbilitaCancellazioneRisparmioEnergetico,
            AbilitaCancellazioneDetrazioneCreditoPluriennale,
            AbilitaCancellazioneAssicurazioni,
            AbilitaCancellazioneSentenze,
            AbilitaCancellazioneMutui,
            AbilitaUfficioPerifericodaComprensorioInsInFlusso730_4,
            /// <summary>
            /// Last member. New entries go after this one so that no existing implicit value
            /// shifts.
            /// </summary>
            ScaricaPrecompilatoConCooperazioneSuModificaDellaPratica
        }
        //NB: IL "NOME" DEVE CORRISPONDERE ESATTAMENTE (COMPRESO MAIUSC./MINUSC.)
        //AD UN ATTRIBUTO BEN DEFINITO E PRESENTE ALLO STESSO LIVELLO DI PROFONDITA'

        public enum SceltaAbilitaGestioneFlussi
        {
            /// <summary>
            /// No has value 0, so a default or zeroed SceltaAbilitaGestioneFlussi reads as No.
            /// </summary>
            No,
            Consultazione,
            Gestione
        }

        /// <summary>
        /// Here Scelta is 0 and is the default, while No is 2. Casting a value between this enum
        /// and SceltaAbilitaGestioneFlussi by number would turn No into Gestione.
        /// </summary>
        public enum SceltaDomiciliazione
        {
            Scelta,
            Si,
            No,
        }
    }

    /// <summary>
    /// Keeps its parameter string in an AppUserSettings owner instead of locally, so changes made
    /// here are visible through that owner's ParametriAbilitazioniFunzionali and the other way
    /// round.
    /// </summary>
    public class AbilitazioniFunzionaliScrivania : AbilitazioniFunzionali
    {
        /// <summary>
        /// Set only by the constructor. The class has no null check, so a null owner makes both
        /// StrParametri and SetStrParametri throw NullReferenceException.
        /// </summary>
        private AppUserSettings m_Parent;

        public AbilitazioniFunzionaliScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        /// <summary>
        /// Reads straight from the owner on each access, so it reflects changes made directly on
        /// the AppUserSettings as well.
        /// </summary>
        protected override string StrParametri
        {
            get
            {
                return m_Parent.ParametriAbilitazioniFunzionali;
            }
        }

        /// <summary>
        /// The owner is written before base.SetStrParametri runs, so StrParametri already returns
        /// value during the base call. Reversing the two lines would let the base code see the old
        /// string.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriAbilitazioniFunzionali = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// Loads the parameter string, Profondita and Priorita from the context attribute whose
        /// Name equals strParametro. If no attribute matches, all three keep their previous values.
        /// </summary>
        public void Estrai(SlcPers.IUserContext ctx)
        {
            // A null context is ignored and leaves current settings unchanged. A non-null context
            // whose Attributi is null would make the foreach throw.
            if (ctx == null)
                return;
            // The loop does not stop at the first match. With duplicate matching attributes, each
            // is applied in turn, and the last one determines the string, Profondita and Priorita.
            foreach (SlcPers.CmpAttribute attributo in ctx.Attributi)
            {
                if (attributo.Name == AbilitazioniFunzionali.strParametro)
                {
                    // Goes through the overridden SetStrParametri, so the value is also written to
                    // the owner's ParametriAbilitazioniFunzionali. It always passes clearCache as
                    // true.
                    SetStrParametri(attributo.Valore, true);
                    // Copied only for a matching attribute, in the same step as its string, so the
                    // three values always come from the same attribute.
                    Profondita = attributo.Profondita;
                    Priorita = attributo.Priorita;
                }
            }
        }


    }

    /// <summary>
    /// Holds its parameter string in a private field with no external owner, so nothing outside
    /// this object sees changes to it.
    /// </summary>
    public class AbilitazioniFunzionaliStandAlone : AbilitazioniFunzionali
    {
        /// <summary>
        /// Initialised to an empty string, so an instance built with the parameterless constructor
        /// returns a non-null StrParametri until SetStrParametri is called.
        /// </summary>
        private string str = "";

        /// <summary>
        /// Stores the argument as given, including null, without going through SetStrParametri. The
        /// base implementation is therefore not called at construction.
        /// </summary>
        public AbilitazioniFunzionaliStandAlone(string str)
        {
            this.str = str;
        }

        /// <summary>
        /// Leaves str at its initializer value.
        /// </summary>
        public AbilitazioniFunzionaliStandAlone()
        {
        }

        /// <summary>
        /// Returns whatever was last stored by a constructor or by SetStrParametri.
        /// </summary>
        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }
        /// <summary>
        /// As in the Scrivania variant, the field is updated before the base call, so StrParametri
        /// returns the new value inside it.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }

    }

}
