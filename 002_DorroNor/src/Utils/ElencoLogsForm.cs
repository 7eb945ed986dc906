/*
 * Shows application logs in a filterable list and also draws charts and per-day statistics from
 * them. Logs come from whichever delegate is attached to OnGetLogs: a caller-supplied function, a
 * LoggerCache, or the in-memory list in UtilsLogs. Every filter value is kept in the registry
 * under a per-form path, and BuildKey reads it back from there, so a filter handler must save its
 * value before it reloads. PopolaLogs fetches on a worker thread, then rebuilds the filter combos
 * and the list on the UI thread. In web-service mode, filter changes only save their value and the
 * user must press Refresh to reload.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Threading;
using System.Drawing;
using DorroNor.Serializzazione;
using System.Diagnostics;

namespace DorroNor.Utils
{
    /// <summary>
    /// The provider returns the matching logs and may write the amount of data transferred into
    /// size. FireOnGetLogs shows that amount in the "Dati Trasferiti" label.
    /// </summary>
    public delegate IDatiLog[] OnGetLogsHandler(KeysRicercaLogs keys, ref int size);

    public partial class ElencoLogsForm : Form
    {
        /// <summary>
        /// Filled by every constructor. The cache constructor replaces the handler outright instead
        /// of adding to it, so only one provider answers each request.
        /// </summary>
        public event OnGetLogsHandler OnGetLogs;
        /// <summary>
        /// Used only by ElencoLogsForm_OnGetLogs. It stays null in the constructors that take a
        /// handler or a cache.
        /// </summary>
        private readonly Func<KeysRicercaLogs, IDatiLog[]> _flogs;
        /// <summary>
        /// Null unless the cache constructor ran. GetLogsByCache then returns an empty array, and
        /// closing the form skips SalvaCache.
        /// </summary>
        private readonly LoggerCache m_Cache;
        /// <summary>
        /// When true, the registry path gets a ".WS" suffix, filter changes do not reload on their
        /// own, and the editable combos accept free text that BuildKey can turn into "like"
        /// searches.
        /// </summary>
        private readonly bool m_UsaWs;

        #region init

        /// <summary>
        /// This constructor does not set m_UsaWs, so it stays false and the form uses the local
        /// registry path and reloads on every filter change.
        /// </summary>
        public ElencoLogsForm(Func<KeysRicercaLogs, IDatiLog[]> flogs)
        {
            this._flogs = flogs;
            // The handler is added before InitializeComponent; OnGetLogs is a plain field and
            // needs no controls.
            this.OnGetLogs += new OnGetLogsHandler(ElencoLogsForm_OnGetLogs);
            InitializeComponent();
            // Must follow InitializeComponent, because the text box does not exist before it.
            this.txtNumLogsToLoad.Text = "200";
            cmbTipoGrafico.DataSource = Enum.GetValues(typeof(TipiGrafico));
        }

        /// <summary>
        /// Ignores size, so the transferred-data label stays at zero for providers of this kind. It
        /// returns null when no function was given.
        /// </summary>
        private IDatiLog[] ElencoLogsForm_OnGetLogs(KeysRicercaLogs keys, ref int size)
        {
            if (this._flogs != null)
            {
                return this._flogs.Invoke(keys);
            }
            return null;
        }

        /// <summary>
        /// The null cast picks the protected constructor. The cache getter is installed afterwards,
        /// replacing the null handler.
        /// </summary>
        public ElencoLogsForm(LoggerCache cache, bool usaWS) : this((OnGetLogsHandler)null, usaWS)
        {
            this.m_Cache = cache;
            this.OnGetLogs = GetLogsByCache;

            // Local mode searches the whole cache. The row limit is disabled and the combos are
            // restricted to listed values, so BuildKey never sets a "like" flag.
            if (usaWS == false)
            {
                this.txtNumLogsToLoad.Enabled = false;
                this.cmbComputer.DropDownStyle = ComboBoxStyle.DropDownList;
                this.cmbUserSlc.DropDownStyle = ComboBoxStyle.DropDownList;
                this.cmbUtente.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            else
            {
                this.txtNumLogsToLoad.Text = "200";
            }
        }

        /// <summary>
        /// The GetLogs method group converts to OnGetLogsHandler but not to LoggerCache, so this
        /// chains to the protected constructor and reads the process's own in-memory logs.
        /// </summary>
        public ElencoLogsForm() : this(GetLogs, false)
        {
            this.cmbComputer.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbUserSlc.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbUtente.DropDownStyle = ComboBoxStyle.DropDownList;
            this.txtContains.Text = "";
        }

        /// <summary>
        /// Shared base for the other constructors except the function one. It sets the mode before
        /// any registry-backed property is read, because RegistryPath depends on it.
        /// </summary>
        protected ElencoLogsForm(OnGetLogsHandler logsGetter, bool usaWS)
        {
            m_UsaWs = usaWS;
            OnGetLogs = logsGetter;
            InitializeComponent();
            cmbTipoGrafico.DataSource = Enum.GetValues(typeof(TipiGrafico));
            this.txtContains.Text = "";
        }

        /// <summary>
        /// Ignores the keys. All filtering then happens in PopolaLogs, against every log held in
        /// memory.
        /// </summary>
        private static IDatiLog[] GetLogs(KeysRicercaLogs keys, ref int size)
        {
            return UtilsLogs.ListaLogs.Logs.OfType<IDatiLog>().ToArray();
        }

        /// <summary>
        /// Passes the mode on, so the cache can decide between local data and the web service. The
        /// cache also reports the transferred size through the ref argument.
        /// </summary>
        private IDatiLog[] GetLogsByCache(KeysRicercaLogs keys, ref int size)
        {
            if (m_Cache == null)
                return new IDatiLog[0];

            return m_Cache.OnGetLogs(keys, ref size, m_UsaWs);
        }
        #endregion

        #region Proprietà
        /// <summary>
        /// Each Last* property reads and writes one registry value under RegistryPath. The default
        /// "*" means "no filter" both in BuildKey and in the filtering done by PopolaLogs.
        /// </summary>
        public string LastDominio
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastDominio", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastDominio", value); }
        }

        public string LastApplicativo
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastApplicativo", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastApplicativo", value); }
        }

        public string LastUtente
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastUtente", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastUtente", value); }
        }

        public string LastNomeOggetto
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastNomeOggetto", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastNomeOggetto", value); }
        }

        public string LastComputer
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastComputer", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastComputer", value); }
        }

        public string LastTipoLog
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastTipoLog", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastTipoLog", value); }
        }

        public string LastUserSlc
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastUserSlc", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastUserSlc", value); }
        }

        public string LastNodoSlc
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastNodoSlc", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastNodoSlc", value); }
        }

        public string LastIstanza
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastIstanza", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastIstanza", value); }
        }

        /// <summary>
        /// The default is empty rather than "*", because PopolaLogs skips the text search only when
        /// the string is empty.
        /// </summary>
        public string LastContains
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastContains", ""); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastContains", value); }
        }

        public string LastVersione
        {
            get { return UtilsRegistry.GetRegString(RegistryPath, "LastVersione", "*"); }
            set { UtilsRegistry.SetRegString(RegistryPath, "LastVersione", value); }
        }

        /// <summary>
        /// Reads the picker directly. The key built for a search uses LastDataLogs from the
        /// registry instead.
        /// </summary>
        public DateTime DataLogs
        {
            get { return cmbDataLogs.Value; }
            set { cmbDataLogs.Value = value; }
        }

        /// <summary>
        /// The date is stored as day/month/year text and split on '/' by hand, so parsing does not
        /// depend on the current culture. A value without three parts, or one that fails to parse,
        /// gives today.
        /// </summary>
        public DateTime LastDataLogs
        {
            get
            {
                try
                {
                    string[] d = UtilsRegistry.GetRegString(RegistryPath, "LastDataLogs", DateTime.Now.ToString("dd/MM/yyyy")).Split('/');
                    if (d.Length == 3)
                    {
                        int day = int.Parse(d[0]);
                        int month = int.Parse(d[1]);
                        int year = int.Parse(d[2]);
                        return new DateTime(year, month, day);
                    }
                    return DateTime.Today;
                }
                catch { return DateTime.Today; }
            }
            // Writes with the same pattern the getter splits on. ToString uses the culture's date
            // separator for '/', so a culture with a different separator saves text the getter
            // cannot split and reads back as today.
            set { UtilsRegistry.SetRegString(RegistryPath, "LastDataLogs", value.ToString("dd/MM/yyyy")); }
        }

        /// <summary>
        /// Null unless exactly one row is selected, so with several rows selected the detail boxes
        /// show empty text and the no-memory message.
        /// </summary>
        private IDatiLog CurrentLog
        {
            get
            {
                if (listViewLogs.SelectedItems.Count != 1)
                {
                    return null;
                }
                return listViewLogs.SelectedItems[0].Tag as IDatiLog;
            }
        }

        private string RegistryPath
        {
            // The ".WS" suffix keeps web-service windows and local windows from sharing saved
            // filters and window geometry.
            get { return UtilsRegistry.RegistryBasePath + this.GetType().Name + (m_UsaWs ? ".WS" : ""); }
        }

        public int LastFormPosX
        {
            get
            {
                int pos = UtilsRegistry.GetRegKey(RegistryPath, "LastFormPosX", 50);
                // Pulls a window that would be entirely off-screen back to the edge. For example,
                // a saved X of -600 with width 500 gives -100, which is below zero, so X becomes
                // 0.
                if (pos + LastFormWidth < 0)
                {
                    pos = 0;
                }
                return pos;
            }
            set
            {
                UtilsRegistry.SetRegKey(RegistryPath, "LastFormPosX", value);
            }
        }

        public int LastFormPosY
        {
            get
            {
                int pos = UtilsRegistry.GetRegKey(RegistryPath, "LastFormPosY", 50);
                if (pos + LastFormHeight < 0)
                {
                    pos = 0;
                }
                return pos;
            }
            set
            {
                UtilsRegistry.SetRegKey(RegistryPath, "LastFormPosY", value);
            }
        }

        public int LastFormWidth
        {
            get { return UtilsRegistry.GetRegKey(RegistryPath, "LastFormWidth", 500); }
            set { UtilsRegistry.SetRegKey(RegistryPath, "LastFormWidth", value); }
        }

        public int LastFormHeight
        {
            get { return UtilsRegistry.GetRegKey(RegistryPath, "LastFormHeight", 500); }
            set { UtilsRegistry.SetRegKey(RegistryPath, "LastFormHeight", value); }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Runs on a worker thread when called from PopolaLogs, which is why the label update is
        /// marshalled with Invoke. If no handler is set, it returns an empty array.
        /// </summary>
        private IDatiLog[] FireOnGetLogs()
        {
            int size = 0;
            try
            {
                KeysRicercaLogs keys = this.BuildKey();
                // The date and instance come from the registry, not from the controls, so they
                // reflect the last saved selection.
                keys.LogsFrom = LastDataLogs;
                keys.Istanza = LastIstanza;
                int numLogsFromForm;
                // Unparsable text leaves MaxLogToReturn at whatever KeysRicercaLogs holds by
                // default.
                if (Int32.TryParse(txtNumLogsToLoad.Text, out numLogsFromForm))
                {
                    keys.MaxLogToReturn = numLogsFromForm;
                }
                if (this.OnGetLogs != null)
                {
                    return this.OnGetLogs(keys, ref size);
                }
            }
            finally
            {
                // This sits in finally, so the label refreshes even when the provider throws; the
                // exception still reaches the caller. With the custom format "###.###", a size of
                // 0 shows no digits.
                MethodInvoker inv = new MethodInvoker(() => { lblDatiTrasferiti.Text = "Dati Trasferiti: " + size.ToString("###.###"); } );
                Invoke(inv);
            }
            return new IDatiLog[0];
        }

        /// <summary>
        /// Builds the search from the saved filters. A "like" flag is set only for a value that is
        /// not "*", not empty and not among the combo's items. For example, "PC" typed while the
        /// list holds "*" and "PC01" turns on the "like" search for the computer.
        /// </summary>
        private KeysRicercaLogs BuildKey()
        {
            KeysRicercaLogs keys = new KeysRicercaLogs();
            keys.NomeApplicazione = LastApplicativo;
            keys.Computer = LastComputer;
            keys.NomeOggetto = LastNomeOggetto;
            keys.User = LastUtente;
            keys.Dominio = LastDominio;
            keys.Tipo = LastTipoLog;
            keys.NodoValvivel = LastNodoSlc;
            keys.UserValvivel = LastUserSlc;
            keys.Contains = LastContains;
            keys.UsaLikeComputer = keys.Computer != "*" && !string.IsNullOrEmpty(keys.Computer) && !cmbComputer.Items.Contains(keys.Computer);
            keys.UsaLikeUser = keys.User != "*" && !string.IsNullOrEmpty(keys.User) && !cmbUtente.Items.Contains(keys.User);
            keys.UsaLikeUserValvivel = keys.UserValvivel != "*" && !string.IsNullOrEmpty(keys.UserValvivel) && !cmbUserSlc.Items.Contains(keys.UserValvivel);
            return keys;
        }

        public void HideControlliCopia()
        {
            this.buttonCopia.Visible = false;
            this.buttonCopySelezionati.Visible = false;
            this.buttonInviaLogsViaMail.Visible = false;
            this.buttonGeneraLogsFromClipboard.Visible = false;
            this.buttonSerializzaLogsClipboard.Visible = false;
            this.btnClearLogs.Visible = false;
        }

        /// <summary>
        /// Prepends "*" as the "all" entry unless a log value already equals "*". The remaining
        /// entries keep the SortedList key order.
        /// </summary>
        private void AddLista(ComboBox cmb, SortedList<string, string> keys)
        {
            List<string> lista = new List<string>(keys.Keys);
            if (!lista.Contains("*"))
            {
                lista.Insert(0, "*");
            }
            cmb.DataSource = lista;
        }

        /// <summary>
        /// Rebuilds every filter list from the fetched logs and then restores the saved selections.
        /// Handlers are detached first, so the programmatic changes do not call PopolaLogs again in
        /// a loop. Several handlers are attached only at the end of this method, and -= before +=
        /// keeps exactly one subscription on each call.
        /// </summary>
        private void PopolaFiltri(IDatiLog[] logs)
        {
            this.cmbDominio.SelectedIndexChanged -= new EventHandler(this.cmbDominio_SelectedIndexChanged);
            this.cmbApplicativo.SelectedIndexChanged -= new EventHandler(this.cmbApplicativo_SelectedIndexChanged);
            this.cmbUtente.SelectedIndexChanged -= new EventHandler(this.cmbUtente_SelectedIndexChanged);
            this.cmbNomeOggetto.SelectedIndexChanged -= new EventHandler(this.cmbNomeOggetto_SelectedIndexChanged);
            this.cmbComputer.SelectedIndexChanged -= new EventHandler(this.cmbComputer_SelectedIndexChanged);
            this.cmbDataLogs.ValueChanged -= new EventHandler(this.cmbDataLogs_ValueChanged);
            this.cmbTipoLog.SelectedIndexChanged -= new EventHandler(this.cmbTipoLog_SelectedIndexChanged);
            this.cmbNodoSlc.SelectedIndexChanged -= new EventHandler(this.cmbNodoSlc_SelectedIndexChanged);
            this.cmbUserSlc.SelectedIndexChanged -= new EventHandler(this.cmbUserSlc_SelectedIndexChanged);
            this.cmbIstanze.SelectedIndexChanged -= new EventHandler(this.cmbIstanze_SelectedIndexChanged);
            this.cmbVersioni.SelectedIndexChanged -= new EventHandler(this.cmbVersioni_SelectedIndexChanged);
            SortedList<string, string> applicativi = new SortedList<string, string>();
            SortedList<string, string> utenti = new SortedList<string, string>();
            SortedList<string, string> computer = new SortedList<string, string>();
            SortedList<string, string> domini = new SortedList<string, string>();
            SortedList<string, string> oggetti = new SortedList<string, string>();
            SortedList<string, string> tipiLogs = new SortedList<string, string>();
            SortedList<string, string> nodiSlc = new SortedList<string, string>();
            SortedList<string, string> userSlc = new SortedList<string, string>();
            SortedList<string, string> istanze = new SortedList<string, string>();
            SortedList<string, string> versioni = new SortedList<string, string>();
            // Every log type is listed even when no fetched log has it, so a saved type filter can
            // still be selected.
            foreach (TipiLogs tipoLog in Enum.GetValues(typeof(TipiLogs)))
            {
                tipiLogs[tipoLog.ToString()] = "";
            }
            // SortedList keys cannot be null. Of the fields used as keys, all but AppName and
            // NomeOggetto are coalesced to an empty string. Repeated values collapse into one entry.
            foreach (IDatiLog log in logs)
            {
                nodiSlc[log.NodoSlc ?? ""] = "";
                userSlc[log.UserSlc ?? ""] = "";
                applicativi[log.AppName] = "";
                computer[log.ComputerWindows ?? ""] = "";
                utenti[log.UserNameWindows ?? ""] = "";
                domini[log.DominioWindows ?? ""] = "";
                oggetti[log.NomeOggetto] = "";
                // An instance is identified by the Windows user plus the application start time in
                // seconds. PopolaLogs rebuilds the same string to compare against.
                istanze[log.UserNameWindows + " - " + log.OraIstanzaApplicazione.ToString("dd/MM/yyyy HH:mm:ss")] = log.UserNameWindows + " - " + log.OraIstanzaApplicazione.ToString("dd/MM/yyyy HH:mm:ss");
                versioni[log.VersioneSoftware ?? ""] = "";
            }
            AddLista(cmbApplicativo, applicativi);
            AddLista(cmbComputer, computer);
            AddLista(cmbNomeOggetto, oggetti);
            AddLista(cmbUtente, utenti);
            AddLista(cmbDominio, domini);
            AddLista(cmbTipoLog, tipiLogs);
            AddLista(cmbNodoSlc, nodiSlc);
            AddLista(cmbUserSlc, userSlc);
            AddLista(cmbIstanze, istanze);
            AddLista(cmbVersioni, versioni);
            // Selections are cleared before the saved texts are set. A saved text that is not in a
            // list then leaves the index at -1, which the checks below detect.
            cmbApplicativo.SelectedIndex = -1;
            cmbComputer.SelectedIndex = -1;
            cmbNomeOggetto.SelectedIndex = -1;
            cmbUtente.SelectedIndex = -1;
            cmbDominio.SelectedIndex = -1;
            cmbDataLogs.Value = DateTime.Now;
            cmbTipoLog.SelectedIndex = -1;
            cmbNodoSlc.SelectedIndex = -1;
            cmbUserSlc.SelectedIndex = -1;
            cmbIstanze.SelectedIndex = -1;
            cmbVersioni.SelectedIndex = -1;
            this.txtContains.Text = "";

            // riapplico gli ultimi filtri
            cmbDominio.Text = this.LastDominio;
            cmbApplicativo.Text = this.LastApplicativo;
            cmbUtente.Text = this.LastUtente;
            cmbNomeOggetto.Text = this.LastNomeOggetto;
            cmbComputer.Text = this.LastComputer;
            cmbDataLogs.Value = this.LastDataLogs;
            cmbTipoLog.Text = this.LastTipoLog;
            cmbNodoSlc.Text = this.LastNodoSlc;
            cmbUserSlc.Text = this.LastUserSlc;
            cmbIstanze.Text = this.LastIstanza;
            cmbVersioni.Text = this.LastVersione;
            this.txtContains.Text = this.LastContains;

            if (cmbDominio.SelectedIndex == -1)
            {
                cmbDominio.SelectedIndex = 0;
            }
            if (cmbApplicativo.SelectedIndex == -1)
            {
                cmbApplicativo.SelectedIndex = 0;
            }
            // In web-service mode, the editable combos keep an unmatched typed text instead of
            // falling back to "*", so BuildKey can still send it as a "like" search.
            if (cmbUtente.SelectedIndex == -1 && !m_UsaWs)
            {
                cmbUtente.SelectedIndex = 0;
            }
            if (cmbNomeOggetto.SelectedIndex == -1)
            {
                cmbNomeOggetto.SelectedIndex = 0;
            }
            if (cmbComputer.SelectedIndex == -1 && !m_UsaWs)
            {
                cmbComputer.SelectedIndex = 0;
            }
            if (cmbTipoLog.SelectedIndex == -1)
            {
                cmbTipoLog.SelectedIndex = 0;
            }
            if (cmbNodoSlc.SelectedIndex == -1)
            {
                cmbNodoSlc.SelectedIndex = 0;
            }
            if (cmbUserSlc.SelectedIndex == -1 && !m_UsaWs)
            {
                cmbUserSlc.SelectedIndex = 0;
            }
            if (cmbIstanze.SelectedIndex == -1)
            {
                cmbIstanze.SelectedIndex = 0;
            }
            if (cmbVersioni.SelectedIndex == -1)
            {
                cmbVersioni.SelectedIndex = 0;
            }

            // Writes back whatever the restore resolved to, for example "*" in place of a saved
            // value that no longer exists, before the change handlers are reattached.
            SalvaFiltri();
            this.cmbDominio.SelectedIndexChanged += new EventHandler(this.cmbDominio_SelectedIndexChanged);
            this.cmbApplicativo.SelectedIndexChanged += new EventHandler(this.cmbApplicativo_SelectedIndexChanged);
            this.cmbUtente.SelectedIndexChanged += new EventHandler(this.cmbUtente_SelectedIndexChanged);
            this.cmbNomeOggetto.SelectedIndexChanged += new EventHandler(this.cmbNomeOggetto_SelectedIndexChanged);
            this.cmbComputer.SelectedIndexChanged += new EventHandler(this.cmbComputer_SelectedIndexChanged);
            this.cmbDataLogs.ValueChanged += new EventHandler(this.cmbDataLogs_ValueChanged);
            this.cmbTipoLog.SelectedIndexChanged += new EventHandler(this.cmbTipoLog_SelectedIndexChanged);
            this.cmbNodoSlc.SelectedIndexChanged += new EventHandler(this.cmbNodoSlc_SelectedIndexChanged);
            this.cmbUserSlc.SelectedIndexChanged += new EventHandler(this.cmbUserSlc_SelectedIndexChanged);
            this.cmbIstanze.SelectedIndexChanged += new EventHandler(this.cmbIstanze_SelectedIndexChanged);
            this.cmbVersioni.SelectedIndexChanged += new EventHandler(this.cmbVersioni_SelectedIndexChanged);
        }

        /// <summary>
        /// The fetch runs on a thread-pool thread with the filter panel disabled; the results are
        /// applied on the UI thread through Invoke. Because the method is async void, callers reset
        /// the cursor before loading finishes. An exception is rethrown at the await, logged, and
        /// the panel is enabled again.
        /// </summary>
        private async void PopolaLogs()
        {
            try
            {
                await Task.Run(() =>
                {
                    MethodInvoker methodInvoker = delegate { this.panel1.Enabled = false; };
                    this.Invoke(methodInvoker);
                    IDatiLog[] logs = FireOnGetLogs();
                    MethodInvoker methodInvoker2 = delegate { PopolaLogs(logs); this.panel1.Enabled = true; };
                    this.Invoke(methodInvoker2);
                });
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
                this.panel1.Enabled = true;
            }
        }

        /// <summary>
        /// Filters the given logs in memory using the combo texts as just rebuilt by PopolaFiltri.
        /// Every text compare ignores case, and an empty value or "*" skips that filter.
        /// </summary>
        private void PopolaLogs(IDatiLog[] logs)
        {
            PopolaFiltri(logs);
            listViewLogs.BeginUpdate();
            listViewLogs.Items.Clear();
            string applicazione = cmbApplicativo.Text;
            string computer = cmbComputer.Text;
            string nomeOggetto = cmbNomeOggetto.Text;
            string utente = cmbUtente.Text;
            string dominio = cmbDominio.Text;
            // Only logs at or after midnight of the chosen day pass the date check further down.
            DateTime? dataLog = cmbDataLogs.Value == DateTime.MinValue ? (DateTime?)null : cmbDataLogs.Value.Date;
            string tipoLog = cmbTipoLog.Text;
            // When the search is not case-sensitive, both the search text and each log's ToString
            // are lower-cased before IndexOf.
            string contains = this.chkCaseSensitive.Checked ? txtContains.Text : txtContains.Text.ToLower();
            string nodoSlc = cmbNodoSlc.Text;
            string userSlc = cmbUserSlc.Text;
            string istanza = cmbIstanze.Text;
            string versione = cmbVersioni.Text;

            int rowNumber = 0;
            foreach (IDatiLog log in logs)
            {
                if (!string.IsNullOrEmpty(versione) && versione != "*" && string.Compare(versione, log.VersioneSoftware, true) != 0) continue;
                if (!string.IsNullOrEmpty(applicazione) && applicazione != "*" && string.Compare(applicazione, log.AppName, true) != 0) continue;
                if (!string.IsNullOrEmpty(computer) && computer != "*" && string.Compare(computer, log.ComputerWindows, true) != 0) continue;
                if (!string.IsNullOrEmpty(nomeOggetto) && nomeOggetto != "*" && string.Compare(nomeOggetto, log.NomeOggetto, true) != 0) continue;
                if (!string.IsNullOrEmpty(utente) && utente != "*" && string.Compare(utente, log.UserNameWindows, true) != 0) continue;
                if (!string.IsNullOrEmpty(dominio) && dominio != "*" && string.Compare(dominio, log.DominioWindows, true) != 0) continue;
                if (!string.IsNullOrEmpty(nodoSlc) && nodoSlc != "*" && string.Compare(nodoSlc, log.NodoSlc, true) != 0) continue;
                if (!string.IsNullOrEmpty(userSlc) && userSlc != "*" && string.Compare(userSlc, log.UserSlc, true) != 0) continue;
                if (!string.IsNullOrEmpty(tipoLog) && tipoLog != "*" && string.Compare(tipoLog, log.Tipo, true) != 0) continue;
                if (dataLog.HasValue && log.OraLog < dataLog) continue;
                if (!string.IsNullOrEmpty(istanza) && istanza != "*" && string.Compare(istanza, log.UserNameWindows + " - " + log.OraIstanzaApplicazione.ToString("dd/MM/yyyy HH:mm:ss"), true) != 0) continue;
                if (!string.IsNullOrEmpty(contains) && (chkCaseSensitive.Checked ? log.ToString() : log.ToString().ToLower()).IndexOf(contains) == -1) continue;
                // A missing duration is filled in from a "Durata=" entry in the parameters. The
                // value is written back into the log object itself.
                if (log.Durata == null && log.Parametri.Contains("Durata="))
                {
                    log.Durata = UtilsTiming.ExtractDurata("Durata=", log.Parametri);
                }
                rowNumber++;
                ListViewItem i = new ListViewItem(rowNumber.ToString());
                i.SetValore(columnTipoLog, log.Tipo);
                i.SetValore(columnNomeOggetto, log.NomeOggetto);
                i.SetValore(columnApplicativo, log.AppName);
                i.SetValore(columnVersionesoftware, (log.VersioneSoftware ?? ""));
                i.SetValore(columnUserSlc, log.UserSlc ?? "");
                i.SetValore(columnNodoSlc, log.NodoSlc ?? "");
                i.SetValore(columnDominio, log.DominioWindows ?? "");
                i.SetValore(columnComputer, log.ComputerWindows ?? "");
                i.SetValore(columnUtente, log.UserNameWindows ?? "");
                i.SetValore(columnIstanza, log.OraIstanzaApplicazione.ToString("dd/MM/yyyy HH.mm.ss fff"));
                i.SetValore(columnOraLog, log.OraLog.ToString("dd/MM/yyyy HH.mm.ss"));
                i.SetValore(columnMessaggio, (log.Messaggio ?? ""));
                i.SetValore(colDurata, log.Durata?.ToString("0.000") ?? "");

                i.SetValore(colTempo, UtilsTiming.FormattaDurata(log.Durata ?? 0));
                i.Tag = log;
                i.ForeColor = log.IsLoggedSuServer ? Color.Black : Color.Blue;
                i.ImageIndex = GetImage(log);
                // Each new row goes to the top, so the last log that passes the filters comes
                // first. With three matching logs, the top row is numbered 3.
                listViewLogs.Items.Insert(0, i);
            }
            listViewLogs.EndUpdate();
            if (listViewLogs.Items.Count > 0)
            {
                listViewLogs.Items[0].Selected = true;
            }
            // The chart reads the list items, so it must be built after the list is filled. The
            // detail boxes follow the selection of the first row.
            PopolaGrafici();
            PopolaDettaglioErrore();
            EnableControls();
        }

        /// <summary>
        /// Builds the chart from the rows currently shown, in time order. A log without a value for
        /// the chosen chart type adds no point. With no chart type selected, an empty set of points
        /// is sent.
        /// </summary>
        private void PopolaGrafici()
        {
            List<DatiPunto> punti = new List<DatiPunto>();
            string um = "";
            int numCifreDecimali = 1;
            if (cmbTipoGrafico.SelectedItem is TipiGrafico)
            {
                switch ((TipiGrafico)cmbTipoGrafico.SelectedItem)
                {
                    case TipiGrafico.PrivateMemory:
                    case TipiGrafico.VirtualMemory:
                    case TipiGrafico.TotalMemory:
                        um = "MB";
                        break;
                    case TipiGrafico.LogsMemory:
                    case TipiGrafico.CacheMemory:
                        um = "MB";
                        numCifreDecimali = 3;
                        break;
                    case TipiGrafico.ScaricamentoStrutture:
                    case TipiGrafico.DurataAperturaSmartClient730:
                        numCifreDecimali = 0;
                        um = "s";
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
                foreach (var objLog in this.listViewLogs.Items)
                {
                    IDatiLog log = ((ListViewItem)objLog).Tag as IDatiLog;
                    if (log != null)
                    {
                        double? value;
                        switch ((TipiGrafico)cmbTipoGrafico.SelectedItem)
                        {
                            case TipiGrafico.PrivateMemory:
                                // Memory counters are divided by 1,000,000 to match the "MB" unit
                                // set above.
                                value = log.PrivateMemory / 1000000;
                                break;
                            case TipiGrafico.LogsMemory:
                                value = log.LogsMemory / 1000000;
                                break;
                            case TipiGrafico.CacheMemory:
                                value = log.CacheMemory / 1000000;
                                break;
                            case TipiGrafico.VirtualMemory:
                                value = log.VirtualMemory / 1000000;
                                break;
                            case TipiGrafico.TotalMemory:
                                value = log.TotalMemory / 1000000;
                                break;
                            case TipiGrafico.ScaricamentoStrutture:
                                value = log.DurataCaricamentoStrutture;
                                break;
                            case TipiGrafico.DurataAperturaSmartClient730:
                                value = log.DurataAperturaSC730;
                                break;
                            default:
                                throw new ArgumentOutOfRangeException();
                        }
                        if (value.HasValue)
                        {
                            DatiPunto p = new DatiPunto(value.Value, log.OraLog, log, um);
                            punti.Add(p);
                        }
                    }
                }
            }
            var points = punti.OrderBy(v => v.Data).ToArray();
            this.chartValori.UnitaMisura = um;
            this.chartValori.NumDecimali = numCifreDecimali;
            this.chartValori.SetPunti(points);
        }
        #endregion

        #region command handlers
        /// <summary>
        /// Maps a log type to an index in imageList1. Unknown or unparsable types get index 0.
        /// </summary>
        public static int GetImage(IDatiLog de)
        {
            switch (GetTipoLog(de))
            {
                case TipiLogs.Eccezione:
                    return 1;
                case TipiLogs.Operazione:
                    return 2;
                case TipiLogs.Login:
                    return 3;
                case TipiLogs.Exit:
                    return 4;
                case TipiLogs.AperturaPratica:
                    return 5;
                case TipiLogs.InnerException:
                    return 6;
                case TipiLogs.Warning:
                    return 7;
                case TipiLogs.Errore:
                    return 9;
                case TipiLogs.Info:
                    return 8;
                case TipiLogs.Debug:
                    return 10;
                case TipiLogs.EccezioneNonGestita:
                    return 11;
                case TipiLogs.Crash:
                    return 12;
                case TipiLogs.ValidazioneMaxLen:
                    return 13;
                case TipiLogs.ValidazioneNotNull:
                    return 14;
                case TipiLogs.DurataOperazione:
                    return 15;
                case TipiLogs.VerificaPratica:
                    return 16;
                case TipiLogs.CreazionePratica:
                    return 17;
                case TipiLogs.ArchiviazionePratica:
                    return 18;
                case TipiLogs.Memory:
                    return 19;
                case TipiLogs.WarningValidatore:
                    return 20;
                case TipiLogs.SverificaPratica:
                    return 21;
                case TipiLogs.DurataAperturaSC:
                    return 22;
                case TipiLogs.AggiornamentoSoftware:
                    return 23;
                case TipiLogs.SbloccoPraticaFallito:
                    return 24;
                case TipiLogs.SbloccoPratica:
                    return 25;
                case TipiLogs.ArchiviazioneDocumentale:
                    return 26;
                case TipiLogs.Performance:
                    return 27;
                case TipiLogs.Salvataggio:
                    return 28;
                case TipiLogs.PraticaSerializzata:
                    return 29;
                case TipiLogs.Syvitra:
                    return 30;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Enum.Parse here is case-sensitive. A name that is not in TipiLogs throws, gets logged,
        /// and yields Unknown. An empty type yields Unknown without logging.
        /// </summary>
        private static TipiLogs GetTipoLog(IDatiLog log)
        {
            try
            {
                if (!string.IsNullOrEmpty(log.Tipo))
                {
                    return (TipiLogs)Enum.Parse(typeof(TipiLogs), log.Tipo);
                }
            }
            catch (Exception e)
            {
                UtilsLogs.LoggaEccezione(e);
            }
            return TipiLogs.Unknown;
        }
        #endregion

        #region Event handlers
        private void buttonCopia_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(listViewLogs);
        }

        private void listViewLogs_SelectedIndexChanged(object sender, EventArgs e)
        {
            PopolaDettaglioErrore();
            EnableControls();
        }

        private void PopolaDettaglioErrore()
        {
            // Bare line feeds become CR LF, so the multiline TextBox breaks the lines.
            textBoxErrori.Text = (CurrentLog != null ? CurrentLog.ToString().Replace("\n", "\r\n") : "");
            txtMemory.Text = (CurrentLog != null && !string.IsNullOrEmpty(CurrentLog.InfoMemoria) ? CurrentLog.InfoMemoria.Replace("\n", "\r\n") : "nessun dato di memoria");
        }

        /// <summary>
        /// Restores the saved geometry before the first load; size is restored only for a resizable
        /// border.
        /// </summary>
        private void ElencoLogsForm_Load(object sender, EventArgs e)
        {
            this.Left = LastFormPosX;
            this.Top = LastFormPosY;
            if (this.FormBorderStyle == FormBorderStyle.Sizable)
            {
                this.Width = LastFormWidth;
                this.Height = LastFormHeight;
            }
            listViewLogs.RestoreColumnsWidth();
            buttonRefresh.Select();
            buttonRefresh.Focus();
            PopolaLogs();
            EnableControls();
        }

        /// <summary>
        /// Each filter handler saves its value first, because the reload builds its key from the
        /// registry. The reload happens at once only outside web-service mode.
        /// </summary>
        private void cmbApplicativo_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastApplicativo = cmbApplicativo.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbNomeOggetto_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastNomeOggetto = cmbNomeOggetto.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbDominio_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastDominio = cmbDominio.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbComputer_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastComputer = cmbComputer.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbUtente_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastUtente = cmbUtente.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Persists column widths, geometry and filters, and saves the cache when one is attached.
        /// </summary>
        private void ElencoLogsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            listViewLogs.SaveColumnsWidth();
            LastFormPosX = this.Left;
            LastFormPosY = this.Top;
            LastFormWidth = this.Width;
            LastFormHeight = this.Height;
            SalvaFiltri();
            if (m_Cache != null)
            {
                m_Cache.SalvaCache();
            }
        }

        private void SalvaFiltri()
        {
            LastDominio = cmbDominio.Text;
            LastApplicativo = cmbApplicativo.Text;
            LastUtente = cmbUtente.Text;
            LastNomeOggetto = cmbNomeOggetto.Text;
            LastComputer = cmbComputer.Text;
            LastDataLogs = cmbDataLogs.Value;
            LastTipoLog = cmbTipoLog.Text;
            LastNodoSlc = cmbNodoSlc.Text;
            LastUserSlc = cmbUserSlc.Text;
            LastIstanza = cmbIstanze.Text;
            LastContains = txtContains.Text;
            LastVersione = cmbVersioni.Text;
        }

        private void cmbDataLogs_ValueChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastDataLogs = cmbDataLogs.Value;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.PopolaLogs();
            this.Cursor = Cursors.Arrow;
        }

        private void cmbTipoLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastTipoLog = cmbTipoLog.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Clears the in-memory log store and reloads; a cache provider may still return its own
        /// logs.
        /// </summary>
        private void btnClearLogs_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            UtilsLogs.ClearMemoryLogs();
            PopolaLogs();
            this.Cursor = Cursors.Arrow;
        }

        private void cmbNodoSlc_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastNodoSlc = cmbNodoSlc.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbUserSlc_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastUserSlc = cmbUserSlc.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbIstanze_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastIstanza = cmbIstanze.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// The copy buttons are enabled only when there is something to copy.
        /// </summary>
        private void EnableControls()
        {
            this.buttonCopySelezionati.Enabled = (this.listViewLogs.SelectedItems.Count > 0);
            this.buttonCopia.Enabled = (this.listViewLogs.Items.Count > 0);
        }

        private void buttonCopySelezionati_Click(object sender, EventArgs e)
        {
            UtilsClipboard.CopyToClipBoard(listViewLogs, true);
        }

        private void buttonInviaLogsViaMail_Click(object sender, EventArgs e)
        {
            SerializzaLogsInClipboard(true);
        }

        /// <summary>
        /// Fetches afresh with the saved filters, not from the rows on screen. It serializes the
        /// logs as a hex string into the clipboard. With openMail it opens the default mail client
        /// through a mailto URI and waits three seconds before showing the prompt.
        /// </summary>
        private void SerializzaLogsInClipboard(bool openMail)
        {
            IDatiLog[] logs = this.FireOnGetLogs();
            ListaLogs lista = new ListaLogs();
            lista.AddRange(logs);
            Clipboard.SetDataObject(lista.ToHex());
            if (openMail)
            {
                Process.Start("mailto:assistenza@supporto.example?cc=tecnico@supporto.example&subject=Invio logs scrivania elettronica...&body=Incollare qui il contenuto della clipboard (Ctrl + V)");
                Thread.Sleep(3000);
            }
            this.PromptMessaggioLogsNellaClipboard();
        }

        private void PromptMessaggioLogsNellaClipboard()
        {
            UtilsWindow.Show("ATTENZIONE: nella clipboard sono stati copiati i dati dei logs.\nPer inviarli incollare il contenuto mediante la combinazione dei tasti Ctrl + V\nnel corpo della mail.", "Invio logs per mail", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// The reverse of SerializzaLogsInClipboard. It leaves quietly when the clipboard holds no
        /// string or the hex cannot be turned back into a list. It skips the provider and rebuilds
        /// the filters from the pasted logs.
        /// </summary>
        private void buttonGeneraLogsFromClipboard_Click(object sender, EventArgs e)
        {
            IDataObject clip = UtilsClipboard.SafeGetDataObject();
            if (clip == null)
            {
                return;
            }
            string hex = clip.GetData(typeof(string)) as string;
            if (hex == null)
            {
                return;
            }
            ListaLogs lista = GenericSerializable<ListaLogs>.FromHex(hex);
            if (lista == null)
            {
                return;
            }
            PopolaLogs(lista.ToArray());
        }

        private void buttonSerializzaLogsClipboard_Click(object sender, EventArgs e)
        {
            SerializzaLogsInClipboard(false);
        }

        private void copiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listViewLogs.CopyToClipBoard(true);
        }

        private void cmbTipoGrafico_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.PopolaGrafici();
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// The editable combos also save and reload when they lose focus, so typed text that
        /// matches no item still takes effect.
        /// </summary>
        private void cmbComputer_Leave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastComputer = cmbComputer.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbUtente_Leave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastUtente = cmbUtente.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void cmbUserSlc_Leave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastUserSlc = cmbUserSlc.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        private void txtContains_Leave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastContains = txtContains.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Keeps per-column state between header clicks, keyed by column index, for OrdinaColonna.
        /// </summary>
        private Dictionary<int, bool> ordine = new Dictionary<int, bool>();
        private void listViewLogs_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.listViewLogs.OrdinaColonna(this.ordine, e.Column);
        }

        /// <summary>
        /// Counts logs in the same time window for today and each of the six days before, with a
        /// synchronous call to OnGetLogs on the UI thread. For example, 2 hours and 0 minutes at
        /// 14:30 gives 12:30–14:30 today, then 12:30–14:30 yesterday, and so on. With no type and
        /// no search text, it counts only EccezioneNonGestita.
        /// </summary>
        private void buttonAggiornaStatistiche_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            KeysRicercaLogs keys = this.BuildKey();
            DateTime oggi = DateTime.Now;
            int hours = -(int)txtOre.Value;
            int minutes = -(int)txtMinuti.Value;
            keys.LogsDa = oggi.AddHours(hours).AddMinutes(minutes);
            keys.LogsA = oggi;
            if (keys.Tipo == "*" && string.IsNullOrEmpty(keys.Contains))
            {
                // This changes the shared key object, so every later day uses the same type.
                keys.Tipo = "EccezioneNonGestita";
            }
            int size = 0;
            IDatiLog[] logs = this.OnGetLogs(keys, ref size);
            labelOggi.Text = logs.Length.ToString();
            // Today is the baseline, so its label shows only the type with no percentage.
            lblTipoStat0.Text = CalcPerc(keys.Tipo, null, null);
            lbl0GiorniFa.Text = keys.LogsDa.Value.ToLongDateString();

            keys.LogsDa = oggi.AddDays(-1).AddHours(hours).AddMinutes(minutes);
            keys.LogsA = oggi.AddDays(-1);
            IDatiLog[] logs1 = this.OnGetLogs(keys, ref size);
            this.lblDayOld1.Text = logs1.Length.ToString();
            lblTipoStat1.Text = CalcPerc(keys.Tipo, logs1, logs);
            lbl1GiornoFa.Text = keys.LogsDa.Value.ToLongDateString();

            keys.LogsDa = oggi.AddDays(-2).AddHours(hours).AddMinutes(minutes);
            keys.LogsA = oggi.AddDays(-2);
            IDatiLog[] logs2 = this.OnGetLogs(keys, ref size);
            this.lblDayOld2.Text = logs2.Length.ToString();
            lblTipoStat2.Text = CalcPerc(keys.Tipo, logs2, logs);
            lbl2GiorniFa.Text = keys.LogsDa.Value.ToLongDateString();

            keys.LogsDa = oggi.AddDays(-3).AddHours(hours).AddMinutes(minutes);
            keys.LogsA = oggi.AddDays(-3);
            IDatiLog[] logs3 = this.OnGetLogs(keys, ref size);
            this.lblDayOld3.Text = logs3.Length.ToString();
            lblTipoStat3.Text = CalcPerc(keys.Tipo, logs3, logs);
            lbl3GiorniFa.Text = keys.LogsDa.Value.ToLongDateString();

            keys.LogsDa = oggi.AddDays(-4).AddHours(hours).AddMinutes(minutes);
            keys.LogsA = oggi.AddDays(-4);
            IDatiLog[] logs4 = this.OnGetLogs(keys, ref size);
            this.lblDayOld4.Text = logs4.Length.ToString();
            lblTipoStat4.Text = CalcPerc(keys.Tipo, logs4, logs);
            lbl4GiorniFa.Text = keys.LogsDa.Value.ToLongDateString();

            keys.LogsDa = oggi.AddDays(-5).AddHours(hours).AddMinutes(minutes);
            keys.LogsA = oggi.AddDays(-5);
            IDatiLog[] logs5 = this.OnGetLogs(keys, ref size);
            this.lblDayOld5.Text = logs5.Length.ToString();
            lblTipoStat5.Text = CalcPerc(keys.Tipo, logs5, logs);
            lbl5GiorniFa.Text = keys.LogsDa.Value.ToLongDateString();

            keys.LogsDa = oggi.AddDays(-6).AddHours(hours).AddMinutes(minutes);
            keys.LogsA = oggi.AddDays(-6);
            IDatiLog[] logs6 = this.OnGetLogs(keys, ref size);
            this.lblDayOld6.Text = logs6.Length.ToString();
            lblTipoStat6.Text = CalcPerc(keys.Tipo, logs6, logs);
            lbl6GiorniFa.Text = keys.LogsDa.Value.ToLongDateString();
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Gives the change against today as a percentage. For example, 12 logs against 10 gives
        /// diff 2 and "+20.0%"; 8 against 10 gives "-20.0%". When today has zero logs, 0 is shown
        /// to avoid dividing by zero.
        /// </summary>
        private string CalcPerc(string tipo, IDatiLog[] logs, IDatiLog[] logsOggi)
        {
            if (logs == null || logsOggi == null)
            {
                return tipo;
            }
            int diff = logs.Length - logsOggi.Length;
            decimal perc = logsOggi.Length != 0 ? 100 * (decimal)diff / logsOggi.Length : 0;
            return tipo + " (" + (perc > 0 ? "+" : "") + perc.ToString("0.0") + "%)";
        }
        #endregion

        private void cmbVersioni_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LastVersione = cmbVersioni.Text;
            if (!m_UsaWs)
            {
                this.PopolaLogs();
            }
            this.Cursor = Cursors.Arrow;
        }
    }
}
