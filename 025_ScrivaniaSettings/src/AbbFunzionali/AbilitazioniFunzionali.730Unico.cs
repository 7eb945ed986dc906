/*
 * Exposes functional permission switches for several practice areas (Cassetto, reports, GEN,
 * ATERP, RDC, 730, Unico, Bonus Familiare) as typed properties over a numbered parameter store.
 * Every getter reads one slot number through GetValoreBool, GetStr or GetValoreData and passes the
 * value the property should fall back to. Every setter writes the same slot back through the
 * matching Set call, so the slot number, not the property name, is what identifies the stored
 * setting. The Category and Description attributes from System.ComponentModel group and describe
 * the properties for a property grid such as PropertyGrid. The two domiciliation choices are kept
 * as enum member names in string slots and are turned back into SceltaDomiciliazione by one
 * private helper.
 */
using System;
using System.ComponentModel;
using AutoUpdate;
using WelvolinDati.Settings;

namespace ScrivaniaSettings.AbbFunzionali
{
    public abstract partial class AbilitazioniFunzionali : BaseParametri
    {
        #region Cassetto

        #region Cassetto

        /// <summary>
        /// Cassetto deletion switches. Each reads and writes its own boolean slot (487, 486, 480)
        /// with false as the default passed to the getter, so these deletions start disabled.
        /// Within this file no two properties share a slot number, and that rule must hold for any
        /// property added to the class: two properties on one slot would silently overwrite each
        /// other.
        /// </summary>
        [Category("Cassetto")]
        [Description("Abilita la cancellazione dei mutui")]
        public bool AbilitaCancellazioneMutui
        {
            // The getter and setter must name the same slot. If only one of the two numbers
            // changed, the value written through the property grid would not be the value read
            // back.
            get { return (GetValoreBool(487, false)); }
            set { SetValoreBool(487, value); }
        }

        [Category("Cassetto")]
        [Description("Abilita la cancellazione delle sentenze")]
        public bool AbilitaCancellazioneSentenze
        {
            get { return (GetValoreBool(486, false)); }
            set { SetValoreBool(486, value); }
        }

        [Category("Cassetto")]
        [Description("Abilita la cancellazione delle spese mediche veicoli")]
        public bool AbilitaCancellazioneSpeseMedicheVeicoli
        {
            get { return (GetValoreBool(480, false)); }
            set { SetValoreBool(480, value); }
        }

        #endregion
        #endregion

        #region Scrivania

        #region Report

        /// <summary>
        /// The Category here is "Reports", not the region name, and the grid groups by the Category
        /// string. A single slot, 469, drives both behaviours named in the description, so they can
        /// only be switched on or off together.
        /// </summary>
        [Category("Reports")]
        [Description("Abilita la gestione delle query libere e la possibilita' di cambiare il comprensorio nei filtri")]
        public bool AbilitaQueryLibera_e_CambioComprensorioNeiReports
        {
            get { return (GetValoreBool(469, false)); }
            set { SetValoreBool(469, value); }
        }

        #endregion

        #region GEN
        #region GEN

