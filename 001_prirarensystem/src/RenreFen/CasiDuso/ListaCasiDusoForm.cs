/*
 * Lists the use-case files stored as binary DatiCasoDuso objects in the folder named by the
 * company settings, and lets the user filter them by practice type, enable or disable them, delete
 * them, edit them and run their tests. Popola rebuilds the list from disk, and every row's Tag
 * holds the file path that all other actions use to find and reload the case. Test runs go through
 * EseguiTests, either on a worker thread kept in m_th or on the UI thread, and send each result
 * back with UpdateItem, which colours the row. EnableControls uses m_th to lock the UI while a run
 * is in progress. When the form was opened with autoStart, the timer closes it once a run
 * finishes. TestSC, LoadPraticaDaDatabase and TestSCInModifica return null here and are virtual
 * hooks for derived forms.
 */
using FnUtils.Interfaces;
using ScrivaniaSettings;
using ScrivaniaSettings.ImpostazioniSocietarie;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TestsRunner;

namespace RenreFen.CasiDuso
{
    public partial class ListaCasiDusoForm : AutoSavePositionForm, ISupportAutoTest, IObjectFactoryProvider
    {
        /// <summary>
        /// Popola reads AppUserSettings from this factory to find the folder, and it is also handed
        /// to CasoDusoForm and exposed through ObjectFactory; the protected parameterless
        /// constructor leaves it null.
        /// </summary>
        protected IObjectFactory _fact;
        /// <summary>
        /// When true, Load starts a full run at once and enables the timer that closes the form
        /// after the run.
        /// </summary>
        bool _autoStart;

        /// <summary>
        /// Built from the list view's rows at the moment it is read, so it shows whatever results
        /// are currently displayed.
        /// </summary>
        public String RisultatiInHtml { get { return UtilsClipboard.ListViewToHtml(lvCasi, 1, 0, 2); } }

        /// <summary>
        /// When true, StartEseguiTest runs the cases on the calling UI thread; buttonEseguiTest
        /// ignores this and always uses a worker thread.
        /// </summary>
        public Boolean Sincrono { get; set; }
        /// <summary>
        /// Gates both run buttons in EnableControls; the three flags below only change the
        /// visibility of their buttons.
        /// </summary>
        public bool AbilitaEsecuzioneCasiDuso { get; set; }
        public bool AbilitaTestSC { get; set; }
        public bool AbilitaInModificaApertureSC { get; set; }
        public bool AbilitaApertureSC { get; set; }


        /// <summary>
        /// Non-null only while a worker run is active; EnableControls and both start paths read it,
        /// and a synchronous run never sets it.
        /// </summary>
        Thread m_th;
        /// <summary>
        /// Set by the Interrompi button and checked before each case, so the case already running
        /// still finishes.
        /// </summary>
        bool m_Interrompi;
        /// <summary>
        /// Set on the UI thread at the end of a run; timer1_Tick closes the form only when this and
        /// _autoStart are both true.
        /// </summary>
        bool closeAfterTest;
        /// <summary>
        /// Stays false until Shown, so checkbox changes made while Load fills the list are not
        /// written back to the files.
        /// </summary>
        bool abilitaSalvataggioAbilitazioni;
        /// <summary>
        /// True while Popola builds rows, so setting Checked from Abilitato does not fire a save in
        /// lvCasi_ItemChecked.
        /// </summary>
        protected bool InPopolamento;

