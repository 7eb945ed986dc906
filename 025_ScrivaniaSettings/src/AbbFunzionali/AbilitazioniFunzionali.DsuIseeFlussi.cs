/*
 * Declares part of the functional-permission settings class as properties that a property grid
 * groups by their Category attribute: Cedolare Secca, DSU, Isee and Archivio Flussi. Each property
 * reads and writes one numbered slot through the base class's typed accessors:
 * GetValoreData/SetValoreData, GetValoreBool/SetValoreBool or GetStr/SetStr. The slot number is
 * therefore what binds a property to its stored value. The one non-boolean permission,
 * AbilitaGestioneFlussi, is stored as text and turned back into an enum by a private helper that
 * returns No when the text is not accepted. Every slot number in this file is distinct, and
 * reusing one would make two properties share storage.
 */
using AutoUpdate;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using SettingsCore;

namespace ScrivaniaSettings.AbbFunzionali
{
    public abstract partial class AbilitazioniFunzionali : BaseParametri
    {

        #region Cedolare Secca
        /// <summary>
        /// Category and Description come from System.ComponentModel and set the group and help text
        /// a PropertyGrid shows. The getter reads date slot 323 and passes DateTime.MinValue
        /// alongside it.
        /// </summary>
        [Category("Cedolare Secca")]
        [Description("Imposta una data limite oltre la quale non è più possibile sverificare la pratica")]
        [HideInApplication]
        public DateTime DataLimiteAzioneSverificaPraticaCedolareSecca
        {
            get { return GetValoreData(323, DateTime.MinValue); }
            set { SetValoreData(323, value); }
        }
        #endregion
        #region DSU

        /// <summary>Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.</summary>
        [Category("DSU")]
        [Description("Durante la compilazione di una pratica, l'accesso viene automaticamente inibito a tutti gli altri utenti. Lo sblocco avviene automaticamente all'uscita della pratica. Possono verificarsi alcune condizioni (es. improvvisa interruzione dell'energia elettrica) dove possono rimanere appesi i blocchi.Questa opzione permette di definire gli utenti che possono comunque sbloccare una pratica bloccata da altro operatore.")]
        [HideInApplication]
        public bool SbloccaPraticaDSU
        {
            // The getter pairs slot 4 with true. The XML summary and the Description attribute
            // carry the same text, so a change to one should be copied to the other.
            get { return GetValoreBool(4, true); }
            set { SetValoreBool(4, value); }
        }
        #endregion
        #region ISEE
        /// <summary>
        /// Grouping in the grid follows the Category text, not the regions, so "Isee" must be
        /// spelled identically on every property meant to appear together.
        /// </summary>
        [Category("Isee")]
        [Description("La fase di archiviazione è un elemento di processo nella gestione della pratica. Permette di marcare una pratica pronta per l'invio al ministero.")]
        public bool ArchiviazionePraticaIsee
        {
            get { return GetValoreBool(9, true); }
            set { SetValoreBool(9, value); }
        }

        [Category("Isee")]
        [HideInApplication]
        public bool GestioneDescrizioniPraticaIsee
        {
            get { return GetValoreBool(300, false); }
            set { SetValoreBool(300, value); }
        }

        [Category("Isee")]
        public bool ScaricoPraticaIsee
        {
            get { return GetValoreBool(301, false); }
            set { SetValoreBool(301, value); }
        }
        /// <summary>
        /// Slot 383 sits beside slot 301 in name only, because slot numbers are not sequential. A
        /// new property needs a slot checked against every slot the class already uses.
        /// </summary>
        [Category("Isee")]
        public bool ScaricoPraticaIseu
        {
            get { return GetValoreBool(383, false); }
            set { SetValoreBool(383, value); }
        }

        [Category("Isee")]
        [Description("Permette di disarchiviare una pratica precedentemente archiviata")]
        public bool DisarchiviazionePraticaIsee
        {
            get { return GetValoreBool(14, true); }
            set { SetValoreBool(14, value); }
        }

        [Category("Isee")]
        [Description("La fase di verifica è un elemento di processo nella gestione della pratica. Permette di marcare una pratica valida e completa in ogni suo punto di dataentry e pronta per l'archiviazione.")]
        public bool VerificaPraticaIsee
        {
            get { return GetValoreBool(19, true); }
            set { SetValoreBool(19, value); }
        }

        [Category("Isee")]
        [Description("Permette di sverificare una pratica precedentemente verificata")]
        public bool SverificaPraticaIsee
        {
            get { return GetValoreBool(24, true); }
            set { SetValoreBool(24, value); }
        }