        /// <summary>
        /// GEN practice switches use the consecutive slots 342 to 350, all with false as default.
        /// None of them carries a Description attribute, so the grid shows only the property name
        /// for these entries.
        /// </summary>
        [Category("GEN")]
        public bool AbilitaAnnullamentoPraticaGEN
        {
            get { return (GetValoreBool(342, false)); }
            set { SetValoreBool(342, value); }

        }
        /// <summary>
        /// Deletion of a GEN practice is a separate slot (343) from annulment (342), so an operator
        /// may be allowed to annul without being allowed to delete, or the reverse.
        /// </summary>
        [Category("GEN")]
        public bool AbilitaCancellazionePraticaGEN
        {
            get { return (GetValoreBool(343, false)); }
            set { SetValoreBool(343, value); }

        }
        [Category("GEN")]
        public bool AccediConfigurazionePraticaGEN
        {
            get { return (GetValoreBool(344, false)); }
            set { SetValoreBool(344, value); }
        }
        [Category("GEN")]
        public bool AccediInLetturaPraticaGEN
        {
            get { return (GetValoreBool(345, false)); }
            set { SetValoreBool(345, value); }
        }
        [Category("GEN")]
        public bool AperturaPraticaGEN
        {
            get { return (GetValoreBool(346, false)); }
            set { SetValoreBool(346, value); }
        }
        [Category("GEN")]
        public bool CreazionePraticaGEN
        {
            get { return (GetValoreBool(347, false)); }
            set { SetValoreBool(347, value); }
        }
        /// <summary>
        /// Despite the "Metodo" name this is a plain boolean slot (348) like its neighbours, read
        /// with false as default.
        /// </summary>
        [Category("GEN")]
        public bool MetodoDiCreazionePraticaGEN
        {
            get { return (GetValoreBool(348, false)); }
            set { SetValoreBool(348, value); }
        }
        [Category("GEN")]
        public bool RiattivaAnnullamentoPraticaGEN
        {
            get { return (GetValoreBool(349, false)); }
            set { SetValoreBool(349, value); }
        }
        [Category("GEN")]
        public bool SbloccaPraticaGEN
        {
            get { return (GetValoreBool(350, false)); }
            set { SetValoreBool(350, value); }
        }

        /// <summary>
        /// The only string setting in the GEN group. It reads slot 357 through GetStr with
        /// string.Empty as the default, and the setter stores the text exactly as given, with no
        /// check that a profile of that name exists.
        /// </summary>
        [Category("GEN")]
        public string NomeProfiloPraticaGEN
        {
            get { return (GetStr(357, string.Empty)); }
            set { SetStr(357, value); }
        }

        #endregion
        #endregion
        #region ATERP

        /// <summary>
        /// ATERP practice switches use the consecutive slots 432 to 439, laid out in the same order
        /// as the RDC block below (read-only access, annul, reactivate, delete, create, unarchive,
        /// unverify, unverify after flow).
        /// </summary>
        [Category("ATERP")]
        public bool AccediInSolaLetturaPraticaATERP
        {
            // Read-only access has its own slot, so a user can be granted viewing without any of
            // the editing actions that follow.
            get { return (GetValoreBool(432, false)); }
            set { SetValoreBool(432, value); }
        }
        [Category("ATERP")]
        public bool AbilitaAnnullamentoPraticaATERP
        {
            get { return (GetValoreBool(433, false)); }
            set { SetValoreBool(433, value); }
        }
        [Category("ATERP")]
        public bool RiattivaAnnullamentoPraticaATERP
        {
            get { return (GetValoreBool(434, false)); }
            set { SetValoreBool(434, value); }
        }
        [Category("ATERP")]
        public bool AbilitaEliminazionePraticaATERP
        {
            get { return (GetValoreBool(435, false)); }
            set { SetValoreBool(435, value); }
        }
        [Category("ATERP")]
        public bool CreazionePraticaATERP
        {
            get { return (GetValoreBool(436, false)); }
            set { SetValoreBool(436, value); }
        }
        [Category("ATERP")]
        public bool DisarchiviazionePraticaATERP
        {
            get { return (GetValoreBool(437, false)); }
            set { SetValoreBool(437, value); }
        }
        [Category("ATERP")]
        public bool SverificaPraticaATERP
        {
            // Unlike the rest of the ATERP block, un-verifying falls back to true, so it is
            // allowed unless slot 438 is set to false.
            get { return (GetValoreBool(438, true)); }
            set { SetValoreBool(438, value); }
        }
        [Category("ATERP")]
        public bool AbilitaSverificaDopoProduzioneFlussoPraticaATERP
        {
            // Un-verifying after the flow has been produced is a separate switch (439) from plain
            // un-verifying (438), and it falls back to false.
            get { return (GetValoreBool(439, false)); }
            set { SetValoreBool(439, value); }
        }
        #endregion
        #region RDC