        /// <summary>
        /// Only red rows count as failed, so blue (disabled) and untested black rows count as
        /// correct; e.g. 3 rows with one red give Totali 3, Corretti 2, Errati 1.
        /// </summary>
        public String Risultati
        {
            get
            {
                string txt = "\r\n\r\nTest Casi d'Uso\r\n";
                int corretti = 0;
                foreach (ListViewItem it in lvCasi.Items)
                {
                    if (it.ForeColor == Color.Red)
                        txt += "TEST  NOT_OK: ";
                    else
                    {
                        txt += "TEST      OK: ";
                        corretti++;
                    }

                    // Subitem indices come from the column positions: Descrizione is 5 and
                    // Risultato Test is 6, matching the order Popola adds subitems.
                    txt += " " + it.SubItems[it.ListView.Columns.IndexOf(columnDescrizione)].Text;
                    // Newlines are flattened so each case stays on one line of the summary.
                    txt += " --> " + it.SubItems[it.ListView.Columns.IndexOf(columnRisultatoTest)].Text.Replace("\n", " ");
                    txt += "\r\n";
                }
                txt += "Test Totali:" + lvCasi.Items.Count.ToString() + "\r\n";
                txt += "Corretti:" + corretti.ToString() + "\r\n";
                txt += "Errati:" + (lvCasi.Items.Count - corretti).ToString() + "\r\n";
                return txt;
            }
        }

        public string NomeFileLog { get; set; }

        /// <summary>
        /// Kept for the form's lifetime and passed to OrdinaColonna together with the clicked
        /// column index.
        /// </summary>
        private Dictionary<int, bool> m_OrdineColonne = new Dictionary<int, bool>();

        /// <summary>
        /// Used without a factory; Load returns before Popola in design mode, so that path never
        /// dereferences _fact.
        /// </summary>
        protected ListaCasiDusoForm()
        {
            AbilitaEsecuzioneCasiDuso = true;
            AbilitaApertureSC = true;
            AbilitaInModificaApertureSC = true;
            AbilitaTestSC = true;
            InitializeComponent();
        }

        public ListaCasiDusoForm(IObjectFactory fact, Boolean autoStart,Boolean sincrono)
        {
            _fact = fact;
            _autoStart = autoStart;
            this.Sincrono = sincrono;

            AbilitaEsecuzioneCasiDuso = true;
            AbilitaApertureSC = true;
            AbilitaInModificaApertureSC = true;
            AbilitaTestSC = true;
            InitializeComponent();
        }

