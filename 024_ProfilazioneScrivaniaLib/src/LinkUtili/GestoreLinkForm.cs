/*
 * Shows a tree of links one level at a time and, when built with a configuration, lets the user
 * edit it. currentLinks works as a navigation stack from the root, and Popola rebuilds the header,
 * the list of link buttons and the button states for the level on top of it. Unsaved changes are
 * found by comparing the serialized links and messages against the snapshot in oldXML, which is
 * retaken at construction and after each save. Copy, cut and paste move links through the
 * clipboard as a ConfigurazioneLinkUtili, and paste adds them to the level currently shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ScrivaniaSettings.LinkUtili;
using DorroNor.Utils;
using DorroNor.Engine;
using ScrivaniaSettings;
using DorroNor.Serializzazione;
using System.IO;
using ScrivaniaComunication;

namespace ProfilazioneScrivaniaLib.LinkUtili
{
    public partial class GestoreLinkForm : AutoSavePositionForm, INavigationForm
    {
        /// <summary>
        /// Editable configuration. It stays null when the form is built from a single link, and
        /// most checks below read that null as read-only viewing mode.
        /// </summary>
        private ConfigurazioneLinkUtili _links;
        private ConfigurazioneMessaggiDaVisualizzare _Messaggi;
        private IObjectFactory _fact;
        private LinksUtili _LinksUtili;
        /// <summary>
        /// Navigation stack: the first entry is the group entered from the root (or the link passed
        /// to the viewing constructor), and the last is the level shown. Empty means the root.
        /// </summary>
        private List<DatiLinkUtile> currentLinks = new List<DatiLinkUtile>();
        /// <summary>
        /// Serialized links and messages joined with a dot, taken at construction and after a
        /// successful save; IsChanged compares against it.
        /// </summary>
        private string oldXML;

        /// <summary>
        /// When subscribed, this replaces the default SaveCmp call in buttonSalvaModifiche_Click.
        /// </summary>
        public event OnSalvataggioEseguitoHandler OnSalvataggioEseguito;
        
        /// <summary>
        /// Editing constructor. The snapshot is taken before Popola, so EnableControls sees no
        /// change yet and Salva starts disabled.
        /// </summary>
        public GestoreLinkForm(IObjectFactory fact, LinksUtili l)
        {
            _links = l.Links;
            _Messaggi = l.MessaggiDaVisualizzare;
            _fact = fact;
            _LinksUtili = l;
            InitializeComponent();
            SetOldXml();
            Popola();
        }

        /// <summary>
        /// Includes _Messaggi so that changes to the messages alone also count as unsaved changes.
        /// </summary>
        private void SetOldXml()
        {
            oldXML = _links.ToXml() + "." + _Messaggi.ToXml();
        }

        /// <summary>
        /// Viewing constructor: _links, _Messaggi and _LinksUtili stay null, and the given link
        /// becomes BaseLink. Popola then shows its SottoLinks, or the browser if it is a direct
        /// link.
        /// </summary>
        public GestoreLinkForm(DatiLinkUtile l, IObjectFactory fact)
        {
            _fact = fact;
            InitializeComponent();
            currentLinks.Add(l);
            // per le subforms cancello il contextmenu
            panelLinks.ContextMenuStrip = null;
            this.Popola();
        }

        /// <summary>
        /// Top of the stack; null at the root.
        /// </summary>
        private DatiLinkUtile CurrentLink
        {
            get
            {
                return this.currentLinks.LastOrDefault();
            }
        }

        /// <summary>
        /// Bottom of the stack. In viewing mode this is the link the form was opened with.
        /// </summary>
        public DatiLinkUtile BaseLink
        {
            get
            {
                return this.currentLinks.FirstOrDefault();
            }
        }

        /// <summary>
        /// PopolaLinks must run before EnableControls, because EnableControls counts the selected
        /// buttons now inside panelLinks.
        /// </summary>
        private void Popola()
        {
            this.panelLinks.Controls.Clear();
            DatiLinkUtile cur = this.CurrentLink;
            this.PopolaLinks(cur == null ? this._links.Links : cur.SottoLinks);
            this.PopolaTestata();
            this.EnableControls();
        }

        /// <summary>
        /// In viewing mode this is always false, so the null _Messaggi is never serialized.
        /// </summary>
        private bool IsChanged
        {
            get
            {
                if (this._links == null) return false;
                return this._links.ToXml() + "."+this._Messaggi.ToXml() != oldXML;
            }
        }

        /// <summary>
        /// isLink example: a current link with a URL and neither ApriInNuovaFinestra nor
        /// ApriComePopUp set swaps the button list for the embedded browser. Indietro is enabled in
        /// editing mode whenever the form is off the root. In viewing mode it needs at least two
        /// entries, so with stack [A] it is off and with [A,B] it is on, and the base link can't be
        /// popped.
        /// </summary>
        private void EnableControls()
        {
            bool bChanged = this.IsChanged;
            DatiLinkUtile cur = this.CurrentLink;
            bool isLink = cur != null && !string.IsNullOrEmpty(cur.Link) && !cur.ApriInNuovaFinestra && !cur.ApriComePopUp;
            this.buttonModifica.Enabled = cur != null;
            this.buttonSalvaModifiche.Enabled = bChanged;
            this.buttonIndietro.Enabled = (this._links != null && cur != null) || this.currentLinks.Count > 1;
            this.buttonModifica.Visible = this._fact != null && this._links != null;
            this.buttonSalvaModifiche.Visible = this._fact != null && this._links != null;
            this.buttonNuovoLink.Visible = this._fact != null && this._links != null;
            this.panelLinks.Visible = !isLink;
            this.panelBrowser.Visible = isLink;
            // New links can be added only at the root or inside a group, meaning a link with no
            // URL.
            this.buttonNuovoLink.Enabled = cur == null || string.IsNullOrEmpty(cur.Link);
            this.txtNome.ReadOnly = (this._links == null) || (cur != null);
            this.lblDimSuite.Visible = this._links != null && cur == null;
            this.txtDimensioneSuite.Visible = this._links != null && cur == null;
            // The clipboard is read on every refresh, so Incolla reflects data copied elsewhere as
            // soon as the form next updates.
            PulsanteLinkControl[] selezionati = this.GetPulsantiSelezionati();
            ConfigurazioneLinkUtili cllu = this.GetLinkInClipBoard();
            this.buttonCopia.Enabled = selezionati.Length > 0;
            this.buttonTaglia.Enabled = selezionati.Length > 0;
            this.buttonIncolla.Enabled = cllu != null && cllu.Count > 0;
            this.buttonCopia.Visible = this._links != null;
            this.buttonTaglia.Visible = this._links != null;
            this.buttonIncolla.Visible = this._links != null;
            this.buttonMessaggi.Visible = this._links != null;
        }

        private ConfigurazioneLinkUtili GetLinkInClipBoard()
        {
            return ConfigurazioneLinkUtili.FromClipboard();
        }

        /// <summary>
        /// Buttons whose IsSelected is set; Copia and Taglia act on these.
        /// </summary>
        private PulsanteLinkControl[] GetPulsantiSelezionati()
        {
            return this.GetPulsanti().Where(a => 
                {
                    return a.IsSelected;
                }).ToArray();
        }

        /// <summary>
        /// Collects only the PulsanteLinkControl children of panelLinks and skips any other
        /// control.
        /// </summary>
        private PulsanteLinkControl[] GetPulsanti()
        {
            List<PulsanteLinkControl> pulsanti = new List<PulsanteLinkControl>();
            foreach (var control in this.panelLinks.Controls)
            {
                PulsanteLinkControl plc = control as PulsanteLinkControl;
                if (plc != null)
                {
                    pulsanti.Add(plc);
                }
            }
            return pulsanti.ToArray();
        }

        /// <summary>
        /// At the root the image comes from the "ROOT" key, and the description is empty and black
        /// in the panel font. Setting LarghezzaPulsanti to null in viewing mode empties the width
        /// box.
        /// </summary>
        private void PopolaTestata()
        {
            DatiLinkUtile cur = this.CurrentLink;
            
            this.pic.Image = cur == null ? DatiLinkUtile.GetImage("ROOT", 64, 64, false) : cur.GetImage(64, 64, false);
            this.txtNome.Text = this.GetPath();
            this.txtDescrizione.Text = cur == null ? "" : cur.Descrizone;
            this.LarghezzaPulsanti = this._links == null ? (int?)null : this._links.LarghezzaPulsanti;
            this.txtDescrizione.ForeColor = cur != null ? Color.FromArgb(cur.FontDescrizione.Colore) : Color.Black;
            this.txtDescrizione.Font = cur != null ? cur.FontDescrizione.GetFont(this.txtDescrizione.Font) : this.panelTestata.Font;
        }

        /// <summary>
        /// Getter: parsed box text, or else the configured width, or 0 without a configuration.
        /// Example: text "abc" with LarghezzaPulsanti 120 gives 120, and text "90" gives 90. The
        /// setter writes "" for null.
        /// </summary>
        private int? LarghezzaPulsanti
        {
            get
            {
                int i;
                return int.TryParse(this.txtDimensioneSuite.Text, out i) ? (int?)i : (this._links == null ? 0 : this._links.LarghezzaPulsanti);
            }
            set
            {
                this.txtDimensioneSuite.Text = value.HasValue ? value.ToString() : "";
            }
        }


        /// <summary>
        /// Example: NomeRoot "Links" with stack [A,B] gives "Links\A\B". In viewing mode the prefix
        /// is empty, so the result is "A\B", and "???" appears only when there is also no base
        /// link.
        /// </summary>
        private string GetPath()
        {
            string ret = this._links == null ? (this.BaseLink == null ? "???" : "") : this._links.NomeRoot;
            foreach (DatiLinkUtile r in this.currentLinks)
            {
                if (ret != "") ret += "\\";
                ret += r.Nome;
            }
            return ret;
        }

        /// <summary>
        /// In viewing mode, links with Abilitato false are skipped. Each button docks Top and is
        /// moved to child index 0, and WinForms docks in reverse z-order, so the array's first link
        /// ends up at the top.
        /// </summary>
        private void PopolaLinks(DatiLinkUtile[] links)
        {
            foreach (DatiLinkUtile dlu in links)
            {
                if (this._links != null || dlu.Abilitato)
                {
                    PulsanteLinkControl plc = new PulsanteLinkControl(dlu);
                    plc.Dock = DockStyle.Top;
                    this.panelLinks.Controls.Add(plc);
                    this.panelLinks.Controls.SetChildIndex(plc, 0);
                    plc.OnPulsanteLinkClick += new OnPulsanteLinkClickHandler(a =>
                    {
                        this.OnApri(a.Link);
                    });
                    plc.OnPulsanteLinkApri += new OnPulsanteLinkApriHandler(a =>
                    {
                        this.OnApri(a.Link);
                    });
                    plc.OnPulsanteLinkElimina += new OnPulsanteLinkEliminaHandler(a =>
                    {
                        this.OnElimina(a.Link);
                    });
                    plc.OnPulsanteLinkModifica += new OnPulsanteLinkModificaHandler(a =>
                    {
                        this.OnModifica(a.Link);
                    });
                    plc.OnPulsanteLinkNuovo += new OnPulsanteLinkNuovoHandler(a =>
                    {
                        this.OnNuovoLink(a.Link);
                    });
                    plc.OnPulsanteSelected += new OnPulsanteSelectedHandler(this.OnPulsanteSelezionato);
                    plc.OnPulsanteCopia += new OnPulsanteCopiaHandler(this.OnPulsanteCopiato);
                    plc.OnPulsanteSposta += new OnPulsanteSpostaHandler(this.p_OnPulsanteSposta);
                    plc.FireOnLeave();
                    // Viewing mode removes the per-button menu, so no edit, delete or move actions
                    // are offered.
                    if (this._links == null) plc.ClearContextMenu();
                }
            }
        }

        /// <summary>
        /// Reorders a copy of the current level, then writes it back and rebuilds. If the sender's
        /// link is not at this level, nothing changes.
        /// </summary>
        void p_OnPulsanteSposta(PulsanteLinkControl sender, PulsanteLinkControl.TipoSpostamento tipo)
        {
            List<DatiLinkUtile> links = new List<DatiLinkUtile>();
            links.AddRange(this.CurrentLink != null ? this.CurrentLink.SottoLinks : this._links.Links);
            int currentIndex = links.IndexOf(sender.Link);
            if (currentIndex == -1) return;
            switch (tipo)
            {
                case PulsanteLinkControl.TipoSpostamento.MoveFirst:
                    if (currentIndex > 0)
                    {
                        links.Remove(sender.Link);
                        links.Insert(0, sender.Link);
                    }
                    break;
                // MoveUp and MoveDown swap with the neighbour. Example: [A,B,C] with B moved up
                // gives [B,A,C].
                case PulsanteLinkControl.TipoSpostamento.MoveUp:
                    if (currentIndex > 0)
                    {
                        DatiLinkUtile temp = links[currentIndex - 1];
                        links[currentIndex - 1] = sender.Link;
                        links[currentIndex] = temp;
                    }
                    break;
                case PulsanteLinkControl.TipoSpostamento.MoveDown:
                    if (currentIndex < links.Count - 1)
                    {
                        DatiLinkUtile temp = links[currentIndex + 1];
                        links[currentIndex + 1] = sender.Link;
                        links[currentIndex] = temp;
                    }
                    break;
                case PulsanteLinkControl.TipoSpostamento.MoveLast:
                    if (currentIndex < links.Count - 1)
                    {
                        links.Remove(sender.Link);
                        links.Add(sender.Link);
                    }
                    break;
            }
            // Priorities are renumbered in steps of 10, highest first. With three links the values
            // are 20, 10 and 0 from top to bottom.
            for (int i = 0; i < links.Count; i++)
            {
                links[i].Priorita = (links.Count - 1 - i) * 10;
            }
            if (this.CurrentLink != null)
                CurrentLink.SottoLinks = links.ToArray();
            else
                this._links.Links = links.ToArray();
            this.Popola();
        }

        /// <summary>
        /// Single-link copy or cut from a button. Earlier cut marks are cleared first so that only
        /// this link shows as cut, and every button is refreshed afterwards.
        /// </summary>
        void OnPulsanteCopiato(PulsanteLinkControl sender, bool isTagliato)
        {
            this._links.AzzeraTagliati();
            ConfigurazioneLinkUtili cllu = new ConfigurazioneLinkUtili();
            cllu.Add(sender.Link);
            cllu.Taglia = isTagliato;
            cllu.ToClipBoard();
            sender.Link.Tagliato = isTagliato;
            foreach (var plc in this.GetPulsanti())
            {
                 plc.FireOnLeave();
            }
            this.EnableControls();
        }

        void OnPulsanteSelezionato(PulsanteLinkControl sender, bool isSelected)
        {
            this.EnableControls();
        }

        /// <summary>
        /// Links that open in the form itself are pushed so the browser panel shows, and HandleLink
        /// then opens them. Links opening elsewhere are handled without changing the stack. A link
        /// with no URL is a group: it is pushed and its sub-links are listed.
        /// </summary>
        private void OnApri(DatiLinkUtile d)
        {
            if (d == null) return;
            if (!string.IsNullOrEmpty(d.Link))
            {
                if (!d.ApriInNuovaFinestra && !d.ApriComePopUp && !d.ApriInBrowserEsterno)
                {
                    this.currentLinks.Add(d);
                    this.Popola();
                }
                d.HandleLink(this);
            }
            else
            {
                // link a gruppo
                this.currentLinks.Add(d);
                this.Popola();
            }
        }

        private void nuovoLinkToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.OnNuovoLink(this.CurrentLink);
        }

        /// <summary>
        /// The new link is added only if the dialog returns OK. A null cur adds it at the root.
        /// </summary>
        private void OnNuovoLink(DatiLinkUtile cur)
        {
            DatiLinkUtile d = new DatiLinkUtile();
            d.Nome = "Nuovo Link";
            d.Descrizone = "Inserire una descrizione";
            using (EditLinkForm f = new EditLinkForm(d,this._fact))
            {
                if (f.ShowDialog(this) != DialogResult.OK) return;
            }
            
            if (cur != null) cur.Add(d);
            else this._links.Add(d);
            this.Popola();
        }

        /// <summary>
        /// On cancel nothing is rebuilt. buttonModifica only passes a non-null link, because the
        /// button is enabled only off the root.
        /// </summary>
        private void OnModifica(DatiLinkUtile d)
        {
            EditLinkForm editForm = new EditLinkForm(d, _fact);
            if (editForm.ShowDialog(this) != DialogResult.OK) return;
            Popola();
        }

        /// <summary>
        /// Asks for confirmation, then removes the link from the level currently shown, or from the
        /// root.
        /// </summary>
        private void OnElimina(DatiLinkUtile d)
        {
            if (UtilsWindow.Show(this, "Sicuro di rimuovere il link " + d.Nome + "?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            if (this.CurrentLink != null)
                this.CurrentLink.Remove(d);
            else
                this._links.Remove(d);
            this.Popola();
        }

        /// <summary>
        /// Pops one level. At the root there is nothing to pop.
        /// </summary>
        private void buttonIndietro_Click(object sender, EventArgs e)
        {
            DatiLinkUtile l = this.CurrentLink;
            if (l == null) return;
            this.currentLinks.Remove(l);
            this.Popola();
        }

        /// <summary>
        /// The edited configuration is put back into _LinksUtili, then either the subscriber saves
        /// it or SaveCmp does. If an exception occurs, the snapshot is not retaken, so Salva stays
        /// enabled.
        /// </summary>
        private void buttonSalvaModifiche_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                this._LinksUtili.Links = this._links;
                if (this.OnSalvataggioEseguito!=null)
                {
                    this.OnSalvataggioEseguito();
                }
                else
                {
                    this._LinksUtili.SaveCmp(this._fact);
                }
                this.SetOldXml();
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Arrow;
                UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.EnableControls();
                this.Cursor = Cursors.Arrow;
            }        
        }

        private void buttonModifica_Click(object sender, EventArgs e)
        {
            this.OnModifica(this.CurrentLink);
        }


        #region INavigationForm Members

        public Form MdiParentForm
        {
            get {
                return base.ParentForm;
            }
        }

        public Control Control
        {
            get { return this; }
        }

        /// <summary>
        /// Same-window URLs load in the embedded browser. Otherwise a scrivania parent opens it and
        /// the suites are hidden, and without one ShellExecute.DisplayPdf is used.
        /// </summary>
        public void NavigateUrl(string url, string titolo, bool apriInNuovaFinestra)
        {
            if (!apriInNuovaFinestra)
            {
                this.wb.Navigate(url);
            }
            else
            {
                IScrivaniaForm o = this.ParentForm as IScrivaniaForm;
                if (o != null)
                {
                    o.NavigateUrl(url, titolo, true);
                    this.NascondiSuites();
                }
                else
                {
                    ShellExecute.DisplayPdf(url, null);
                }
            }
        }

        /// <summary>
        /// Refreshes controls after navigating so the browser panel state follows CurrentLink.
        /// </summary>
        public void Navigate(string link, string titolo)
        {
            this.wb.Navigate(link);
            this.EnableControls();
        }

        /// <summary>
        /// Uses the configured share path, or the "Custom" folder under the application path when
        /// that setting is empty.
        /// </summary>
        public string GetPathCondivisioneLink()
        {
            string p = this._fact.GetObject<AppUserSettings>().ImpostazioniInDALREREL.PathCondivisioneLinkUtili;
            if (string.IsNullOrEmpty(p))
            {
                p = Path.Combine(UtilsApplication.GetApplicationPath(), "Custom");
            }
            return p;
        }

        /// <summary>
        /// A null notification to a scrivania parent; without such a parent it does nothing.
        /// </summary>
        public void NascondiSuites()
        {
            IScrivaniaForm o = this.ParentForm as IScrivaniaForm;
            if (o != null)
            {
                o.NotificaSuiteAttivata(null);
            }
        }

        /// <summary>
        /// Passes the request to the parent if it is a navigation form; otherwise it does nothing.
        /// </summary>
        public void Minimize()
        {
            INavigationForm o = this.ParentForm as INavigationForm;
            if (o != null)
            {
                o.Minimize();
            }
        }
        #endregion

        private void buttonNuovoLink_Click(object sender, EventArgs e)
        {
            this.OnNuovoLink(this.CurrentLink);
        }

        /// <summary>
        /// The root name is written back only at the root in editing mode, which are the only cases
        /// where txtNome is not read-only.
        /// </summary>
        private void txtNome_Leave(object sender, EventArgs e)
        {
            if (this._links != null && this.CurrentLink == null)
            {
                this._links.NomeRoot = this.txtNome.Text;
            }
            this.EnableControls();
        }

        /// <summary>
        /// Closing is cancelled only when there are unsaved changes and the user answers No.
        /// </summary>
        private void GestoreLinkForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this._links != null && this.IsChanged && UtilsWindow.Show(this, "I dati sono stati modificati, uscire senza salvare?", "Attenzione", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Example: typing "abc" keeps the existing width, because the getter falls back to it.
        /// </summary>
        private void txtDimensioneSuite_Leave(object sender, EventArgs e)
        {
            if (this._links != null && this.CurrentLink == null)
            {
                this._links.LarghezzaPulsanti = this.LarghezzaPulsanti.GetValueOrDefault();
            }
            this.EnableControls();
        }

        /// <summary>
        /// Editing mode shows the root name in the title, and viewing mode shows the base link's
        /// name.
        /// </summary>
        private void GestoreLinkForm_Load(object sender, EventArgs e)
        {
            this.Text = (this._links != null ? "Gestione links " + this._links.NomeRoot : (this.BaseLink == null ? "???" : this.BaseLink.Nome));
        }

        /// <summary>
        /// Clears earlier cut marks, so copying after a cut does not leave links marked as cut,
        /// then puts the selected links on the clipboard.
        /// </summary>
        private void buttonCopia_Click(object sender, EventArgs e)
        {
            this._links.AzzeraTagliati();
            PulsanteLinkControl[] pulsanti = this.GetPulsantiSelezionati();
            ConfigurazioneLinkUtili cllu = new ConfigurazioneLinkUtili();
            foreach (PulsanteLinkControl plc in pulsanti)
            {
                cllu.Add(plc.Link);
            }
            cllu.ToClipBoard();
            
            foreach (var plc in this.GetPulsanti())
            {
                plc.FireOnLeave();
            }
            this.EnableControls();
        }

        /// <summary>
        /// Like Copia, but sets Taglia and marks each selected link Tagliato so the buttons can
        /// show it after the refresh.
        /// </summary>
        private void buttonTaglia_Click(object sender, EventArgs e)
        {
            this._links.AzzeraTagliati();
            PulsanteLinkControl[] pulsanti = this.GetPulsantiSelezionati();
            ConfigurazioneLinkUtili cllu = new ConfigurazioneLinkUtili();
            foreach (PulsanteLinkControl plc in pulsanti)
            {
                cllu.Add(plc.Link);
            }
            cllu.Taglia = true;
            cllu.ToClipBoard();
            foreach (var plc in pulsanti)
            {
                plc.Link.Tagliato = true;
            }
            foreach (var plc in this.GetPulsanti())
            {
                plc.FireOnLeave();
            }
            this.EnableControls();
        }

        /// <summary>
        /// For a cut, the original is removed by ID and the same object is added here. For a copy,
        /// it gets a new Guid so the two entries have distinct IDs. Emptying the clipboard
        /// afterwards stops a cut from being pasted twice.
        /// </summary>
        private void buttonIncolla_Click(object sender, EventArgs e)
        {
            ConfigurazioneLinkUtili lu = ConfigurazioneLinkUtili.FromClipboard();
            if (lu == null || lu.Count == 0) return;
            if (this._links == null) return;
            foreach (DatiLinkUtile d in lu.Links)
            {
                if (lu.Taglia)
                {
                    // elimino il codice originale
                    this._links.RemoveLinkByID(d.ID);
                }
                else
                {
                    d.ID = Guid.NewGuid();
                }
                d.Tagliato = false;
                if (this.CurrentLink != null)
                    this.CurrentLink.Add(d);
                else
                    this._links.Add(d);
            }
            Clipboard.SetDataObject("");
            this.Popola();
        }

        /// <summary>
        /// The handler reloads _Messaggi after the dialog saves, so IsChanged compares the saved
        /// messages.
        /// </summary>
        private void buttonMessaggi_Click(object sender, EventArgs e)
        {
            using (GestoreMessaggiDaVisualizzareForm f = new GestoreMessaggiDaVisualizzareForm(this._fact, this._LinksUtili))
            {
                f.OnSalvataggioEseguito += f_OnSalvataggioEseguito;
                f.ShowDialog(this);
            }
        }

        void f_OnSalvataggioEseguito()
        {
            this._Messaggi = this._LinksUtili.MessaggiDaVisualizzare;
            this.EnableControls();
        }
    }
}
