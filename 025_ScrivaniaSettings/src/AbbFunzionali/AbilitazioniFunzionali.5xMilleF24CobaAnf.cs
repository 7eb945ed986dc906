using AutoUpdate;
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace ScrivaniaSettings.AbbFunzionali
{
    public abstract partial class AbilitazioniFunzionali:BaseParametri
    {
        #region GestioneCinquexMille

        #region 5xMille

        /// <summary>
        /// Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.
        /// </summary>
        [Category("5xMIL")]
        [Description("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
        public bool AbilitaCancellazionePratiche5xMille
        {
            // Slot 66 stores this flag. Slot numbers identify the stored value, so changing one
            // makes the setting read a different stored entry. Passing true here leaves deletion
            // enabled unless it is switched off.
            get { return GetValoreBool(66, true); }
            set { SetValoreBool(66, value); }
        }

        #endregion


        #region Codice Fiscale Predefinito
        /// <summary>
        /// E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.
        /// </summary>
        [Category("5xMIL")]
        [Description("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
        public bool AttivaSbloccaProprietario5xMille
        {
            // Slot 73 is shared by getter and setter. The two must always use the same number, or
            // a saved value is never read back.
            get { return GetValoreBool(73, true); }
            set { SetValoreBool(73, value); }
        }

        /// <summary>
        /// Permette di impostare il codice fiscale di default da proporre all'utente nel campo Codice fiscale 5xMille
        /// </summary>
        [Category("5xMIL")]
        [Description("Permette di impostare il codice fiscale di default da proporre all'utente nel campo Codice fiscale 5xMille")]
        public string CodiceFiscalePredefinito5xMille
        {
            // Unlike the flags, this read passes no fallback value. Whatever GetStr gives for an
            // unset slot 74 is what callers receive as the proposed tax code.
            get { return GetStr(74); }
            set { SetStr(74, value); }
        }
        #endregion
        /// <summary>
        /// Preimposta il caricamento dei sostituti di imposta
        /// </summary>
        [Category("5xMIL")]
        [Description("Preimposta il caricamento dei sostituti di imposta (modalità usata dall'ALFASSOC)")]
        public bool ModalitaSemplificataSostitutoImposta5xMille
        {
            // This is one of the few 5xMille flags that starts false, so the simplified loading of
            // withholding agents stays off until it is set for the user.
            get { return GetValoreBool(75, false); }
            set { SetValoreBool(75, value); }
        }
        #region Permessi 5xMille
        /// <summary>
        /// Permesso di accedere in sola lettura alla pratica
        /// </summary>
        [Category("5xMIL")]
       public bool AccediInLetturaPratica5xMille
        {
            // The permission group starts at slot 141 and continues through 144, separate from the
            // earlier 66 to 75 block. New settings need a free number that no other partial file
            // of this class already uses.
            get {return GetValoreBool(141, true); }
            set { SetValoreBool(141, value); }
        }

        /// <summary>
        /// Permesso di annullare la pratica,si esegue delle condizioni previste dalle specifiche ministeriali
        /// </summary>
        [Category("5xMIL")]
        public bool AbilitaAnnullamentoPratica5xMille
        {
            // Cancelling is off by default (false), unlike read access just above, so it must be
            // granted explicitly.
            get { return GetValoreBool(142, false); }
            set { SetValoreBool(142, value); }
        }

        /// <summary>
        /// Permesso di riattivare la pratica,si esegue delle condizioni previste dalle specifiche ministeriali
        /// </summary>
        [Category("5xMIL")]
        public bool RiattivaAnnullamentoPratica5xMille
        {
            // Reopening a cancelled file uses its own slot (143) with its own false fallback. It
            // is not tied to the cancel flag, so granting one does not grant the other.
            get { return GetValoreBool(143, false); }
            set { SetValoreBool(143, value); }
        }

        /// <summary>
        /// Permesso di vedere le informazioni della pratica
        /// </summary>
        [Category("5xMIL")]
        public bool AbilitazioneAVedereInformazioniPratica5xMille
        {

            // Viewing file information also starts false, so it is hidden until enabled.
            get { return GetValoreBool(144, false); }
            set { SetValoreBool(144, value); }
        }
        #endregion
        #endregion
        #region GestioneF24

        #region F24
        /// <summary>
        /// Funzione che permette di inibire la cancellazione delle pratiche
        /// </summary>
        [Category("F24")]
        [Description("Permette di inibire la cancellazione delle pratiche lasciando questa funzione esclusiva per gli addetti.")]
        public bool AbilitaCancellazionePraticheF24
        {
            // The F24 flags reuse the 5xMille property pattern but take the next block of slots,
            // 76 to 84. The same action in another area is always a separate stored value.
            get { return GetValoreBool(76, true); }
            set { SetValoreBool(76, value); }
        }

        /// <summary>
        /// Funzione che permette di inibire lo sblocco proprietario pratica
        /// </summary>
        [Category("F24")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        public bool SbloccaPraticaF24
        {
            // This flag and AttivaSbloccaProprietarioF24 (slot 84) are separate values. Releasing
            // a stale edit lock and releasing file ownership are granted independently.
            get { return GetValoreBool(77, true); }
            set { SetValoreBool(77, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente all'archiviazione di una pratica
        /// </summary>
        [Category("F24")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        public bool ArchiviazionePraticaF24
        {
            // Archiving and un-archiving (slot 79) are separate slots, so a user can be allowed
            // one direction without the other.
            get { return GetValoreBool(78, true); }
            set { SetValoreBool(78, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla disarchiviazione di una pratica
        /// </summary>
        [Category("F24")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        public bool DisarchiviazionePraticaF24
        {
            get { return GetValoreBool(79, true); }
            set { SetValoreBool(79, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla verifica pratica
        /// </summary>
        [Category("F24")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        public bool VerificaPraticaF24
        {
            // Verifying and un-verifying (slot 81) follow the same split as archiving. Both start
            // true.
            get { return GetValoreBool(80, true); }
            set { SetValoreBool(80, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente a sverificare pratica
        /// </summary>
        [Category("F24")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        public bool SverificaPraticaF24
        {
            get { return GetValoreBool(81, true); }
            set { SetValoreBool(81, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla scansione dei documenti
        /// </summary>
        [Category("F24")]
        [Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica F24")]
        public bool GestioneScansioneDocumentiF24
        {
            get { return GetValoreBool(82, true); }
            set { SetValoreBool(82, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla stampa pratica
        /// </summary>
        [Category("F24")]
        [Description("Permette di stampare una pratica F24 precedentemente verificata")]
        public bool StampaPraticaF24
        {
            get { return GetValoreBool(83, true); }
            set { SetValoreBool(83, value); }
        }


        /// <summary>
        /// E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.
        /// </summary>
        [Category("F24")]
        [Description("E' possibile attribuire una proprietà di una pratica ad un singolo utente o struttura; questa funzione permette di abilitare un altro allo sblocco della proprietà per attribuire la pratica libera o ad un altro utente specifico.")]
        public bool AttivaSbloccaProprietarioF24
        {
            // Slot 84 closes the first F24 block. Later F24 permissions continue from 145 on.
            get { return GetValoreBool(84, true); }
            set { SetValoreBool(84, value); }
        }
        #endregion

        #region Nuove Abilitazioni F24


        /// <summary>
        /// Permesso per i metodi di creazione pratica
        /// </summary>
        [Category("F24")]
        public bool MetodiDiCreazionePraticaF24
        {
            // The newer F24 permissions take slots 145 to 149, directly after the 5xMille
            // permissions ending at 144.
            get { return GetValoreBool(145, true); }
            set { SetValoreBool(145, value); }
        }

        /// <summary>
        /// Permesso di accedere in sola lettura alla pratica
        /// </summary>
        [Category("F24")]
        public bool AccediInLetturaPraticaF24
        {
            get { return GetValoreBool(146, true); }
            set { SetValoreBool(146, value); }
        }

        /// <summary>
        /// Permesso di annullare la pratica,si esegue delle condizioni previste dalle specifiche ministeriali
        /// </summary>
        [Category("F24")]
        public bool AbilitaAnnullamentoPraticaF24
        {
            // As in 5xMille, cancel (147), reactivate (148) and view information (149) start
            // false, while creation and read access start true.
            get { return GetValoreBool(147, false); }
            set { SetValoreBool(147, value); }
        }

        /// <summary>
        /// Permesso di riattivare la pratica,si esegue delle condizioni previste dalle specifiche ministeriali
        /// </summary>
        [Category("F24")]
        public bool RiattivaAnnullamentoPraticaF24
        {
            get { return GetValoreBool(148, false); }
            set { SetValoreBool(148, value); }
        }

        /// <summary>
        /// Permesso di vedere le informazioni della pratica
        /// </summary>
        [Category("F24")]
        public bool AbilitazioneAVedereInformazioniPraticaF24
        {
            get { return GetValoreBool(149, false); }
            set { SetValoreBool(149, value); }
        }
        #endregion

        #endregion
        #region GestioneCOBA

        #region GestioneCOBA - pratica

        #region Abilitazione Visione Pratica
        [Category("COBA")]
        public bool AccediInSolaLetturaPraticaCOBA
        {
            // Unlike the 5xMille and F24 read-access flags, read-only access for COBA starts
            // false.
            get { return GetValoreBool(151, false); }
            set { SetValoreBool(151, value); }
        }
        #endregion Abilitazione Visione Pratica

      

        #region Abilitazione Annullamento Pratica
        [Category("COBA")]
        public bool AbilitaAnnullamentoPraticaCOBA
        {
            // COBA uses slots 151 to 154 for cancel, reactivate and delete, then jumps to 358 and
            // above for later flags. The numbers are not in property order.
            get { return GetValoreBool(152, false); }
            set { SetValoreBool(152, value); }
        }
        #endregion Abilitazione Annullamento Pratica



        #region Abilita riattivazione pratica annullata 
        [Category("COBA")]
        public bool RiattivaAnnullamentoPraticaCOBA
        {
            get { return GetValoreBool(153, false); }
            set { SetValoreBool(153, value); }
        }
        #endregion  Abilita riattivazione pratica annullata 

        #region Abilitazioni Ricalcolo Ferie   
        [Category("COBA")]
        public bool AbilitaRicalcoloFerieMaturatePraticaCOBA
        {
            // Slot 421 is the highest COBA flag here but sits in the middle of the property list.
            // The order in the file does not follow the numbering.
            get { return GetValoreBool(421, false); }
            set { SetValoreBool(421, value); }
        }
        #endregion Abilitazioni Ricalcolo Ferie

        #region Abilitazione Ripristino Vecchie Pratiche
        /// <summary>
        /// Permesso di ripristinare le vecchie pratiche
        /// </summary>
        [Category("COBA")]
        public bool ConsentiRipritinoVecchiePraticheCOBA
        {
            // Restoring old files uses slot 467 and starts false.
            get { return GetValoreBool(467, false); }
            set { SetValoreBool(467, value); }
        }
        #endregion
        #region Abilitazioni Gestione Festività Patronali
        [Category("COBA")]
        public bool AbilitaGestioneFestivitaPatronaliCOBA
        {
            get { return GetValoreBool(364, true); }
            set { SetValoreBool(364, value); }
        }
        #endregion Abilitazioni Gestione Festività Patronali

        #region Abilitazioni Gestione Rivalutazioni TFR
        [Category("COBA")]
        public bool AbilitaGestioneRivalutazioniTFR_COBA
        {
            get { return GetValoreBool(365, true); }
            set { SetValoreBool(365, value); }
        }
        #endregion Abilitazioni Gestione Rivalutazioni TFR

        #region AperturaPraticaCOBA

        [Category("COBA")]
        public bool AperturaPraticaCOBA
        {
            // Opening (358) and creating (359) COBA files start true, while deleting (slot 154
            // below) starts false.
            get { return GetValoreBool(358, true); }
            set { SetValoreBool(358, value); }
        }
        #endregion AperturaPraticaCOBA

        #region CreazionePraticaCOBA
        [Category("COBA")]
        public bool CreazionePraticaCOBA
        {
            get { return GetValoreBool(359, true); }
            set { SetValoreBool(359, value); }
        }
        #endregion CreazionePraticaCOBA

        #region Abilitazione Eliminazione Pratica
        [Category("COBA")]
        public bool AbilitaEliminazionePraticaCOBA
        {
            // Deletion for COBA starts false, the opposite of the 5xMille and F24 deletion flags,
            // which start true.
            get { return GetValoreBool(154, false); }
            set { SetValoreBool(154, value); }
        }
        #endregion Abilitazione Eliminazione Pratica

        #region Abilitazione Produzione Massiva MAV Pratiche Pagamento
        [Category("COBA")]
        public bool AbilitaProduzioneMassivaMAV_COBA
        {
            // The bulk MAV flags are three separate slots: production 361, import 419 and printing
            // 362. All three start true.
            get { return GetValoreBool(361, true); }
            set { SetValoreBool(361, value); }
        }
        #endregion Abilitazione Produzione Massiva MAV Pratiche Pagamento  

        #region Abilitazione Importazione Massiva MAV  
        [Category("COBA")]
        public bool AbilitaImportazioneMassivaMAV_COBA
        {
            get { return GetValoreBool(419, true); }
            set { SetValoreBool(419, value); }
        }
        #endregion Abilitazione Importazione Massiva MAV

        #region AbilitaStampaMAVMassiva
        [Category("COBA")]
        public bool AbilitaStampaMassivaCOBA
        {
            get { return GetValoreBool(362, true); }
            set { SetValoreBool(362, value); }
        }
        #endregion AbilitaStampaMAVMassiva

        #region Abilitazioni Sverifica Pratica COBA
        [Category("COBA")]
        public bool SverificaPraticaCOBA
        {
            // Slot 416 controls un-verifying for COBA. No matching verify flag appears in this
            // block.
            get { return GetValoreBool(416, true); }
            set { SetValoreBool(416, value); }
        }
        #endregion Abilitazioni Sverifica Pratica COBA

        #region Abilitazioni Estrazione Pratiche Report
        [Category("COBA")]
        public bool AbilitaEstrazionePraticheCOBA
        {
            get { return GetValoreBool(420, true); }
            set { SetValoreBool(420, value); }
        }
        #endregion Abilitazioni Estrazione Pratiche Report
        #endregion GestioneCOBA - pratica
        #endregion


        #region GestionePS_ANF

        #region Abilitazioni riferite alla Pratica PrestazioniRichiesteANF
        /// <summary>
        /// Funzione per inibire lo sblocco proprietario pratica
        /// </summary>
        [Category("PS_ANF")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool SbloccaPraticaPS_ANF
        {
            // The PS_ANF slots run from 188 to 203, assigned by action rather than by property
            // order. For example, lock release is 199 while archiving is 191.
            get { return GetValoreBool(199, true); }
            set { SetValoreBool(199, value); }
        }
        /// <summary>
        /// Funzione per inibire o abilitare un utente all'archiviazione di un atto
        /// </summary>
        [Category("PS_ANF")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool ArchiviazionePraticaPS_ANF
        {
            // The ShowInApplication list is repeated on each PS_ANF property. Adding an
            // application type means changing every one of them.
            get { return GetValoreBool(191, true); }
            set { SetValoreBool(191, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla disarchiviazione di un atto
        /// </summary>
        [Category("PS_ANF")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool DisarchiviazionePraticaPS_ANF
        {
            get { return GetValoreBool(196, true); }
            set { SetValoreBool(196, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla verifica atto
        /// </summary>
        [Category("PS_ANF")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool VerificaPraticaPS_ANF
        {
            get { return GetValoreBool(203, true); }
            set { SetValoreBool(203, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente a sverificare atto
        /// </summary>
        [Category("PS_ANF")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool SverificaPraticaPS_ANF
        {
            get { return GetValoreBool(202, true); }
            set { SetValoreBool(202, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla scansione dei documenti
        /// </summary>
        [Category("PS_ANF")]
        [Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_ANF")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool GestioneScansioneDocumentiPS_ANF
        {
            get { return GetValoreBool(197, true); }
            set { SetValoreBool(197, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla stampa atto
        /// </summary>
        [Category("PS_ANF")]
        [Description("Permette di stampare una praticaPS_ANF precedentemente verificata")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool StampaPraticaPS_ANF
        {
            get { return GetValoreBool(201, true); }
            set { SetValoreBool(201, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente all'apertura atto
        /// </summary>
        [Category("PS_ANF")]
        [Description("Permette di aprire una pratica PS_ANF")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool AperturaPraticaPS_ANF
        {
            get { return GetValoreBool(190, true); }
            set { SetValoreBool(190, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla creazione atto
        /// </summary>
        [Category("PS_ANF")]
        [Description("Permette di creare una pratica PS_ANF")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool CreazionePraticaPS_ANF
        {
            get { return GetValoreBool(192, true); }
            set { SetValoreBool(192, value); }
        }


        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool AccediInLetturaPraticaPS_ANF
        {
            // Read access (189) starts true, but cancel (188), reactivate (198) and download (200)
            // below start false.
            get { return GetValoreBool(189, true); }
            set { SetValoreBool(189, value); }
        }

        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool AbilitaAnnullamentoPraticaPS_ANF
        {
            get { return GetValoreBool(188, false); }
            set { SetValoreBool(188, value); }
        }

        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool RiattivaAnnullamentoPraticaPS_ANF
        {
            get { return GetValoreBool(198, false); }
            set { SetValoreBool(198, value); }
        }

        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool ScaricoPraticaPS_ANF
        {
            // Downloading a file starts false. Un-verifying an already downloaded file is a
            // separate flag (slot 351) that starts true.
            get { return GetValoreBool(200, false); }
            set { SetValoreBool(200, value); }
        }

        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_ANF
        {
            // The deadline slots 193, 195 and 194 use DateTime.MinValue as their fallback. An
            // unset deadline therefore reads as the earliest possible date, not as null, and
            // callers must treat that value as "no date set".
            get { return GetValoreData(193, DateTime.MinValue); }
            set { SetValoreData(193, value); }
        }

        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_ANF
        {
            // Slot 195 is the verify deadline and 194 the un-verify deadline. The numbers are
            // swapped relative to the order of the properties.
            get { return GetValoreData(195, DateTime.MinValue); }
            set { SetValoreData(195, value); }
        }

        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_ANF
        {
            get { return GetValoreData(194, DateTime.MinValue); }
            set { SetValoreData(194, value); }

        }
        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [Description("Sverifica Scaricata Pratica")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool SverificaScaricataPraticaPS_ANF
        {
            // Slot 351 lies outside the 188 to 203 PS_ANF block.
            get { return GetValoreBool(351, true); }
            set { SetValoreBool(351, value); }

        }

        /// <summary>
        /// Abilitazioni Riferite PrestazioniRichiesteAnf
        /// </summary>
        [Category("PS_ANF")]
        [Description("Escludi Invio INPS")]
        public bool EscludiInvioInpsPS_ANF
        {
            // This property has no ShowInApplication attribute, unlike the other PS_ANF settings.
            // It starts true.
            get { return GetValoreBool(446, true); }
            set { SetValoreBool(446, value); }

        }
        #endregion


        #region Abilitazioni riferite alla Pratica Prestazioni Calamità (PS_ESE)
        /// <summary>
        /// Funzione per inibire lo sblocco proprietario pratica
        /// </summary>
        [Category("PS_ESE")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool SbloccaPraticaPS_ESE
        {
            // PS_ESE takes slots 204 to 219, in the same relative layout as PS_ANF shifted by 16.
            // For example, lock release is 199 in PS_ANF and 215 here.
            get { return GetValoreBool(215, true); }
            set { SetValoreBool(215, value); }
        }
        /// <summary>
        /// Funzione per inibire o abilitare un utente all'archiviazione di un atto
        /// </summary>
        [Category("PS_ESE")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool ArchiviazionePraticaPS_ESE
        {
            // The PS_ESE properties carry the same ShowInApplication list as PS_ANF.
            get { return GetValoreBool(207, true); }
            set { SetValoreBool(207, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla disarchiviazione di un atto
        /// </summary>
        [Category("PS_ESE")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool DisarchiviazionePraticaPS_ESE
        {
            get { return GetValoreBool(212, true); }
            set { SetValoreBool(212, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla verifica atto
        /// </summary>
        [Category("PS_ESE")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool VerificaPraticaPS_ESE
        {
            get { return GetValoreBool(219, true); }
            set { SetValoreBool(219, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente a sverificare atto
        /// </summary>
        [Category("PS_ESE")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool SverificaPraticaPS_ESE
        {
            get { return GetValoreBool(218, true); }
            set { SetValoreBool(218, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla scansione dei documenti
        /// </summary>
        [Category("PS_ESE")]
        [Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica PS_ESE")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool GestioneScansioneDocumentiPS_ESE
        {
            get { return GetValoreBool(213, true); }
            set { SetValoreBool(213, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla stampa atto
        /// </summary>
        [Category("PS_ESE")]
        [Description("Permette di stampare una praticaPS_ESE precedentemente verificata")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool StampaPraticaPS_ESE
        {
            get { return GetValoreBool(217, true); }
            set { SetValoreBool(217, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente all'apertura atto
        /// </summary>
        [Category("PS_ESE")]
        [Description("Permette di aprire una pratica PS_ESE")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool AperturaPraticaPS_ESE
        {
            get { return GetValoreBool(206, true); }
            set { SetValoreBool(206, value); }
        }

        /// <summary>
        /// Funzione per inibire o abilitare un utente alla creazione atto
        /// </summary>
        [Category("PS_ESE")]
        [Description("Permette di creare una pratica PS_ESE")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool CreazionePraticaPS_ESE
        {
            get { return GetValoreBool(208, true); }
            set { SetValoreBool(208, value); }
        }


        /// <summary>
        /// Abilitazioni riferite alla pratica PS_ESE
        /// </summary>
        [Category("PS_ESE")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool ScaricoPraticaPS_ESE
        {
            // Download starts false, like its PS_ANF counterpart, and has no separate
            // un-verify-after-download flag here.
            get { return GetValoreBool(216, false); }
            set { SetValoreBool(216, value); }
        }

        /// <summary>
        /// Abilitazioni riferite alla pratica PS_ESE
        /// </summary>
        [Category("PS_ESE")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool AccediInLetturaPraticaPS_ESE
        {
            get { return GetValoreBool(205, true); }
            set { SetValoreBool(205, value); }
        }

        /// <summary>
        /// Abilitazioni riferite alla pratica PS_ESE
        /// </summary>
        [Category("PS_ESE")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool AbilitaAnnullamentoPraticaPS_ESE
        {
            // Cancel (204) and reactivate (214) start false, while read access (205) starts true.
            get { return GetValoreBool(204, false); }
            set { SetValoreBool(204, value); }
        }

        /// <summary>
        /// Abilitazioni riferite alla pratica PS_ESE
        /// </summary>
        [Category("PS_ESE")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public bool RiattivaAnnullamentoPraticaPS_ESE
        {
            get { return GetValoreBool(214, false); }
            set { SetValoreBool(214, value); }
        }

        /// <summary>
        /// Abilitazioni riferite alla pratica PS_ESE
        /// </summary>
        [Category("PS_ESE")]
        [Description("Imposta una data limite oltre la quale non è più possibile creare la pratica")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public DateTime DataLimiteAzioneInserimentoPraticaPS_ESE
        {
            // As in PS_ANF, the deadlines fall back to DateTime.MinValue when unset. Creation uses
            // slot 209.
            get { return GetValoreData(209, DateTime.MinValue); }
            set { SetValoreData(209, value); }
        }

        /// <summary>
        /// Abilitazioni riferite alla pratica PS_ESE
        /// </summary>
        [Category("PS_ESE")]
        [Description("Imposta una data liite oltre la quale non è più possibile verificare la pratica")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public DateTime DataLimiteAzioneVerificaPraticaPS_ESE
        {
            // The verify deadline is slot 211 and the un-verify deadline slot 210, matching
            // PS_ANF's 195 and 194 plus 16.
            get { return GetValoreData(211, DateTime.MinValue); }
            set { SetValoreData(211, value); }
        }

        /// <summary>
        /// Abilitazioni riferite alla pratica PS_ESE
        /// </summary>
        [Category("PS_ESE")]
        [Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [ShowInApplication(TipoApplicazioni.ANF, TipoApplicazioni.PS_CEDOLINO, TipoApplicazioni.PS_TRASF_ASSUN, TipoApplicazioni.FORNITORE_ACQUA)]
        public DateTime DataLimiteAzioneSverificaPraticaPS_ESE
        {
            get { return GetValoreData(210, DateTime.MinValue); }
            set { SetValoreData(210, value); }

        }
        #endregion

        #endregion

    }
}