        /// <summary>
        /// Sincrono stays false, so StartEseguiTest runs on a worker thread.
        /// </summary>
        public ListaCasiDusoForm(IObjectFactory fact, Boolean autoStart)
        {
            _fact = fact;
            _autoStart = autoStart;

            AbilitaEsecuzioneCasiDuso = true;
            AbilitaApertureSC = true;
            AbilitaInModificaApertureSC = true;
            AbilitaTestSC = true;
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the rows from the files on disk, applies the type filter, keeps the previous
        /// single selection and refreshes the type combo when the set of types changes.
        /// </summary>
        public virtual void Popola()
        {
            InPopolamento=true;
            try
            {
                // The filter text is read before the combo may be rebound below, so the user's
                // choice can be restored.
                String tipoPrat = cmbTipoPratica.Text;
                SortedList<String, String> tipiPratica = new SortedList<string, string>();
                // "*" always exists and means every type; the SortedList keys remove duplicate
                // types and keep them sorted.
                tipiPratica["*"] = "";

                // The selection is remembered by file path and only when exactly one row is
                // selected.
                String sel = lvCasi.SelectedItems.Count == 1 ?lvCasi.SelectedItems[0].Tag.ToString(): null;
                lvCasi.BeginUpdate();
                lvCasi.Items.Clear();

                ImpSocietarie s = _fact.GetObject<AppUserSettings>().ImpostazioniSocietarie;
                String folder = s.FolderSalvataggioCasiDuso;
                // A missing folder gives an empty list, not an exception.
                String[] files = Directory.Exists(folder) ? Directory.GetFiles(folder) : new String[] { };

                SortedList<DateTime, ListViewItem> its = new SortedList<DateTime, ListViewItem>();
                foreach (String f in files)
                {
                    FileInfo fi = new FileInfo(f);
                    // Files that deserialize to null are skipped entirely and their type is not
                    // added to the combo.
                    DatiCasoDuso d = GenericSerializable<DatiCasoDuso>.FromBinaryFile(f);
                    if (d == null) continue;
                    // Every loaded file adds its type before the filter check, so the combo keeps
                    // offering types hidden by the current filter; a null type is stored as "".
                    tipiPratica[d.cTipoPratica ?? ""] = "";
                    // "*" or an empty filter shows every case; any other value must equal
                    // cTipoPratica exactly.
                    if (tipoPrat != "*" && !String.IsNullOrEmpty(tipoPrat) && tipoPrat !=  d.cTipoPratica)
                        continue;
                    // This number reflects file order, not display order, and is rewritten after
                    // sorting.
                    ListViewItem it = new ListViewItem((its.Count + 1).ToString());
                    it.SubItems.Add(d.CreatoDa);
                    it.SubItems.Add(d.DataCreazione.ToString());
                    it.SubItems.Add(d.cTipoPratica);
                    // Integer division by 1000, so a 2,500-byte file shows "2Kb" and anything
                    // under 1,000 bytes shows "0Kb".
                    it.SubItems.Add((fi.Length / 1000).ToString() + "Kb");
                    it.SubItems.Add(d.Descrizione);
                    it.SubItems.Add("");
                    // The full path is the row's identity for delete, edit, run and UpdateItem
                    // lookups.
                    it.Tag = f;
                    it.Checked = d.Abilitato;


                    if (sel != null && f == sel)
                        it.Selected = true;
                    // Items are keyed by creation time, so the list shows oldest first; a null
                    // date falls back to now. Two files with the same DataCreazione are kept
                    // apart by moving the later key forward one tick at a time.
                    DateTime chiave = d.DataCreazione != null ? (DateTime)d.DataCreazione : DateTime.Now;
                    while (its.ContainsKey(chiave))
                        chiave = chiave.AddTicks(1);
                    its.Add(chiave, it);
                }

                // The combo is rebound only the first time or when the number of types changes;
                // the handler is detached so rebinding does not re-enter Popola.
                if (cmbTipoPratica.DataSource == null || ((List<String>)cmbTipoPratica.DataSource).Count != tipiPratica.Count)
                {
                    cmbTipoPratica.SelectedIndexChanged -= cmbTipoPratica_SelectedIndexChanged;
                    cmbTipoPratica.DataSource = tipiPratica.Keys.ToList();
                    // The previous filter is restored by text; if it no longer exists, the first
                    // entry is selected.
                    cmbTipoPratica.Text = tipoPrat;
                    if (cmbTipoPratica.SelectedIndex == -1)
                        cmbTipoPratica.SelectedIndex = 0;
                    cmbTipoPratica.SelectedIndexChanged += cmbTipoPratica_SelectedIndexChanged;
                }
                // its.Values come out in key order, so rows are added oldest first.
                lvCasi.Items.AddRange(its.Values.ToArray());
                // Renumbering after the sort makes Num. match the displayed order.
                int numeroRiga = 0;
                foreach (ListViewItem it in lvCasi.Items)
                {
                    numeroRiga++;
                    it.SubItems[0].Text = numeroRiga.ToString();
                }

                lvCasi.EndUpdate();
                EnableControls();
            }
            finally
            {
                InPopolamento = false;
            }
        }

        public void lvCasi_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnableControls();
        }