        /// <summary>
        /// RDC practice switches mirror the ATERP ones on slots 424 to 431, in the same order, so
        /// the two blocks can be kept aligned when one of them changes.
        /// </summary>
        [Category("RDC")]
        public bool AccediInSolaLetturaPraticaRDC
        {
            get { return (GetValoreBool(424, false)); }
            set { SetValoreBool(424, value); }
        }
        [Category("RDC")]
        public bool AbilitaAnnullamentoPraticaRDC
        {
            get { return (GetValoreBool(425, false)); }
            set { SetValoreBool(425, value); }
        }
        [Category("RDC")]
        public bool RiattivaAnnullamentoPraticaRDC
        {
            get { return (GetValoreBool(426, false)); }
            set { SetValoreBool(426, value); }
        }
        [Category("RDC")]
        public bool AbilitaEliminazionePraticaRDC
        {
            get { return (GetValoreBool(427, false)); }
            set { SetValoreBool(427, value); }
        }
        [Category("RDC")]
        public bool CreazionePraticaRDC
        {
            get { return (GetValoreBool(428, false)); }
            set { SetValoreBool(428, value); }
        }
        [Category("RDC")]
        public bool DisarchiviazionePraticaRDC
        {
            get { return (GetValoreBool(429, false)); }
            set { SetValoreBool(429, value); }
        }
        [Category("RDC")]
        public bool SverificaPraticaRDC
        {
            // As with ATERP, un-verify is the one RDC switch whose default is true (slot 430).
            get { return (GetValoreBool(430, true)); }
            set { SetValoreBool(430, value); }
        }
        [Category("RDC")]
        public bool AbilitaSverificaDopoProduzioneFlussoPraticaRDC
        {
            get { return (GetValoreBool(431, false)); }
            set { SetValoreBool(431, value); }
        }
        /// <summary>
        /// The cancel-download switch sits outside the 424 to 431 run, on slot 454. Slot numbers do
        /// not have to be contiguous per group; they only have to stay unique across the class.
        /// </summary>
        [Category("RDC")]
        public bool AnnullaScaricoPraticaRDC
        {
            get { return (GetValoreBool(454, false)); }
            set { SetValoreBool(454, value); }
        }

        #endregion

        #region 730       