        [Category("Isee")]
        [Description("Permette di accedere alla scansione dei documenti durante la compilazione di una pratica ISEE")]
        public bool GestioneScansioneDocumentiIsee
        {
            get { return GetValoreBool(29, true); }
            set { SetValoreBool(29, value); }
        }

        [HideInApplication]
        [Category("Isee")]
        [Description("Permette di stampare una praticaISEE precedentemente verificata")]
        public bool StampaPraticaIsee
        {
            get { return GetValoreBool(34, true); }
            set { SetValoreBool(34, value); }
        }

        [Category("Isee")]
        [Description("Permette di aprire una pratica ISEE")]
        [HideInApplication]
        public bool AperturaPraticaIsee
        {
            get { return GetValoreBool(85, true); }
            set { SetValoreBool(85, value); }
        }

        [Category("Isee")]
        [Description("Permette di creare una pratica ISEE")]
        [HideInApplication]
        public bool CreazionePraticaIsee
        {
            get { return GetValoreBool(86, true); }
            set { SetValoreBool(86, value); }
        }

        [Category("Isee")]
        [HideInApplication]
        public bool MetodiDiCreazionePraticaIsee
        {
            get { return GetValoreBool(126, true); }
            set { SetValoreBool(126, value); }
        }
        [Category("Isee")]
        [HideInApplication] 
        public bool AccediInLetturaPraticaIsee
        {
            get { return GetValoreBool(125, true); }
            set { SetValoreBool(125, value); }
        }

        /// <summary>
        /// This property sits inside the ISEE region but carries Category "DSU", as
        /// AbilitaCancellazioniPraticheDSU below does. The grid therefore lists both under DSU next
        /// to SbloccaPraticaDSU.
        /// </summary>
        [Category("DSU")]
        [HideInApplication]
        public bool AbilitaAnnullamentoPraticaDSU
        {
            get { return GetValoreBool(128, false); }
            set { SetValoreBool(128, value); }
        }
        /// <summary>
        /// Slot 127 comes after slot 128 in the source. Only the slot number links a property to
        /// its value; declaration order plays no part.
        /// </summary>
        [Category("Isee")]
        [HideInApplication]
        public bool RiattivaAnnullamentoPraticaIsee
        {
            get { return GetValoreBool(127, false); }
            set { SetValoreBool(127, value); }
        }

        [Category("Isee")]
        [HideInApplication]
        public bool AbilitazioneAVedereInformazioniPraticaIsee
        {
            get { return GetValoreBool(129, false); }
            set { SetValoreBool(129, value); }
        }

        [Category("DSU")]
        [HideInApplication]
        public bool AbilitaCancellazioniPraticheDSU
        {
            get { return GetValoreBool(341, false); }
            set { SetValoreBool(341, value); }
        }
        

        [Category("Isee")]
        [HideInApplication]
        public bool ScaricoPraticheAsiliNidoRoma
        {
            get { return GetValoreBool(376, false); }
            set { SetValoreBool(376, value); }
        }
        #endregion

        #region ARCHIVIO FLUSSI
        /// <summary>
        /// Slot 470 is paired with false, whereas most ISEE process flags above, such as
        /// archiviazione and verifica, are paired with true.
        /// </summary>
        [Category("Archivio Flussi")]
        [Description("Nella 'Produzione Flusso Pratiche', 'Elaborazioni definitive' viene aggiunta l’azione 'Produci flusso in Archivio Flussi'.")]
        public bool AbilitaCreazioneFlusso
        {
            get { return GetValoreBool(470, false); }
            set { SetValoreBool(470, value); }
        }

        [Category("Archivio Flussi")]
        [Description("Permette all'utente di accedere o meno all'Archivio Flussi e con quale modalità")]
        public SceltaAbilitaGestioneFlussi AbilitaGestioneFlussi
        {
            // The setter stores the enum member name produced by ToString, which is the form
            // Enum.Parse reads back in the helper, so the value round-trips as text in slot 471.
            get { return GetSceltaAbilitaGestioneFlussi(471); }
            set { SetStr(471, value.ToString()); }
        }
        private SceltaAbilitaGestioneFlussi GetSceltaAbilitaGestioneFlussi(int pos)
        {
            // IsEnum checks the text before parsing, so Enum.Parse, which throws on a name it
            // cannot match, is reached only for text IsEnum accepts. Any text IsEnum rejects makes
            // the property read as No instead of raising an exception.
            string s = GetStr(pos);
            if (!IsEnum(s, typeof(SceltaAbilitaGestioneFlussi)))
                return SceltaAbilitaGestioneFlussi.No;
            else
                return (SceltaAbilitaGestioneFlussi)Enum.Parse(typeof(SceltaAbilitaGestioneFlussi), s);
        }
        #endregion     
    }
}