        /// <summary>
        /// Every action except Interrompi is disabled while a worker run exists, and Interrompi is
        /// enabled only then.
        /// </summary>
        protected void EnableControls()
        {
            btnElimina.Enabled = m_th == null && lvCasi.SelectedItems.Count > 0;
            btnModifica.Enabled = m_th == null && lvCasi.SelectedItems.Count == 1;
            btnEseguiTests.Enabled = m_th == null && lvCasi.Items.Count > 0 && this.AbilitaEsecuzioneCasiDuso;
            btnInterrompi.Enabled = m_th != null;
            btnTestSC.Enabled = m_th == null && lvCasi.SelectedItems.Count == 1;
            btnTestSCInModifica.Enabled = m_th == null && lvCasi.SelectedItems.Count == 1;
            btnApriSC.Enabled = m_th == null && lvCasi.SelectedItems.Count == 1;
            btnRefresh.Enabled = m_th == null;
            cmbTipoPratica.Enabled = m_th == null;
            buttonEseguiTest.Enabled = m_th == null && lvCasi.SelectedItems.Count > 0 && this.AbilitaEsecuzioneCasiDuso;

            btnApriSC.Visible = AbilitaApertureSC;
            btnTestSCInModifica.Visible = AbilitaInModificaApertureSC;
            btnTestSC.Visible = AbilitaTestSC;
        }




        /// <summary>
        /// The last subitem holds the test result; an empty or "OK" result opens the case at once,
        /// and any other result is shown first and opens the case only on Yes.
        /// </summary>
        public void lvCasi_DoubleClick(object sender, EventArgs e)
        {

            String err = lvCasi.SelectedItems[0].SubItems[lvCasi.SelectedItems[0].SubItems.Count - 1].Text.Replace(" <CR> ", "\n");
            if (err != "" && err != "OK" && ShellExecute.Messaggio(this, err, "Vuoi aprire il caso d'uso?", "Caso d'uso pratica COBA", true) != DialogResult.Yes)
                return;

            ApriInModifica();
        }

        /// <summary>
        /// The case is reloaded from its file instead of reusing row data, and the list is rebuilt
        /// only if the editor returns OK.
        /// </summary>
        public virtual void ApriInModifica()
        {
            if (lvCasi.SelectedItems.Count != 1)
                return;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            DatiCasoDuso d = GenericSerializable<DatiCasoDuso>.FromBinaryFile(lvCasi.SelectedItems[0].Tag.ToString());
            using (var f = this.BuildCasoDusoForm(d, null))
            {
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    Popola();
                }
            }

        }

        /// <summary>
        /// Virtual so derived forms can supply their own editor; ApriInModifica passes a null
        /// practice and btnApriSC passes one loaded from the database.
        /// </summary>
        public virtual CasoDusoForm BuildCasoDusoForm(DatiCasoDuso d, IPraticaPerCasoDuso p)
        {
            return new CasoDusoForm(this, d, _fact, p);
        }


        private void btnModifica_Click(object sender, EventArgs e)
        {

            ApriInModifica();
        }

