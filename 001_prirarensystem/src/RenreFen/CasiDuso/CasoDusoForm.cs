/*
 * Edits one use case (_caso) for a case file object (a "pratica"). Popola copies the case's flags
 * into the checkboxes, adds one checkbox per custom option, and lists every property of the
 * pratica, checking those the case already holds. Check changes, menu items and option boxes all
 * end in PopolaRiepilogo. It rebuilds the summary list by comparing each checked field's current
 * value with m_valoriTest, the result of the last test run. Saving and testing both call
 * CopiaDatiToCaso first, so _caso always reflects the form before it is used. InPopolamento keeps
 * the summary empty until Load, and the pratica is either passed in or extracted once through the
 * parent list form.
 */
using FnUtils.Interfaces;
using DorroNor.CRC;
using DorroNor.Engine;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ScrivaniaSettings;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RenreFen.CasiDuso
{
    public partial class CasoDusoForm : AutoSavePositionForm, IObjectFactoryProvider
    {
        /// <summary>
        /// The case being edited; CopiaDatiToCaso writes the form state back into it.
        /// </summary>
        DatiCasoDuso _caso;
        IObjectFactory _fact;
        /// <summary>
        /// Null when the three-argument constructor is used; the stored case flags and binary data
        /// then stand in for a live pratica.
        /// </summary>
        IPraticaPerCasoDuso _pratica;

        /// <summary>
        /// True only while a column sort runs, so that lvCampiDaControllare_ItemChecked ignores
        /// check events raised meanwhile.
        /// </summary>
        bool inOrdinamento = false;
        /// <summary>
        /// Every field row built by Popola. The list view shows only the subset passing the table
        /// filter, but saving, the summary and "togli da confronto" walk this list, so rows hidden
        /// by the filter still count.
        /// </summary>
        List<ListViewItem> m_Items = new List<ListViewItem>();
        ListaCasiDusoForm _parent;
        /// <summary>
        /// Starts true so that PopolaRiepilogo does nothing while the constructor runs Popola; Load
        /// sets it to false.
        /// </summary>
        bool InPopolamento = true;
        /// <summary>
        /// Test results keyed by field name, or by the labels AddItem uses such as "Generazione
        /// Flusso"; replaced on each test run.
        /// </summary>
        Dictionary<string, string> m_valoriTest = new Dictionary<string, string>();
        Dictionary<int, bool> m_OrdineColonne = new Dictionary<int, bool>();
        /// <summary>
        /// Pratica extracted through the parent, cached so EstraiPratica runs at most once per
        /// form.
        /// </summary>
        IPraticaPerCasoDuso _TempPratica;
        /// <summary>
        /// Set when the form object is created; Shown uses it to display the load time.
        /// </summary>
        DateTime inizio = DateTime.Now;

       
        /// <summary>
        /// Builds the controls only; _caso stays null and Popola is not run.
        /// </summary>
        protected CasoDusoForm()
        {
           
            InitializeComponent();
        }

        /// <summary>
        /// The fields are assigned before Popola, which reads _caso and _pratica; Popola runs here,
        /// before Load, so the summary is not built yet.
        /// </summary>
        public CasoDusoForm(ListaCasiDusoForm f, DatiCasoDuso caso, IObjectFactory fact, IPraticaPerCasoDuso pratica)
        {
            _parent = f;
            _pratica = pratica;
            _caso = caso;

            _fact = fact;
            InitializeComponent();
            
            Popola();
        }
        public CasoDusoForm(ListaCasiDusoForm f, DatiCasoDuso caso, IObjectFactory fact)
            : this(f, caso, fact, null)
        {
        }



        /// <summary>
        /// Rebuilds the options and the field list from _caso and the pratica. It also runs again
        /// from the "Aggiorna Tutti i Confronti" menu.
        /// </summary>
        private void Popola()
        {

            if (DesignMode)
            {
                return;
            }

            // Detached so the item.Checked assignments below raise no summary rebuilds; reattached
            // at the end. Rows checked here keep their regular font, since the handler that bolds
            // them is off.
            lvCampiDaControllare.ItemChecked -= lvCampiDaControllare_ItemChecked;
            chkControllaGenerazioneFlusso.Checked = _caso.GeneraFlusso;
            chkEseguiRicalcolo.Checked = _caso.Ricalcola; 
            chkValidaFlusso.Checked = _caso.ValidaFlusso;
            chkEliminaCreaPraticaSuDatabase.Checked = _caso.EliminazioneCreazionePraticaSuDatabase;
            txtDescrizione.Text = _caso.Descrizione;
            chkCheckStampa.Checked = _caso.GeneraStampa;
            chkApriSCInModifica.Checked = _caso.ApriSCInModificaConVerificaPratica;
            chkApriSCInLettura.Checked = _caso.ApriSCInLettura;
            chkAbilitato.Checked = _caso.Abilitato;
            //se non ho una pratica allora mostro come attivi solo quelli supportati dall'apertura della pratica real time

            chkValidaFlusso.Visible = _pratica != null && _pratica.IsValidazioneFlussoSupportata || _pratica == null && _caso.IsValidazioneFlussoSupportata;
            // && binds before ||, so a live pratica decides by its own capability and, without
            // one, the flag stored in the case decides. Example: _pratica null and
            // _caso.IsGenerazioneFlussoSupportata false hides the box.
            chkControllaGenerazioneFlusso.Visible = _pratica != null && _pratica.IsGenerazioneFlussoSupportata || _pratica == null && _caso.IsGenerazioneFlussoSupportata;
            chkAzzeracmapiPrimaDelcontrollo.Checked = _caso.AzzeraCampiDaControllarePrimaDelRicalcolo;
            chkApriSCInModifica.Visible = _pratica != null && _pratica.IsAperturaSCSupportata || _pratica == null && _caso.IsAperturaSCSupportata;
            chkApriSCInLettura.Visible = _pratica != null && _pratica.IsAperturaSCSupportata || _pratica == null && _caso.IsAperturaSCSupportata;
            





            // May call the parent's EstraiPratica the first time.
            IPraticaPerCasoDuso pratica = GetPraticaDaCasoDuso();
            

            
            string[] opzioni = pratica.GetOpzioniDaControllare();
            // Option checkboxes are built only when the panel is empty, so a second Popola keeps
            // the existing boxes and their states. A null option list adds none.
            if (opzioni != null && this.panelOpzioniCustom.Controls.Count == 0)
            {
                foreach (string opzione in opzioni)
                {
                    var chk = new CheckBox();
                    chk.Text = opzione;
                    // Checked is set before the handler is attached, so the initial state does not
                    // select or deselect anything.
                    chk.Checked = _caso.IsOpzioneSelezionata(opzione);
                    chk.CheckedChanged += chk_CheckedChanged;
                    chk.AutoSize = true;
                    this.panelOpzioniCustom.Controls.Add(chk);
                }
            }




            ElencoProperties elencoProps = pratica.GetElencoProperties();
            lvCampiDaControllare.Items.Clear();
            m_Items.Clear();

            int i = 0;

            // A SortedList both removes duplicate table names and orders them for the combo.
            SortedList<string, string> tabelle = new SortedList<string, string>();
            foreach (NomePropValore propValore in elencoProps)
            {
                if (MostraValore(propValore))
                {
                    // Example: "Anagrafica.Nome" gives pos 10 and table "Anagrafica". A name with
                    // no dot, or with its only dot at index 0, adds no table and shows only under
                    // "*".
                    int pos = propValore.Nome.LastIndexOf(".");
                    if (pos > 0)
                    {
                        string tabella = propValore.Nome.Substring(0, pos);
                        tabelle[tabella] = tabella;

                    }
                    // Numbering counts shown rows only, starting at 1.
                    i++;
                    ListViewItem item = new ListViewItem(i.ToString());
                    item.SubItems.Add(propValore.Nome);
                    item.SubItems.Add(propValore.ValToString());
                    // Other methods cast Tag back to NomePropValore to read the name and value.
                    item.Tag = propValore;
                    lvCampiDaControllare.Items.Add(item);
                    m_Items.Add(item);
                    if (_caso.ContainsCampo(propValore.Nome))
                    {
                        item.Checked = true;
                    }
                }
            }
            // Detached so SelectedIndex = 0 does not run the filter; the list already holds every
            // row.
            cmbTabelle.SelectedIndexChanged -= cmbTabelle_SelectedIndexChanged;
            this.cmbTabelle.Items.Clear();
            this.cmbTabelle.Items.Add("*");
            foreach (string tabella in tabelle.Keys)
            {
                this.cmbTabelle.Items.Add(tabella);
            }
            cmbTabelle.SelectedIndex = 0;
            cmbTabelle.SelectedIndexChanged += cmbTabelle_SelectedIndexChanged;
            lvCampiDaControllare.ItemChecked += lvCampiDaControllare_ItemChecked;

        }

        /// <summary>
        /// Hides fields ending in .IDPratica or .IDAnagrafica. Hidden fields never enter m_Items,
        /// so they can never be saved as values to check.
        /// </summary>
        protected virtual bool MostraValore(NomePropValore n)
        {
            return !(n.Nome.EndsWith(".IDPratica") || n.Nome.EndsWith(".IDAnagrafica"));
        }

        /// <summary>
        /// Checks or unchecks every listed field that the option maps to, then rebuilds the summary
        /// once. Only rows visible under the current table filter are touched. A field shared by
        /// two options is unchecked when either one is deselected.
        /// </summary>
        private void chk_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            CheckBox chk= (CheckBox) sender;
            if (chk.Checked)
            {
                lvCampiDaControllare.BeginUpdate();
                lvCampiDaControllare.ItemChecked -= lvCampiDaControllare_ItemChecked;
                IPraticaPerCasoDuso pratica = GetPraticaDaCasoDuso();
                _caso.SelezionaOpzione(chk.Text);
                string[] campi = pratica.GetCampiOpzione(chk.Text) ?? new string[]{}; //con new string[]{} mi evito il controllo successivo per vedere se è null
                foreach (ListViewItem li in lvCampiDaControllare.Items)
                {
                    NomePropValore prop = (NomePropValore)li.Tag;
                    if (campi.Contains(prop.Nome))
                    {
                        li.Checked = true;
                        // Set by hand because the ItemChecked handler that normally sets the font
                        // is detached.
                        li.Font = UtilsWindow.BuildFont(li.Font.FontFamily, li.Font.Size, li.Checked ? FontStyle.Bold : FontStyle.Regular);
                    }
                }
                lvCampiDaControllare.EndUpdate();
                lvCampiDaControllare.ItemChecked += lvCampiDaControllare_ItemChecked;
                PopolaRiepilogo();
            }
            else
            {
                lvCampiDaControllare.BeginUpdate();
                lvCampiDaControllare.ItemChecked -= lvCampiDaControllare_ItemChecked;
                IPraticaPerCasoDuso pratica = GetPraticaDaCasoDuso();
                _caso.DeselezionaOpzione(chk.Text);
                string[] campi = pratica.GetCampiOpzione(chk.Text) ?? new string[] { };//con new string[]{} mi evito il controllo successivo per vedere se è null
                foreach (ListViewItem li in lvCampiDaControllare.Items)
                {
                    NomePropValore prop = (NomePropValore)li.Tag;
                    if (campi.Contains(prop.Nome))
                    {
                        li.Checked = false;
                        li.Font = UtilsWindow.BuildFont(li.Font.FontFamily, li.Font.Size, li.Checked ? FontStyle.Bold : FontStyle.Regular);
                    }
                }
                lvCampiDaControllare.EndUpdate();
                lvCampiDaControllare.ItemChecked += lvCampiDaControllare_ItemChecked;
                PopolaRiepilogo();
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Returns the passed pratica if there is one; otherwise extracts it from the case through
        /// the parent on first use and caches it.
        /// </summary>
        private IPraticaPerCasoDuso GetPraticaDaCasoDuso()
        {
            if (_pratica != null)
            {
                return _pratica;
            }
            if (_TempPratica == null)
            {
                _TempPratica = _pratica ?? _parent.EstraiPratica(_caso);
            }
            return _TempPratica;
        }

        /// <summary>
        /// Re-adds rows from m_Items that match the chosen table, or all of them for "*". Removed
        /// rows keep their check state in m_Items. A name without a usable dot has table "" and so
        /// matches only "*".
        /// </summary>
        private void cmbTabelle_SelectedIndexChanged(object sender, EventArgs e)
        {
            string tabella = cmbTabelle.Text;
            lvCampiDaControllare.BeginUpdate();
            lvCampiDaControllare.Items.Clear();
            foreach (ListViewItem item in m_Items)
            {
             
                string nome = ((NomePropValore)item.Tag).Nome;
                int pos = nome.LastIndexOf(".");
                string tab = pos > 0 ? nome.Substring(0, pos) : "";
                if (tabella == "*" || tabella == tab)
                    lvCampiDaControllare.Items.Add(item);
            }
            lvCampiDaControllare.EndUpdate();
        }

        /// <summary>
        /// CheckSave can refuse, leaving the form open with _caso already updated.
        /// </summary>
        private void btnCreaCaso_Click(object sender, EventArgs e)
        {
            CopiaDatiToCaso();
            if (!_caso.CheckSave(this))
            {
                return;
            }
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
            
        }

        /// <summary>
        /// Writes every form setting into _caso.
        /// </summary>
        private void CopiaDatiToCaso()
        {
            
            _caso.GeneraFlusso =  chkControllaGenerazioneFlusso.Checked;
            _caso.Ricalcola = chkEseguiRicalcolo.Checked;
            _caso.ValidaFlusso = chkValidaFlusso.Checked;
            _caso.GeneraStampa = chkCheckStampa.Checked;
            _caso.EliminazioneCreazionePraticaSuDatabase = chkEliminaCreaPraticaSuDatabase.Checked;
            _caso.ApriSCInModificaConVerificaPratica =chkApriSCInModifica.Checked;
            _caso.ApriSCInLettura = chkApriSCInLettura .Checked; 
            
            
            _caso.Abilitato = chkAbilitato.Checked;
            _caso.AzzeraCampiDaControllarePrimaDelRicalcolo =chkAzzeracmapiPrimaDelcontrollo.Checked;
            // With a live pratica, the capability flags are saved from the checkboxes' visibility,
            // which Popola derived from that pratica, and the pratica is serialized again.
            if (_pratica != null)
            {
                DatiSerializzazionePratica d = _pratica.SerializzaPratica();
                _caso.IsValidazioneFlussoSupportata =chkValidaFlusso.Visible;
                _caso.IsGenerazioneFlussoSupportata = chkControllaGenerazioneFlusso.Visible;
                _caso.IsAperturaSCSupportata =chkApriSCInLettura.Visible;

                _caso.DatiPratica = d.ToBinary();
                _caso.cTipoPratica = _pratica.cTipoPratica;
                _caso.GlobalID = _pratica.GlobalID;

            }
            else
            {
                // Without a pratica, the stored binary is decoded and re-encoded, and the type and
                // GlobalID are taken from the decoded data.
                var d = GenericSerializable<DatiSerializzazionePratica>.FromBinary(_caso.DatiPratica);
                _caso.DatiPratica = d.ToBinary(); //così forzo la serializzazione
                _caso.cTipoPratica = d.cTipoPratica;
                _caso.GlobalID = new Guid(d.ChiavePratica);
            }
            _caso.Descrizione = txtDescrizione.Text;
            // Creation date and author are set only the first time, then kept on later saves.
            if (!_caso.DataCreazione.HasValue)
       	    {
                _caso.DataCreazione = DateTime.Now;
            }
            if (string.IsNullOrEmpty (	_caso.CreatoDa))
       	    {
                _caso.CreatoDa = _fact.GetObject<AppUserSettings>().UserNameLogIn;
            }
            _caso.ValoriDaControllare = GetValoriDaControllare();
        }
        




        /// <summary>
        /// Snapshots each checked field in m_Items, including rows hidden by the filter, with its
        /// current value as a string.
        /// </summary>
        ValoreDaControllare[] GetValoriDaControllare()
        {
            List<ValoreDaControllare> list = new List<ValoreDaControllare>();

            
            foreach (ListViewItem item in m_Items)
            {

                if (item.Checked)
                {
                    NomePropValore prop = (NomePropValore)item.Tag;
                    ValoreDaControllare v = new ValoreDaControllare();
                    v.NomeCampo = prop.Nome;
                    v.Valore =prop.ValToString();
                    list.Add(v);
                }
                
            }
            return list.ToArray();
        }

        

      
        /// <summary>
        /// Bolds the row when it is checked and rebuilds the summary; ignored while a sort is in
        /// progress.
        /// </summary>
        private void lvCampiDaControllare_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (e.Item == null || inOrdinamento)
            {
                return;
            }
            e.Item.Font = UtilsWindow.BuildFont(e.Item.Font.FontFamily, e.Item.Font.Size, e.Item.Checked ? FontStyle.Bold : FontStyle.Regular);

            PopolaRiepilogo();
        }

        /// <summary>
        /// Lists each checked field with its current value and its test value. Example: current
        /// "120", test "120" is green and counts in OK; test "121" is red and counts in KO; no test
        /// value gives "" and red, counted in neither.
        /// </summary>
        private void PopolaRiepilogo()
        {
            if (InPopolamento)
            {
                return;
            }
            lvRiepilogo.BeginUpdate();
            lvRiepilogo.Items.Clear();
            int OK = 0;
            int KO = 0;


            foreach (ListViewItem item in m_Items)
            {

                if (item.Checked)
                {
                    NomePropValore prop = (NomePropValore)item.Tag;
                    ValoreDaControllare v = new ValoreDaControllare();
                    v.NomeCampo = prop.Nome;
                    v.Valore = prop.ValToString();
                    string valCheck = m_valoriTest.ContainsKey(prop.Nome) ? m_valoriTest[prop.Nome] : "";

                    ListViewItem rigaRiepilogo = new ListViewItem(v.NomeCampo);
                    rigaRiepilogo.SubItems.Add(v.Valore);
                    rigaRiepilogo.SubItems.Add(valCheck);
                    rigaRiepilogo.UseItemStyleForSubItems = false;

                    Color color = v.Valore == valCheck ? Color.ForestGreen : Color.Red;
                    rigaRiepilogo.SubItems[rigaRiepilogo.SubItems.Count - 1].ForeColor = color;

                    rigaRiepilogo.Tag = v;
                    if (!string.IsNullOrEmpty(valCheck) && color == Color.Red)
                    {
                        KO++;
                    }
                    if (!string.IsNullOrEmpty(valCheck) && color == Color.ForestGreen)
                    {
                        OK++;
                    }
                    // A red row is hidden only when "Mostra Errate" is off, and a green one only
                    // when "Mostra Corrette" is off. Red rows without a test value are hidden too.
                    if (this.chkMostraErrate.Checked || color != Color.Red)
                    {
                        if (this.chkMostraCorrette.Checked || color != Color.ForestGreen)
                        {
                            lvRiepilogo.Items.Add(rigaRiepilogo);
                        }
                    }
                  
                }
            }
            // These rows ignore the show filters. "Apri SC in Lettura" and the custom options get
            // no row.
            AddItem(chkControllaGenerazioneFlusso.Checked, "Generazione Flusso");
            AddItem(chkValidaFlusso.Checked, "Validazione Flusso");
            AddItem(chkCheckStampa.Checked, "Generazione Stampa");
            AddItem(chkEliminaCreaPraticaSuDatabase.Checked, "Eliminazione/Creazione Pratica");
            AddItem(chkApriSCInModifica.Checked, "Verifica Della Pratica");
            
            
            lvRiepilogo.EndUpdate();
            // Example: OK=3, KO=0 gives "3 corrette, 0 errate - TEST OK" in green; with no counted
            // rows the label is cleared.
            if (OK > 0 || KO > 0)
            {
                lblStatoTest.Text = OK.ToString() + " corrette, " + KO.ToString() + " errate - " + (KO == 0 ? "TEST OK" : "TEST NOT OK");
                lblStatoTest.ForeColor = KO == 0 ? Color.Green : Color.Red;
            }
            else
            {
                lblStatoTest.Text = "";
            }
        }

        /// <summary>
        /// Adds a row only for an enabled check. Its test value is looked up by the same label, and
        /// it is green only for the exact text "OK". The string Tag means "togli da confronto"
        /// matches no field for these rows.
        /// </summary>
        private void AddItem(bool sel, string key)
        {
            if (!sel) return;
            ListViewItem rigaRiepilogo = new ListViewItem(key);
            rigaRiepilogo.UseItemStyleForSubItems = false;
            rigaRiepilogo.SubItems.Add("");
            rigaRiepilogo.SubItems.Add("");
            
            string valCheck = m_valoriTest.ContainsKey(key) ? m_valoriTest[key] : "";
            rigaRiepilogo.SubItems[2].Text = valCheck;
            rigaRiepilogo.SubItems[2].ForeColor = valCheck == "OK" ? Color.ForestGreen : Color.Red;
  
            rigaRiepilogo.Tag = key;
            lvRiepilogo.Items.Add(rigaRiepilogo);
        }

        /// <summary>
        /// The first point where the summary can be built; the null-conditional covers a form made
        /// with the protected constructor.
        /// </summary>
        private void CasoUsoForm_Load(object sender, EventArgs e)
        {
            InPopolamento = false;
            PopolaRiepilogo();
            Text = "Dettaglio "  +_caso?.ToString();
        }

      

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }



        #region IObjectFactoryProvider Members

        public IObjectFactory ObjectFactory
        {
            get { return _fact; }
        }

        #endregion

        /// <summary>
        /// Copies the form into _caso first so the test runs with the current selections, then
        /// replaces the stored results. The local inizio hides the field, so the duration counts
        /// only this test.
        /// </summary>
        private void btnTest_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            DateTime inizio= DateTime.Now;
            CopiaDatiToCaso();
             m_valoriTest = _caso.GetTestValori(_parent);
             PopolaRiepilogo();
             lblDurataTest.Text = "Durata Test: " + UtilsTiming.FormattaDurata(inizio, DateTime.Now);
            Cursor = Cursors.Arrow;

        }

        /// <summary>
        /// The summary's option rows depend on this box, so it is rebuilt.
        /// </summary>
        private void chkControllaGenerazioneFlusso_CheckedChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }

        private void chkValidaFlusso_CheckedChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }

        private void chkCheckStampa_CheckedChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Shows the first selected row's field, current value ("Old") and test value ("New").
        /// </summary>
        private void lvRiepilogo_DoubleClick(object sender, EventArgs e)
        {
            string msg =
                lvRiepilogo.SelectedItems[0].GetValore(columnCampo) +
                "\n\n   Old=" + lvRiepilogo.SelectedItems[0].GetValore(columnValore) +
                "\n   New=" + lvRiepilogo.SelectedItems[0].GetValore(columnConfronto);
            UtilsWindow.Show(this, msg, "Risultato Test", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void chkEliminaCreaPraticaSuDatabase_CheckedChanged(object sender, EventArgs e)
        {

            Cursor = Cursors.WaitCursor;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }

        private void lvRiepilogo_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The finally block clears the sorting flag and cursor even if the sort throws, so check
        /// events are handled again.
        /// </summary>
        private void lvCampiDaControllare_ColumnClick(object sender, ColumnClickEventArgs e)
        {
           
            try
            {
                inOrdinamento = true;
                Cursor = Cursors.WaitCursor;
                lvCampiDaControllare.OrdinaColonna(m_OrdineColonne, e.Column);

            }
            finally
            {
                inOrdinamento = false;
                Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Checks only the rows visible under the filter; with the handler detached, their fonts
        /// stay as they were.
        /// </summary>
        private void selezionaTuttoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            lvCampiDaControllare.ItemChecked -= lvCampiDaControllare_ItemChecked;
            foreach (ListViewItem item in lvCampiDaControllare.Items)
            {
                item.Checked = true;
            }
            lvCampiDaControllare.ItemChecked += lvCampiDaControllare_ItemChecked;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }

        private void deselezionaTuttoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            lvCampiDaControllare.ItemChecked -= lvCampiDaControllare_ItemChecked;
            foreach (ListViewItem item in lvCampiDaControllare.Items)
            {
                item.Checked = false;
            }
            lvCampiDaControllare.ItemChecked += lvCampiDaControllare_ItemChecked;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }


        /// <summary>
        /// The compare is on text, so only "0" and "" count as zero. Example: "0,00" or "0.0" stays
        /// checked, and checked rows showing "0" are unchecked.
        /// </summary>
        private void selezionaTuttiIValoriDiversiDaZeroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            lvCampiDaControllare.ItemChecked -= lvCampiDaControllare_ItemChecked;
            foreach (ListViewItem item in lvCampiDaControllare.Items)
            {
                string valore = item.GetValore(colValoreCampo);
                bool check = valore != "0" && valore != "";
                item.Checked = check;
            }
            lvCampiDaControllare.ItemChecked += lvCampiDaControllare_ItemChecked;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;

        }

        /// <summary>
        /// Saves the currently checked fields with their current values into the case. Popola then
        /// rebuilds the list from the pratica and rechecks those fields, resetting the table filter
        /// to "*".
        /// </summary>
        private void eliminaTuttiIConfrontiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _caso.ValoriDaControllare = GetValoriDaControllare();
            Popola();
        }

        private void chkCorretti_CheckedChanged(object sender, EventArgs e)
        {
            
            Cursor = Cursors.WaitCursor;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }

        private void chkMostraErrate_CheckedChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }
        
        /// <summary>
        /// Time from object creation, including Popola, to the first display.
        /// </summary>
        private void CasoDusoForm_Shown(object sender, EventArgs e)
        {
            lblTempoCaricamento.Text = UtilsTiming.FormattaDurata(this.inizio, DateTime.Now);
        }

        /// <summary>
        /// Unchecks, in m_Items, the field behind each selected summary row, including rows hidden
        /// by the table filter. Option rows have a string Tag, so v is null and they match nothing.
        /// </summary>
        private void togliDaConfrontoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            lvCampiDaControllare.ItemChecked -= lvCampiDaControllare_ItemChecked;
            foreach (ListViewItem key in this.lvRiepilogo.SelectedItems)
            {
                var v = key.Tag as ValoreDaControllare;
                foreach (ListViewItem item in m_Items)
                {
                    NomePropValore prop = (NomePropValore)item.Tag;
                    if (v?.NomeCampo== prop.Nome)
                    {
                        item.Checked = false;
                    }
                }
            }
            lvCampiDaControllare.ItemChecked += lvCampiDaControllare_ItemChecked;
            PopolaRiepilogo();
            Cursor = Cursors.Arrow;
        }
    }
}