        /// <summary>
        /// The 730 settings carry two more attributes, Modalita.ValoreDefaultParametro and
        /// ModalitaAvanzata. For this property the attribute value true agrees with the default
        /// passed to GetValoreBool for slot 1.
        /// </summary>
        [Category("730")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzionedell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool SbloccaPratica730
        {
            get { return (GetValoreBool(1, true)); }
            set { SetValoreBool(1, value); }
        }

        /// <summary>
        /// Archiving uses slot 6 and falls back to true, the same default given in the
        /// ValoreDefaultParametro attribute.
        /// </summary>
        [Category("730")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [Modalita.ValoreDefaultParametro(true)]

        [ModalitaAvanzata()]
        public bool ArchiviazionePratica730
        {
            get { return (GetValoreBool(6, true)); }
            set { SetValoreBool(6, value); }
        }

        /// <summary>
        /// The two comparison switches with the precompilato (381 for the button, 382 for the check
        /// on leaving the frames) are independent slots, both defaulting to false, and they carry
        /// no ValoreDefaultParametro attribute.
        /// </summary>
        [Category("730")]
        [Description("Abilita il pulsante per confrontare la pratica 730 con il precompilato.")]
        [ModalitaAvanzata]
        public bool AbilitaConfrontoConPrecompilatoPerLaPratica730
        {
            get { return (GetValoreBool(381, false)); }
            set { SetValoreBool(381, value); }
        }

        [Category("730")]
        [Description("Abilita il confronto della pratica 730 con il precompilato all'uscita dei quadri.")]
        [ModalitaAvanzata]
        public bool AbilitaConfrontoConPrecompilato730NeiQuadri
        {
            get { return (GetValoreBool(382, false)); }
            set { SetValoreBool(382, value); }
        }

        /// <summary>
        /// Unarchiving (slot 11) is kept apart from archiving (slot 6), so a profile can archive
        /// practices without being able to undo it.
        /// </summary>
        [Category("730")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata.")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool DisarchiviazionePratica730
        {
            get { return (GetValoreBool(11, true)); }
            set { SetValoreBool(11, value); }
        }

        /// <summary>
        /// Besides the shared 730 attributes, this property is marked HideInApplication for
        /// RecuperiNet, Simulazione730 and UnicoFamiliare. The attribute does not change what the
        /// getter returns: slot 16 still falls back to true.
        /// </summary>
        [Category("730")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        [HideInApplication(TipoApplicazioni.RecuperiNet, TipoApplicazioni.Simulazione730, TipoApplicazioni.UnicoFamiliare)]
        public bool VerificaPratica730
        {
            get { return (GetValoreBool(16, true)); }
            set { SetValoreBool(16, value); }
        }

        /// <summary>
        /// Un-verify (slot 21) defaults to true like verify (slot 16), so by default a user can
        /// move a practice both into and out of the verified state.
        /// </summary>
        [Category("730")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool SverificaPratica730
        {
            get { return (GetValoreBool(21, true)); }
            set { SetValoreBool(21, value); }
        }

        [Category("730")]
        [Description("Permette di accedere alla scansione durante la compilazione di una pratica 730")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool GestioneScansioneDocumenti730
        {
            get { return (GetValoreBool(26, true)); }
            set { SetValoreBool(26, value); }
        }

        [Category("730")]
        [Description("Permette di stampare una pratica 730 precedentemente verificata")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool StampaPratica730
        {
            get { return (GetValoreBool(31, true)); }
            set { SetValoreBool(31, value); }
        }

        /// <summary>
        /// There are two domiciliation switches, one per practice kind: Assistenza on slot 36 and
        /// Precompilato on slot 373. Both default to false and are read independently.
        /// </summary>
        [Category("730")]
        [Description("Permette all'operatore di impostare la scelta nella combo Domiciliazione")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool DomiciliazionePratica730Assistenza
        {
            get { return (GetValoreBool(36, false)); }
            set { SetValoreBool(36, value); }
        }

        [Category("730")]
        [Description("Permette all'operatore di impostare la scelta nella combo Domiciliazione")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool DomiciliazionePratica730Precompilato
        {
            get { return (GetValoreBool(373, false)); }
            set { SetValoreBool(373, value); }
        }

        /// <summary>
        /// Reads a string slot and turns it into SceltaDomiciliazione. Text that IsEnum rejects
        /// gives SceltaDomiciliazione.Scelta, so a slot holding foreign or unreadable text behaves
        /// as "leave the choice to the operator" instead of throwing. Text that IsEnum accepts goes
        /// to Enum.Parse.
        /// </summary>
        private SceltaDomiciliazione GetSceltaDomiciliazione(int pos)
        {
            // This single-argument GetStr passes no default, so the fallback is decided entirely
            // by the IsEnum check that follows.
            string valoreTmp = GetStr(pos);
            // The check runs before Enum.Parse because Enum.Parse throws on a name that is not a
            // member. Without it, one bad stored value would make the property getter fail.
            if (!IsEnum(valoreTmp, typeof(SceltaDomiciliazione)))
            {
                return SceltaDomiciliazione.Scelta;
            }
            else
            {
                // The default Enum.Parse overload matches names case-sensitively. Round-tripping
                // still works because the setters store value.ToString(), which writes the exact
                // member name.
                return (SceltaDomiciliazione)Enum.Parse(typeof(SceltaDomiciliazione), valoreTmp);
            }
        }

        /// <summary>
        /// Forced domiciliation for the precompilato practice lives in string slot 374. For
        /// example, setting Scelta writes the text "Scelta", and reading it back returns Scelta
        /// through the helper.
        /// </summary>
        [Category("730")]
        [Description("Imposta la domiciliazione nel barra 3, se si o no blocca la scelta, se scelta lascia la scelta all'operatore")]
        public SceltaDomiciliazione ForzaDomiciliazionePrecompilato
        {
            get { return (GetSceltaDomiciliazione(374)); }
            set { SetStr(374, value.ToString()); }
        }

        /// <summary>
        /// Assistenza has its own slot, 375, so the precompilato and assistenza forcings can be set
        /// to different choices.
        /// </summary>
        [Category("730")]
        [Description("Imposta la domiciliazione nel barra 3, se si o no blocca la scelta, se scelta lascia la scelta all'operatore")]
        public SceltaDomiciliazione ForzaDomiciliazioneAssistenza
        {
            get { return (GetSceltaDomiciliazione(375)); }
            set { SetStr(375, value.ToString()); }
        }

        /// <summary>
        /// Full access to the withholding agent's registry data (slot 37) defaults to false. Adding
        /// a new agent is governed separately by slot 50 below.
        /// </summary>
        [Category("730")]
        [Description("Normalmente, nella gestione del dataentry 730, non è possibile editare l'anagrafica del sostituto, bensì è possibile effettuare solo una scelta tra l'elenco. Questa funzione invece permette di abilitare l'accesso completo all'anagrafica del sostituto.")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaGestioneSostitutiDa730
        {
            get { return (GetValoreBool(37, false)); }
            set { SetValoreBool(37, value); }
        }

        /// <summary>
        /// Slot 50 defaults to true, so a new agent can be added even while full registry editing
        /// from slot 37 stays off.
        /// </summary>
        [Category("730")]
        [Description("Rispetto al punto precedente, permette l'aggiunta di un nuovo sostituto.")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool AttivaNuovoSostituto730
        {
            get { return (GetValoreBool(50, true)); }
            set { SetValoreBool(50, value); }
        }

        /// <summary>
        /// Deleting 730 practices sits on slot 46 and defaults to false.
        /// </summary>
        [Category("730")]
        [Description("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaCancellazionePratiche730
        {
            get { return (GetValoreBool(46, false)); }
            set { SetValoreBool(46, value); }
        }

        /// <summary>
        /// Releasing a practice's ownership (slot 51) defaults to false, while the generic unlock
        /// on slot 1 defaults to true, so the two kinds of unlock are granted separately.
        /// </summary>
        [Category("730")]
        [Description("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AttivaSbloccaProprietario730
        {
            get { return (GetValoreBool(51, false)); }
            set { SetValoreBool(51, value); }
        }


        /// <summary>
        /// This is a blocking switch, not an enabling one. Setting slot 55 to true restricts
        /// unarchiving rather than granting it. It has no Description, so the grid shows only its
        /// name.
        /// </summary>
        [Category("730")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool BloccoDisarchiviazioneAdUtenti
        {
            get { return (GetValoreBool(55, false)); }
            set { SetValoreBool(55, value); }
        }

        /// <summary>
        /// Creation methods (slot 100) carry the same HideInApplication list as verification. The
        /// getter's true default applies wherever the property is read.
        /// </summary>
        [Category("730")]
        [Description("Funzione che abilita l'Utente alla creazione delle pratiche (una per tipo di pratica e per Anno)")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        [HideInApplication(TipoApplicazioni.RecuperiNet, TipoApplicazioni.Simulazione730, TipoApplicazioni.UnicoFamiliare)]
        public bool MetodiDiCreazionePratica730
        {
            get { return (GetValoreBool(100, true)); }
            set { SetValoreBool(100, value); }
        }

        /// <summary>
        /// Annul uses slot 103 and reactivate uses slot 102. The numbering runs opposite to the
        /// declaration order, which has no effect because each property is tied only to its own
        /// number.
        /// </summary>
        [Category("730")]
        [Description("Abilita annullamento pratica")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool AbilitaAnnullamentoPratica730
        {
            get { return (GetValoreBool(103, true)); }
            set { SetValoreBool(103, value); }
        }

        [Category("730")]
        [Description("Riattiva annullamento pratica")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool RiattivaAnnullamentoPratica730
        {
            get { return (GetValoreBool(102, true)); }
            set { SetValoreBool(102, value); }
        }

        /// <summary>
        /// The change-history view (slot 104) defaults to true for 730, while the Unico counterpart
        /// on slot 109 defaults to false.
        /// </summary>
        [Category("730")]
        [Description("Funzione che abilita l'Utente alla visualizzazione di un LOG Cronologico su tutte le variazioni intervenute in una pratica")]
        [Modalita.ValoreDefaultParametro(true)]
        [ModalitaAvanzata()]
        public bool AbilitazioneAVedereInformazioniPratica730
        {
            get { return (GetValoreBool(104, true)); }
            set { SetValoreBool(104, value); }
        }

        /// <summary>
        /// Recalculation for the MOD flow consistency check uses slot 353 and defaults to false.
        /// </summary>
        [Category("730")]
        [Description("Attiva ricalcolo per la verifica della consistenza del flusso mod")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AttivaRicalcoloVerificaConsistenzaFlussoMOD
        {
            get { return (GetValoreBool(353, false)); }
            set { SetValoreBool(353, value); }
        }

        [Category("730")]
        [Description("Funzione che abilita l'Utente ad effettuare il controllo SOGEI del flusso MOD della singola pratica")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaVerificaFlussoMODDentroPratica
        {
            get { return (GetValoreBool(355, true)); }
            set { SetValoreBool(355, value); }
        }
        
        /// <summary>
        /// Printing the barra 4 from the Cassetto (slot 380) and manual barra 4 matching (slot 445
        /// below) are separate switches, both defaulting to false.
        /// </summary>
        [Category("730")]
        [Description("Funzione che abilita l'Utente a stampare il barra4 dal cassetto fiscale")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaStampaBarra4DaCassetto
        {
            get { return (GetValoreBool(380, false)); }
            set { SetValoreBool(380, value); }
        }

        [Category("730")]
        [Description("Funzione che abilita l'Utente all'abbinamento manuale del barra 4")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaEsitoManuale
        {
            get { return (GetValoreBool(445, false)); }
            set { SetValoreBool(445, value); }
        }

        /// <summary>
        /// Three independent precompilato download switches follow: the button (386), the automatic
        /// download on creation (404) and the download on modification (489). Each can be enabled
        /// without the others.
        /// </summary>
        [Category("730")]
        [Description("Abilita il pulsante per lo scarico del precompilato puntuale")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool VisualizzaPulsanteScaricoPrecompilatoPuntuale
        {
            get { return (GetValoreBool(386, false)); }
            set { SetValoreBool(386, value); }
        }

        [Category("730")]
        [Description("Scarica automaticamente il precompilato puntuale dal sito dell'agenzia alla creazione della pratica")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AutoScaricaPrecompilatoPuntualeDalSitoAgenzia
        {
            get { return (GetValoreBool(404, false)); }
            set { SetValoreBool(404, value); }
        }

        [Category("730")]
        [Description("Scarica automaticamente il precompilato puntuale dal sito dell'agenzia su modifica della pratica")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool ScaricaPrecompilatoConCooperazioneSuModificaDellaPratica
        {
            get { return (GetValoreBool(489, false)); }
            set { SetValoreBool(489, value); }
        }

        /// <summary>
        /// Allowing 100% deduction on mortgages while works are in progress is slot 410, default
        /// false.
        /// </summary>
        [Category("730")]
        [Description("Consente di selezionare la detrazione del 100% nei mutui quando i lavori sono ancora in corso")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool ConsentiDetrazione100PercentoNeiMutuiSeLavoriInCorso
        {
            get { return (GetValoreBool(410, false)); }
            set { SetValoreBool(410, value); }
        }

        /// <summary>
        /// The family member above 100% check for 730 uses slot 465. The same check for Unico uses
        /// slot 466, so the two practice types are configured separately.
        /// </summary>
        [Category("730")]
        [Description("Consente di Abilitare Verifica Familiare > 100% presente in altre pratiche")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaVerificaFamiliareMaggiore100PerCento730
        {
            get { return (GetValoreBool(465, false)); }
            set { SetValoreBool(465, value); }
        }

        /// <summary>
        /// Slot 468 defaults to false. When true, the description says the type conversion
        /// functions appear for supplementary 730 practices.
        /// </summary>
        [Category("730")]
        [Description("Se valorizzata a true, nella pratica 730 integrativo, anche a seguito di ordinario fittizio, nelle AZIONI saranno presenti le funzioni di conversione della tipologia pratica.")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaCreazione730IntegrativiSenzaControlli
        {
            get { return (GetValoreBool(468, false)); }
            set { SetValoreBool(468, value); }
        }

        /// <summary>
        /// Slot 488 selects which comprensorio goes into the 730-4 xml flow, the practice's own
        /// insertion comprensorio or the login one, and defaults to false.
        /// </summary>
        [Category("730")]
        [Description("Se valorizzata a true, nel flusso xml della pratica 730, utilizza il comprensorio di inserimento della singola pratica anzichè il compreonsorio di login.")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaUfficioPerifericodaComprensorioInsInFlusso730_4
        {
            get { return (GetValoreBool(488, false)); }
            set { SetValoreBool(488, value); }
        }

        #endregion



        #region Unico

        #region Unico

        /// <summary>
        /// Unico permissions use slots 88 to 99 and then 105 to 109. Unlike the 730 block, these
        /// carry no ValoreDefaultParametro or ModalitaAvanzata attributes, and slots 88 to 99 and
        /// 105 to 106 all default to true.
        /// </summary>
        [Category("Unico")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        public bool SbloccaPraticaUnico
        {
            get { return (GetValoreBool(88, true)); }
            set { SetValoreBool(88, value); }
        }

        [Category("Unico")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        public bool ArchiviazionePraticaUnico
        {
            get { return (GetValoreBool(89, true)); }
            set { SetValoreBool(89, value); }
        }

        [Category("Unico")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        public bool DisarchiviazionePraticaUnico
        {
            get { return (GetValoreBool(90, true)); }
            set { SetValoreBool(90, value); }
        }

        [Category("Unico")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        public bool VerificaPraticaUnico
        {
            get { return (GetValoreBool(91, true)); }
            set { SetValoreBool(91, value); }
        }

        [Category("Unico")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        public bool SverificaPraticaUnico
        {
            get { return (GetValoreBool(92, true)); }
            set { SetValoreBool(92, value); }
        }

        [Category("Unico")]
        [Description("Permette di accedere alla scansione durante la compilazione di una pratica Unico")]
        public bool GestioneScansioneDocumentiUnico
        {
            get { return (GetValoreBool(93, true)); }
            set { SetValoreBool(93, value); }
        }

        [Category("Unico")]
        [Description("Permette di stampare una pratica Unico precedentemente verificata")]
        public bool StampaPraticaUnico
        {
            get { return (GetValoreBool(94, true)); }
            set { SetValoreBool(94, value); }
        }

        /// <summary>
        /// For Unico, domiciliation is one boolean on slot 95 that defaults to true. There is no
        /// SceltaDomiciliazione forcing for Unico in this file.
        /// </summary>
        [Category("Unico")]
        [Description("Permette all'operatore di impostare la scelta nella combo Domiciliazione")]
        public bool DomiciliazionePraticaUnico
        {
            get { return (GetValoreBool(95, true)); }
            set { SetValoreBool(95, value); }
        }

        [Category("Unico")]
        [Description("Normalmente, nella gestione del dataentry 730, non è possibile editare l'anagrafica del sostituto, bensì è possibile effettuare solo una scelta tra l'elenco. Questa funzione invece permette di abilitare l'accesso completo all'anagrafica del sostituto.")]
        public bool AbilitaGestioneSostitutiDaUnico
        {
            get { return (GetValoreBool(96, true)); }
            set { SetValoreBool(96, value); }
        }

        [Category("Unico")]
        [Description("Rispetto al punto precedente, permette l'aggiunta di un nuovo sostituto.")]
        public bool AttivaNuovoSostitutoUnico
        {
            get { return (GetValoreBool(97, true)); }
            set { SetValoreBool(97, value); }
        }

        [Category("Unico")]
        [Description("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
        public bool AbilitaCancellazionePraticheUnico
        {
            get { return (GetValoreBool(98, true)); }
            set { SetValoreBool(98, value); }
        }

        [Category("Unico")]
        [Description("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
        public bool AttivaSbloccaProprietarioUnico
        {
            get { return (GetValoreBool(99, true)); }
            set { SetValoreBool(99, value); }
        }

        [Category("Unico")]
        [Description("Funzione che abilita l'Utente alla creazione delle pratiche (una per tipo di pratica e per Anno)")]
        public bool MetodiDiCreazionePraticaUnico
        {
            get { return (GetValoreBool(105, true)); }
            set { SetValoreBool(105, value); }
        }

        /// <summary>
        /// Read access for Unico has its own slot, 106, right after creation on 105.
        /// </summary>
        [Category("Unico")]
        [Description("Funzione che abilita l'Utente all'apertura delle pratiche (una per tipo di pratica e per Anno)")]
        public bool AccediInLetturaPraticaUnico
        {
            get { return (GetValoreBool(106, true)); }
            set { SetValoreBool(106, value); }
        }

        /// <summary>
        /// From slot 107 onward the Unico switches default to false: annul (107), reactivate (108)
        /// and history (109).
        /// </summary>
        [Category("Unico")]
        [Description("Abilita annullamento pratica")]
        public bool AbilitaAnnullamentoPraticaUnico
        {
            get { return (GetValoreBool(107, false)); }
            set { SetValoreBool(107, value); }
        }

        [Category("Unico")]
        [Description("Riattiva annullamento pratica")]
        public bool RiattivaAnnullamentoPraticaUnico
        {
            get { return (GetValoreBool(108, false)); }
            set { SetValoreBool(108, value); }
        }

        [Category("Unico")]
        [Description("Funzione che abilita l'Utente alla visualizzazione di un LOG Cronologico su tutte le variazioni intervenute in una pratica")]
        public bool AbilitazioneAVedereInformazioniPraticaUnico
        {
            get { return (GetValoreBool(109, false)); }
            set { SetValoreBool(109, value); }
        }

        /// <summary>
        /// The three date limits use GetValoreData on slots 161, 162 and 163 and fall back to
        /// DateTime.MinValue. They are the only properties here marked ShowInApplication, listing
        /// four application types.
        /// </summary>
        [Category("Unico")]
        [Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(TipoApplicazioni.RecuperiNet, TipoApplicazioni.Simulazione730, TipoApplicazioni.UnicoFamiliare, TipoApplicazioni.SimulazioneUnico)]
        public DateTime DataLimiteAzioneInserimentoPraticaUnico
        {
            // A setting on slot 161 comes back as DateTime.MinValue, not null, so callers must
            // treat that value as the case of no date having been stored.
            get { return (GetValoreData(161, DateTime.MinValue)); }
            set { SetValoreData(161, value); }
        }

        [Category("Unico")]
        [Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(TipoApplicazioni.RecuperiNet, TipoApplicazioni.Simulazione730, TipoApplicazioni.UnicoFamiliare, TipoApplicazioni.SimulazioneUnico)]
        public DateTime DataLimiteAzioneVerificaPraticaUnico
        {
            get { return (GetValoreData(162, DateTime.MinValue)); }
            set { SetValoreData(162, value); }
        }

        [Category("Unico")]
        [Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(TipoApplicazioni.RecuperiNet, TipoApplicazioni.Simulazione730, TipoApplicazioni.UnicoFamiliare, TipoApplicazioni.SimulazioneUnico)]
        public DateTime DataLimiteAzioneSverificaPraticaUnico
        {
            get { return (GetValoreData(163, DateTime.MinValue)); }
            set { SetValoreData(163, value); }
        }

        /// <summary>
        /// This is the Unico twin of the 730 setting on slot 465. It is the only Unico property
        /// carrying the ValoreDefaultParametro and ModalitaAvanzata attributes.
        /// </summary>
        [Category("Unico")]
        [Description("Consente di Abilitare Verifica Familiare > 100% presente in altre pratiche")]
        [Modalita.ValoreDefaultParametro(false)]
        [ModalitaAvanzata()]
        public bool AbilitaVerificaFamiliareMaggiore100PerCentoUnico
        {
            get { return (GetValoreBool(466, false)); }
            set { SetValoreBool(466, value); }
        }

        #endregion

        #endregion


        #region Bonus Familiare

        #region Bonus Familiare

        /// <summary>
        /// Bonus Familiare has a single unlock switch on slot 38, defaulting to true. It is marked
        /// HideInApplication with no application list, unlike the other uses of that attribute in
        /// this file.
        /// </summary>
        [Category("Bonus Familiare")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [HideInApplication()]
        public bool SbloccaPraticaBonusFamiliare
        {
            get { return (GetValoreBool(38, true)); }
            set { SetValoreBool(38, value); }
        }

        #endregion

        #endregion

        #endregion

    }

}