        /// <summary>
        /// Deletes the file of every selected row, skips paths that no longer exist, then rebuilds
        /// the list from disk.
        /// </summary>
        public void btnElimina_Click(object sender, EventArgs e)
        {
            if (UtilsWindow.Show(this, "Sicuro di voler eliminare i casi d'uso selezionati?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            foreach (var i in lvCasi.SelectedItems)
            {
                String f = ((ListViewItem)i).Tag.ToString();
                if (File.Exists(f))
                {
                    File.Delete(f);
                }

            }
            Popola();

            this.Cursor = System.Windows.Forms.Cursors.Arrow;
        }

        public void btnEseguiTests_Click(object sender, EventArgs e)
        {
            StartEseguiTest();
        }

        /// <summary>
        /// Clears the result and colour of every row, then runs all rows currently listed, which
        /// means only those that pass the type filter.
        /// </summary>
        private void StartEseguiTest()
        {
            if (m_th != null) return;
            foreach (ListViewItem it in lvCasi.Items)
            {
                it.SubItems[it.SubItems.Count - 1].Text = "";
                it.ForeColor = Color.Black;
            }
            m_Interrompi = false;
            // In synchronous mode EseguiTests runs on the UI thread, so its Invoke calls run on
            // the same thread and m_th stays null.
            if (Sincrono)
                EseguiTests(GetElencoCasi(false));
            else
            {
                m_th = UtilsThread.BuildThread(new ParameterizedThreadStart(EseguiTests));
                m_th.Start(GetElencoCasi(false));
            }

            EnableControls();

        }



        /// <summary>
        /// par is expected to be an array of file paths; anything else runs nothing. Each case is
        /// reloaded from disk, so edits saved before the run are used.
        /// </summary>
        private void EseguiTests(Object par)
        {
            foreach (string fileCaso in par as string[] ?? new string[] { })
            {
                if (m_Interrompi)
                    break;
                // A separate local for each iteration, captured by the delegates below.
                string nomeFile = fileCaso;
                try
                {
                    DatiCasoDuso d = GenericSerializable<DatiCasoDuso>.FromBinaryFile(fileCaso);
                    // An enabled case gives its own test result, a disabled case gives "caso d'uso
                    // disattivato", and a null load gives "caso d'uso non deserializzato".
                    String res = d != null && d.Abilitato ? d.EseguiTest(this) : d != null && !d.Abilitato ? "caso d'uso disattivato" : "caso d'uso non deserializzato";
                    MethodInvoker m = delegate ()
                    {
                        UpdateItem(nomeFile, res);
                    };
                    // Invoke blocks until the UI thread has updated the row, so results appear in
                    // run order.
                    this.Invoke(m);
                }
                catch (Exception ex)
                {
                    // A failing case is logged and its exception message becomes the row's result;
                    // the loop then continues with the next case.
                    UtilsLogs.LoggaEccezione(ex);
                    MethodInvoker m = delegate ()
                    {
                        UpdateItem(nomeFile, ex.Message);
                    };
                    try
                    {
                        this.Invoke(m);
                    }
                    catch (InvalidOperationException)
                    {
                        // If the form can no longer accept Invoke, the run ends here instead of
                        // trying further cases.
                        break;
                    }
                }


            }

            // Cleared before the final update is posted, so EnableControls, when it runs on the UI
            // thread, sees the run as finished.
            m_th = null;
            MethodInvoker mm = delegate ()
            {
                EnableControls();
                this.closeAfterTest = true;

            };
            try
            {
                // BeginInvoke does not wait; if the form is already gone, the exception is
                // swallowed and nothing else happens.
                this.BeginInvoke(mm);
            }
            catch (InvalidOperationException)
            {
            }


        }

        /// <summary>
        /// Finds the first row whose Tag equals the path; a row removed by a refresh during the run
        /// is simply not updated.
        /// </summary>
        private void UpdateItem(String nomeFile, String msg)
        {
            foreach (ListViewItem it in lvCasi.Items)
            {
                String tag = it.Tag.ToString();
                if (nomeFile != tag)
                    continue;
                it.SubItems[it.SubItems.Count - 1].Text = msg;
                // "OK" is green, "caso d'uso disattivato" is blue, and every other message,
                // including load failures and exceptions, is red.
                it.ForeColor = msg == "OK" ? Color.ForestGreen : msg == "caso d'uso disattivato" ? Color.Blue : Color.Red;
                return;
            }
        }

        /// <summary>
        /// With selezione true only the selected rows are returned, otherwise every listed row,
        /// each as its file path.
        /// </summary>
        private string[] GetElencoCasi(Boolean selezione)
        {
            List<string> ret = new List<string>();
            if (selezione)
                foreach (var i in lvCasi.SelectedItems)
                {
                    String f = ((ListViewItem)i).Tag.ToString();
                    ret.Add(f);
                }
            else
                foreach (var i in lvCasi.Items)
                {
                    String f = ((ListViewItem)i).Tag.ToString();
                    ret.Add(f);
                }

            return ret.ToArray();
        }



        private void btnInterrompi_Click(object sender, EventArgs e)
        {
            m_Interrompi = true;
        }

        /// <summary>
        /// Ticks every 1000 ms and is enabled only for autoStart; it closes the form on the first
        /// tick after a run has finished.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (!closeAfterTest || !_autoStart)
                return;

            this.timer1.Enabled = false;
            this.Close();
        }

        /// <summary>
        /// Column widths are restored even in design mode; the timer is enabled before the run
        /// starts, so a synchronous run is noticed on the next tick.
        /// </summary>
        private void ListaCasiDusoForm_Load(object sender, EventArgs e)
        {
            lvCasi.RestoreColumnsWidth();
            if (DesignMode)
                return;
            Popola();

            this.timer1.Enabled = _autoStart;
            if (_autoStart)
            {

                StartEseguiTest();
            }
        }

    

        /// <summary>
        /// Disabled rows are skipped and each remaining row becomes its own group "N° n" with one
        /// result; e.g. rows OK, disabled, error give N° 1 passed and N° 2 failed. A blank untested
        /// result also counts as failed.
        /// </summary>
        public ElencoRisultatiTests BuildRisultatiTest()
        {
            ElencoRisultatiTests base_risultati = new ElencoRisultatiTests("Test Casi d'Uso");
            base_risultati.ShowMessaggi = true;
            int numeroTest = 0;
            foreach (ListViewItem it in lvCasi.Items)
            {
                String msg = it.SubItems[lvCasi.Columns.IndexOf(columnRisultatoTest)].Text;
                if ( msg== "caso d'uso disattivato")
                    continue;
                ++numeroTest;
                RisultatoTest rts = new RisultatoTest("N° " + numeroTest.ToString(), "");

                base_risultati.Add(rts);
                Boolean ok = msg == "OK";
                RisultatoSingoloTest rt = new RisultatoSingoloTest(it.SubItems[lvCasi.Columns.IndexOf(columnDescrizione)].Text, ok);
                rt.Messaggio = msg;
                rts.Add(rt);
            }
            return base_risultati;
        }



        /// <summary>
        /// Runs TestSC with scorrimentoQuadri true; any result other than "OK", including the null
        /// returned here, is shown as an error.
        /// </summary>
        private void btnTestSC_Click(object sender, EventArgs e)
        {
            if (lvCasi.SelectedItems.Count != 1)
                return;
            DatiCasoDuso d= GenericSerializable<DatiCasoDuso>.FromBinaryFile(lvCasi.SelectedItems[0].Tag.ToString());
            if (d == null) return;
            String msg=TestSC(d,true);
            if (msg != "OK")
                UtilsWindow.Show(this,"Errore: "+ msg, "Test SC", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// On "OK", the practice is loaded and its IsVerificata flag picks the message that is
        /// shown.
        /// </summary>
        private void btnTestSCInModifica_Click(object sender, EventArgs e)
        {
            if (lvCasi.SelectedItems.Count != 1)
                return;
            DatiCasoDuso d = GenericSerializable<DatiCasoDuso>.FromBinaryFile(lvCasi.SelectedItems[0].Tag.ToString());
            if (d == null) return;
            String msg = TestSCInModifica(d);

            if (msg == "OK")
            {
                if (LoadPraticaDaDatabase(d).IsVerificata)
                    UtilsWindow.Show(this, "OK: --> Pratica Verificata!", "Scorrimento Quadri", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                else
                    UtilsWindow.Show(this, "OK: --> Pratica non Verificata!", "Scorrimento Quadri", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (msg != "OK")
                UtilsWindow.Show(this, "Errore: " + msg, "Test SC", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Runs TestSC with scorrimentoQuadri false; only on "OK" and a Yes answer is the practice
        /// loaded and the editor opened with it, and the list is rebuilt on OK.
        /// </summary>
        private void btnApriSC_Click(object sender, EventArgs e)
        {
            if (lvCasi.SelectedItems.Count != 1)
                return;
            DatiCasoDuso d = GenericSerializable<DatiCasoDuso>.FromBinaryFile(lvCasi.SelectedItems[0].Tag.ToString());
            if (d == null) return;
            String msg = TestSC(d, false);
            if (msg!= "OK")
            {
                UtilsWindow.Show(this, "Errore: " + msg, "Test SC", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (UtilsWindow.Show(this, "Vuoi aggiornare il caso d'uso?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;
            IPraticaPerCasoDuso prat = LoadPraticaDaDatabase(d);
            using (var f = BuildCasoDusoForm(d, prat))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    Popola();
                }
            }

        }

        /// <summary>
        /// Returns null here, which callers treat as a failure because it is not "OK".
        /// </summary>
        protected virtual String TestSC(DatiCasoDuso d,Boolean scorrimentoQuadri)
        {
            return null;
        }

        /// <summary>
        /// Returns null here; callers pass the result to the editor or read IsVerificata from it.
        /// </summary>
        protected virtual IPraticaPerCasoDuso LoadPraticaDaDatabase(DatiCasoDuso d)
        {
            return null;
        }

        public virtual String TestSCInModifica(DatiCasoDuso d)
        {
            return null;
        }

        private void lvCasi_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                lvCasi.OrdinaColonna(m_OrdineColonne, e.Column);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
            }
        }




        /// <summary>
        /// Deserializes the practice bytes stored in the case with this form's factory; returns
        /// null if the bytes give nothing or the result is not an IPraticaPerCasoDuso.
        /// </summary>
        public virtual IPraticaPerCasoDuso EstraiPratica(DatiCasoDuso da)
        {
            DatiSerializzazionePratica d = GenericSerializable<DatiSerializzazionePratica>.FromBinary(da.DatiPratica);
            if (d == null) return null;
            return d.Deserializza(this.ObjectFactory) as IPraticaPerCasoDuso;
        }

        public void btnRefresh_Click(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Popola();
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            lvCasi.Focus();
        }

        /// <summary>
        /// A new type choice rebuilds the list with that filter; Popola detaches this handler while
        /// it rebinds the combo.
        /// </summary>
        protected void cmbTipoPratica_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Popola();
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            lvCasi.Focus();

        }

        /// <summary>
        /// From here on, checkbox changes are saved to disk.
        /// </summary>
        private void ListaCasiDusoForm_Shown(object sender, EventArgs e)
        {
            abilitaSalvataggioAbilitazioni = true;
        }

        /// <summary>
        /// The Abilitato flag is saved by reloading the whole file and writing it back; a file that
        /// loads as null is left unchanged.
        /// </summary>
        private void lvCasi_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (!abilitaSalvataggioAbilitazioni || InPopolamento) return;
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                String f = e.Item.Tag.ToString();
                DatiCasoDuso d = GenericSerializable<DatiCasoDuso>.FromBinaryFile(f);
                if (d == null) return;
                d.Abilitato = e.Item.Checked;
                d.SaveToBinaryFile(f);
            }
            finally
            {
                this.Cursor = System.Windows.Forms.Cursors.Arrow;
            }
        }

        /// <summary>
        /// Runs only the selected rows, always on a worker thread whatever Sincrono says, and
        /// clears only their previous results.
        /// </summary>
        public void buttonEseguiTest_Click(object sender, EventArgs e)
        {
            if (m_th != null) return;
            foreach (ListViewItem it in lvCasi.SelectedItems)
            {
                it.SubItems[it.SubItems.Count - 1].Text = "";
                it.ForeColor = Color.Black;
            }
            m_Interrompi = false;
            m_th = UtilsThread.BuildThread(new ParameterizedThreadStart(EseguiTests));
            m_th.Start(GetElencoCasi(true));
            EnableControls();
        }



        /// <summary>
        /// Serves IObjectFactoryProvider; EstraiPratica deserializes practices with it.
        /// </summary>
        public IObjectFactory ObjectFactory
        {
            get { return _fact; }
        }

        /// <summary>
        /// Saves the column widths that Load restores the next time the form opens.
        /// </summary>
        private void ListaCasiDusoForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            lvCasi.SaveColumnsWidth();
        }


    }
}
