/*
 * Hosts a toolbar of command buttons, a hidden drop-down of menu items with function-key
 * shortcuts, and a right-click menu. Every built-in click goes through SendCommand, which does
 * nothing until an ICommandManager is set in CmdManager; otherwise it forces the focused control's
 * binding and then calls the matching manager method. EnableControls reads enabled state, labels
 * and colors from the manager, and visibility from local flags and virtual properties. The control
 * never calls EnableControls itself, so hosts must call it after the manager's state changes. The
 * image and tooltip properties and the AddButton and Move helpers let hosts restyle and extend the
 * strip.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SollaRa
{
    public class CytarixMenuControl : UserControl, ICytarixMenu
    {
        public CytarixMenuControl()
        {
            // Must run first, because every button, menu item and separator field is created
            // inside InitializeComponent.
            InitializeComponent();
            // These four visibility flags start true. Nuovo, Annulla, Modifica and Elimina get
            // their visibility from virtual properties instead. None of these values reaches the
            // buttons until EnableControls runs.
            IsMenuArchiviaVisible = true;
            IsMenuVerificaVisible = true;
            IsMenuStampaVisible = true;
            IsMenuCercaVisible = true;
        }



        /// <summary>
        /// Removing and re-adding puts the button at the very end of the strip. That is after
        /// toolStripSeparator3 and the hidden drop-down button, not just after the last visible
        /// button.
        /// </summary>
        public void MoveButtonLast(ToolStripButton btn)
        {
            tsMain.Items.Remove(btn);
            tsMain.Items.Add(btn);
        }


        /// <summary>
        /// The button is removed before the lookup, so the index reflects the list without it.
        /// Example: [A, btn, B, C] with after = C gives [A, B, C] and index 2, and btn is inserted
        /// at 3, giving [A, B, C, btn]. If after is not in the strip, IndexOf returns -1 and btn
        /// goes to position 0.
        /// </summary>
        public void MoveButtonAfter(ToolStripButton btn, ToolStripButton after)
        {
            tsMain.Items.Remove(btn);
            var indx = tsMain.Items.IndexOf(after);
            tsMain.Items.Insert(indx + 1, btn);
        }
        
        /// <summary>
        /// Copies the current items into a new array, so callers can reorder the strip while
        /// walking the result. The array also contains the separators and the hidden drop-down
        /// button.
        /// </summary>
        public ToolStripItem[] GetAllButtons()
        {
            List<ToolStripItem> lst = new List<ToolStripItem>();
            foreach (ToolStripItem item in tsMain.Items)
            {
                lst.Add(item);
            }
            return lst.ToArray();
        }







        /// <summary>
        /// The new button is appended at the end, after the hidden drop-down. Its click calls
        /// azione directly rather than through SendCommand, so no binding is forced and it fires
        /// even with no CmdManager. EnableControls never touches it, so the caller owns its enabled
        /// and visible state.
        /// </summary>
        public ToolStripButton AddButton(string nome, string tooltip, System.Drawing.Image image, Action azione)
        {
            var nuovo = new System.Windows.Forms.ToolStripButton();
            tsMain.Items.Add(nuovo);
            nuovo.Click += (a,e) => { azione(); };
            nuovo.Image = image;
            nuovo.AutoToolTip = false;
            nuovo.BackColor = System.Drawing.Color.Transparent;
            nuovo.ImageTransparentColor = System.Drawing.Color.Transparent;
            // Spaces are stripped to form the control name, e.g. "Invia Mail" becomes
            // "btnInviaMail".
            nuovo.Name = "btn" + nome.Replace(" ", "");
            nuovo.Size = new System.Drawing.Size(54, 51);
            nuovo.Text = nome;
            nuovo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            nuovo.ToolTipText = tooltip;
            return nuovo;
        }







        [DllImport("user32.dll", EntryPoint = "GetFocus", CharSet = CharSet.Auto)]
        internal static extern IntPtr GetFocus();

        /// <summary>
        /// May stay null. In that case every handler returns without acting, and EnableControls
        /// disables every manager-driven button and menu item.
        /// </summary>
        public ICommandManager CmdManager { get; set; }

        /// <summary>
        /// Forwards the flag to the manager. It reads false and ignores writes while no manager is
        /// set.
        /// </summary>
        public bool InsideSave
        {
            get
            {
                return CmdManager != null && CmdManager.InsideSave;
            }
            set
            {
                if (CmdManager != null)
                    CmdManager.InsideSave = value;
            }
        }

        void btnIndietro_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnIndietro());
        }

        void btnAvanti_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnAvanti());
        }


        void btnCerca_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnCerca());
        }


        void btnNuovo_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnNuovo());
        }



        /// <summary>
        /// Raises InsideSave for the length of the save so manager code can tell a save is in
        /// progress. The finally block clears it even if OnSalva throws.
        /// </summary>
        void btnSalva_Click(object sender, EventArgs e)
        {
            try
            {
                // The null check is needed here because this setter runs before SendCommand's own
                // null guard.
                if (CmdManager != null)
                    CmdManager.InsideSave = true;
                SendCommand(() => CmdManager.OnSalva());
            }
            finally
            {
                if (CmdManager != null)
                    CmdManager.InsideSave = false;
            }
        }


        void btnElimina_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnElimina());
        }


        void btnAnnulla_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnAnnulla());
        }


        void btnVerifica_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnVerifica());
        }


        void btnStampa_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnStampa());
        }


        void btnModifica_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnModifica());
        }




        /// <summary>
        /// Single entry point for every built-in command. The null check must come first, because
        /// each lambda dereferences CmdManager without checking it. Forcing the binding of the
        /// focused control before the command runs pushes a value still being edited into its data
        /// source, so commands such as save see it.
        /// </summary>
        void SendCommand(Action command)
        {
            if (CmdManager == null)
                return;

            var ctrl = CmdManager?.GetFocusedControl();
            if (ctrl != null)
                ctrl.ForzaBinding();
            command();
        }


        /// <summary>
        /// The menu-item handlers mirror the toolbar buttons and route to the same manager methods,
        /// so a shortcut key and a click produce the same command.
        /// </summary>
        void indietroToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnIndietro());
        }

        void avantiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnAvanti());
        }


        void cercaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnCerca());
        }


        void nuovoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnNuovo());
        }



        /// <summary>
        /// Unlike btnSalva_Click, this path does not set InsideSave around the save.
        /// </summary>
        void salvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnSalva());
        }


        void eliminaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnElimina());
        }


        void annullaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnAnnulla());
        }


        void modificaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnModifica());
        }



        /// <summary>
        /// Exposes this control as the Control of ICytarixMenu, for hosts that hold it only through
        /// that interface.
        /// </summary>
        public Control Control => this;


        /// <summary>
        /// Each button and its menu twin are set from the same manager flag, so the mouse path and
        /// the keyboard path agree. With no manager, both are disabled. Virtual so a subclass can
        /// add its own items after calling the base.
        /// </summary>
        public virtual void EnableControls()
        {
            btnIndietro.Enabled = CmdManager != null && CmdManager.IsMenuIndietroEnabled;
            indietroToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuIndietroEnabled;
            
            btnAvanti.Enabled = CmdManager != null && CmdManager.IsMenuAvantiEnabled;
            avantiToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuAvantiEnabled;
            
            btnCerca.Enabled = CmdManager != null && CmdManager.IsMenuCercaEnabled;
            cercaToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuCercaEnabled;
            
            btnNuovo.Enabled = CmdManager != null && CmdManager.IsMenuNuovoEnabled;
            nuovoToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuNuovoEnabled;
            
            btnSalva.Enabled = CmdManager != null && CmdManager.IsMenuSalvaEnabled;
            salvaToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuSalvaEnabled;
            
            btnElimina.Enabled = CmdManager != null && CmdManager.IsMenuEliminaEnabled;
            eliminaToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuEliminaEnabled;
            
            btnAnnulla.Enabled = CmdManager != null && CmdManager.IsMenuAnnullaEnabled;
            annullaToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuAnnullaEnabled;
            
            // Verifica and Archivia have no menu twin. Besides being enabled or disabled, their
            // caption and text color are refreshed from the manager every time this runs.
            btnVerifica.Enabled = CmdManager != null && CmdManager.IsMenuVerificaEnabled;
            // Falls back to an empty caption and black text while no manager is set.
            btnVerifica.Text = CmdManager != null ? CmdManager.GetDescrizioneMenuVerifica() : "";
            btnVerifica.ForeColor = CmdManager != null ? CmdManager.GetColorMenuVerifica() : Color.Black;

            btnStampa.Enabled = CmdManager != null && CmdManager.IsMenuStampaEnabled;
            stampaToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuStampaEnabled;

            btnArchivia.Enabled = CmdManager != null && CmdManager.IsMenuArchiviaEnabled;
            btnArchivia.Text = CmdManager != null ? CmdManager.GetDescrizioneMenuArchivia() : "";
            btnArchivia.ForeColor = CmdManager != null ? CmdManager.GetColorMenuArchivia() : Color.Black;

            btnModifica.Enabled = CmdManager != null && CmdManager.IsMenuModificaEnabled;
            modificaToolStripMenuItem.Enabled = CmdManager != null && CmdManager.IsMenuModificaEnabled;

            // Firma is the only button whose visibility comes from the manager rather than from
            // this control's own flags.
            btnFirma.Visible = CmdManager != null && CmdManager.IsMenuFirmaVisible;
            btnFirma.Enabled = CmdManager != null && CmdManager.IsMenuFirmaEnabled;

            btnArchivia.Visible = IsMenuArchiviaVisible;
            btnVerifica.Visible = IsMenuVerificaVisible;
            btnStampa.Visible = IsMenuStampaVisible;
            // Keeps the separator only when at least one of Verifica, Archivia, Stampa or Firma
            // can show. Example: all three flags false and no manager gives false, so the
            // separator is hidden.
            toolStripSeparator3.Visible = IsMenuArchiviaVisible || IsMenuVerificaVisible || IsMenuStampaVisible || (CmdManager != null && CmdManager.IsMenuFirmaVisible);
            btnCerca.Visible = IsMenuCercaVisible;
            btnNuovo.Visible = IsMenuNuovoVisible;
            btnAnnulla.Visible = IsMenuAnnullaVisible;
            btnModifica.Visible = IsMenuModificaVisible;
            btnElimina.Visible = IsMenuEliminaVisible;
        }

        /// <summary>
        /// Settable per host. A change appears only at the next EnableControls call.
        /// </summary>
        public bool IsMenuArchiviaVisible { get; set; }
        public bool IsMenuVerificaVisible { get; set; }
        public bool IsMenuStampaVisible { get; set; }
        public bool IsMenuCercaVisible { get; set; }

        /// <summary>
        /// Fixed to true here; a subclass overrides these properties to hide the matching button.
        /// </summary>
        public virtual bool IsMenuNuovoVisible => true;
        public virtual bool IsMenuAnnullaVisible => true;
        public virtual bool IsMenuModificaVisible => true;
        public virtual bool IsMenuEliminaVisible => true;

        /// <summary>
        /// Reached from the context menu attached to the toolbar, which has no toolbar button of
        /// its own.
        /// </summary>
        void copiaPraticaNellaClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnCopiaNellaClipboard());
        }


        void stampaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnStampa());
        }


        /// <summary>
        /// Like every other built-in handler, this does nothing while CmdManager is null.
        /// </summary>
        void btnArchivia_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnArchivia());
        }

        void btnFirma_Click(object sender, EventArgs e)
        {
            SendCommand(() => CmdManager.OnFirma());
        }


        /// <summary>
        /// The image properties read and write the button's Image directly, so the getter returns
        /// the same Image object the button displays.
        /// </summary>
        public System.Drawing.Image ImmagineAvanti
        {
            get
            {
                return btnAvanti.Image;
            }
            set
            {
                btnAvanti.Image = value;
            }
        }

        public System.Drawing.Image ImmagineIndietro
        {
            get
            {
                return btnIndietro.Image;
            }
            set
            {
                btnIndietro.Image = value;
            }
        }

        public System.Drawing.Image ImmagineCerca
        {
            get
            {
                return btnCerca.Image;
            }
            set
            {
                btnCerca.Image = value;
            }
        }

        public System.Drawing.Image ImmagineNuovo
        {
            get
            {
                return btnNuovo.Image;
            }
            set
            {
                btnNuovo.Image = value;
            }
        }

        public System.Drawing.Image ImmagineSalva
        {
            get
            {
                return btnSalva.Image;
            }
            set
            {
                btnSalva.Image = value;
            }
        }


        public System.Drawing.Image ImmagineElimina
        {
            get
            {
                return btnElimina.Image;
            }
            set
            {
                btnElimina.Image = value;
            }
        }

        public System.Drawing.Image ImmagineAnnulla
        {
            get
            {
                return btnAnnulla.Image;
            }
            set
            {
                btnAnnulla.Image = value;
            }
        }

        public System.Drawing.Image ImmagineVerifica
        {
            get
            {
                return btnVerifica.Image;
            }
            set
            {
                btnVerifica.Image = value;
            }
        }

        public System.Drawing.Image ImmagineStampa
        {
            get
            {
                return btnStampa.Image;
            }
            set
            {
                btnStampa.Image = value;
            }
        }

        public System.Drawing.Image ImmagineModifica
        {
            get
            {
                return btnModifica.Image;
            }
            set
            {
                btnModifica.Image = value;
            }
        }

        /// <summary>
        /// btnFirma has no menu twin and no designer tooltip, so this and ToolTipFirma are the only
        /// ways to restyle it from outside.
        /// </summary>
        public System.Drawing.Image ImmagineFirma
        {
            get
            {
                return btnFirma.Image;
            }
            set
            {
                btnFirma.Image = value;
            }
        }

        public System.Drawing.Image ImmagineArchivia
        {
            get
            {
                return btnArchivia.Image;
            }
            set
            {
                btnArchivia.Image = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnAvanti
        /// </summary>
        public string ToolTipAvanti
        {
            // The tooltip properties read and write the button's ToolTipText directly. The
            // designer turns AutoToolTip off on most buttons, so that text is what the tooltip
            // shows for them.
            get
            {
                return btnAvanti.ToolTipText;
            }
            set
            {
                btnAvanti.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnIndietro
        /// </summary>
        public string ToolTipIndietro
        {
            get
            {
                return btnIndietro.ToolTipText;
            }
            set
            {
                btnIndietro.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnCerca
        /// </summary>
        public string ToolTipCerca
        {
            get
            {
                return btnCerca.ToolTipText;
            }
            set
            {
                btnCerca.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnNuovo
        /// </summary>
        public string ToolTipNuovo
        {
            get
            {
                return btnNuovo.ToolTipText;
            }
            set
            {
                btnNuovo.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnSalva
        /// </summary>
        public string ToolTipSalva
        {
            get
            {
                return btnSalva.ToolTipText;
            }
            set
            {
                btnSalva.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnElimina
        /// </summary>
        public string ToolTipElimina
        {
            get
            {
                return btnElimina.ToolTipText;
            }
            set
            {
                btnElimina.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnAnnulla
        /// </summary>
        public string ToolTipAnnulla
        {
            get
            {
                return btnAnnulla.ToolTipText;
            }
            set
            {
                btnAnnulla.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnVerifica
        /// </summary>
        public string ToolTipVerifica
        {
            get
            {
                return btnVerifica.ToolTipText;
            }
            set
            {
                btnVerifica.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnStampa
        /// </summary>
        public string ToolTipStampa
        {
            get
            {
                return btnStampa.ToolTipText;
            }
            set
            {
                btnStampa.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnModifica
        /// </summary>
        public string ToolTipModifica
        {
            get
            {
                return btnModifica.ToolTipText;
            }
            set
            {
                btnModifica.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnFirma
        /// </summary>
        public string ToolTipFirma
        {
            get
            {
                return btnFirma.ToolTipText;
            }
            set
            {
                btnFirma.ToolTipText = value;
            }
        }

        /// <summary>
        /// descrizione del campo-btnArchivia
        /// </summary>
        public string ToolTipArchivia
        {
            get
            {
                return btnArchivia.ToolTipText;
            }
            set
            {
                btnArchivia.ToolTipText = value;
            }
        }

        #region Codice generato da Progettazione componenti

        /// <summary>
        /// components holds the context menu, which was created with it as owner, so disposing it
        /// releases that menu. The toolbar is a child control, so base.Dispose releases it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l Editor di codice.</summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CytarixMenuControl));
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            copiaPraticaNellaClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            tsMain = new Currency.SafeToolStrip();
            btnIndietro = new System.Windows.Forms.ToolStripButton();
            btnAvanti = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            btnCerca = new System.Windows.Forms.ToolStripButton();
            btnNuovo = new System.Windows.Forms.ToolStripButton();
            btnSalva = new System.Windows.Forms.ToolStripButton();
            btnElimina = new System.Windows.Forms.ToolStripButton();
            btnAnnulla = new System.Windows.Forms.ToolStripButton();
            btnModifica = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            btnVerifica = new System.Windows.Forms.ToolStripButton();
            btnArchivia = new System.Windows.Forms.ToolStripButton();
            btnStampa = new System.Windows.Forms.ToolStripButton();
            toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            indietroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            avantiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            cercaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            nuovoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            salvaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            eliminaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            annullaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            modificaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            stampaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            btnFirma = new System.Windows.Forms.ToolStripButton();
            contextMenuStrip1.SuspendLayout();
            tsMain.SuspendLayout();
            SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new ToolStripItem[] { copiaPraticaNellaClipboardToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(237, 26);
            // 
            // copiaPraticaNellaClipboardToolStripMenuItem
            // 
            copiaPraticaNellaClipboardToolStripMenuItem.Name = "copiaPraticaNellaClipboardToolStripMenuItem";
            copiaPraticaNellaClipboardToolStripMenuItem.Size = new System.Drawing.Size(236, 22);
            copiaPraticaNellaClipboardToolStripMenuItem.Text = "Copia Pratica Nella clipboard...";
            copiaPraticaNellaClipboardToolStripMenuItem.Click += copiaPraticaNellaClipboardToolStripMenuItem_Click;
            // 
            // tsMain
            // 
            tsMain.BackColor = Color.Transparent;
            tsMain.ContextMenuStrip = contextMenuStrip1;
            tsMain.ImageScalingSize = new System.Drawing.Size(32, 32);
            tsMain.Items.AddRange(new ToolStripItem[] { btnIndietro, btnAvanti, toolStripSeparator1, btnCerca, btnNuovo, btnSalva, btnElimina, btnAnnulla, btnModifica, toolStripSeparator2, btnVerifica, btnArchivia, btnStampa, btnFirma, toolStripSeparator3, toolStripDropDownButton1 });
            tsMain.Location = new System.Drawing.Point(0, 0);
            tsMain.Name = "tsMain";
            tsMain.Size = new System.Drawing.Size(672, 54);
            tsMain.TabIndex = 1;
            tsMain.Text = "Navigazione";
            // 
            // btnIndietro
            // 
            btnIndietro.AutoToolTip = false;
            btnIndietro.Image = (System.Drawing.Image)resources.GetObject("btnIndietro.Image");
            btnIndietro.ImageTransparentColor = Color.White;
            btnIndietro.Name = "btnIndietro";
            btnIndietro.Size = new System.Drawing.Size(38, 51);
            btnIndietro.Tag = "cmdNavIndietro";
            btnIndietro.Text = "S F10";
            btnIndietro.TextImageRelation = TextImageRelation.ImageAboveText;
            btnIndietro.ToolTipText = "Indietro";
            btnIndietro.Click += btnIndietro_Click;
            // 
            // btnAvanti
            // 
            btnAvanti.AutoToolTip = false;
            btnAvanti.Image = (System.Drawing.Image)resources.GetObject("btnAvanti.Image");
            btnAvanti.ImageTransparentColor = Color.White;
            btnAvanti.Name = "btnAvanti";
            btnAvanti.Size = new System.Drawing.Size(36, 51);
            btnAvanti.Tag = "cmdNavAvanti";
            btnAvanti.Text = "F10";
            btnAvanti.TextImageRelation = TextImageRelation.ImageAboveText;
            btnAvanti.ToolTipText = "Avanti";
            btnAvanti.Click += btnAvanti_Click;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 54);
            // 
            // btnCerca
            // 
            btnCerca.AutoToolTip = false;
            btnCerca.Image = (System.Drawing.Image)resources.GetObject("btnCerca.Image");
            btnCerca.ImageTransparentColor = Color.White;
            btnCerca.Name = "btnCerca";
            btnCerca.Size = new System.Drawing.Size(36, 51);
            btnCerca.Tag = "eOperationFind";
            btnCerca.Text = "F5";
            btnCerca.TextImageRelation = TextImageRelation.ImageAboveText;
            btnCerca.ToolTipText = "Cerca";
            btnCerca.Click += btnCerca_Click;
            // 
            // btnNuovo
            // 
            btnNuovo.AutoToolTip = false;
            btnNuovo.Image = (System.Drawing.Image)resources.GetObject("btnNuovo.Image");
            btnNuovo.ImageTransparentColor = Color.White;
            btnNuovo.Name = "btnNuovo";
            btnNuovo.Size = new System.Drawing.Size(36, 51);
            btnNuovo.Tag = "eOperationNew";
            btnNuovo.Text = "F4";
            btnNuovo.TextImageRelation = TextImageRelation.ImageAboveText;
            btnNuovo.ToolTipText = "Nuovo";
            btnNuovo.Click += btnNuovo_Click;
            // 
            // btnSalva
            // 
            btnSalva.AutoToolTip = false;
            btnSalva.Image = (System.Drawing.Image)resources.GetObject("btnSalva.Image");
            btnSalva.ImageTransparentColor = Color.White;
            btnSalva.Name = "btnSalva";
            btnSalva.Size = new System.Drawing.Size(36, 51);
            btnSalva.Tag = "eOperationSaveDB";
            btnSalva.Text = " F9";
            btnSalva.TextImageRelation = TextImageRelation.ImageAboveText;
            btnSalva.ToolTipText = "Salva";
            btnSalva.Click += btnSalva_Click;
            // 
            // btnElimina
            // 
            btnElimina.AutoToolTip = false;
            btnElimina.Image = (System.Drawing.Image)resources.GetObject("btnElimina.Image");
            btnElimina.ImageTransparentColor = Color.White;
            btnElimina.Name = "btnElimina";
            btnElimina.Size = new System.Drawing.Size(36, 51);
            btnElimina.Tag = "eOperationDelete";
            btnElimina.Text = "F8";
            btnElimina.TextImageRelation = TextImageRelation.ImageAboveText;
            btnElimina.ToolTipText = "Cancella";
            btnElimina.Click += btnElimina_Click;
            // 
            // btnAnnulla
            // 
            btnAnnulla.AutoToolTip = false;
            btnAnnulla.Image = (System.Drawing.Image)resources.GetObject("btnAnnulla.Image");
            btnAnnulla.ImageTransparentColor = Color.White;
            btnAnnulla.Name = "btnAnnulla";
            btnAnnulla.Size = new System.Drawing.Size(36, 51);
            btnAnnulla.Tag = "eOperationCancel";
            btnAnnulla.Text = "F11";
            btnAnnulla.TextImageRelation = TextImageRelation.ImageAboveText;
            btnAnnulla.ToolTipText = "Annulla";
            btnAnnulla.Click += btnAnnulla_Click;
            // 
            // btnModifica
            // 
            btnModifica.AutoToolTip = false;
            btnModifica.Image = (System.Drawing.Image)resources.GetObject("btnModifica.Image");
            btnModifica.ImageTransparentColor = Color.Magenta;
            btnModifica.Name = "btnModifica";
            btnModifica.Size = new System.Drawing.Size(36, 51);
            btnModifica.Text = "F3";
            btnModifica.TextImageRelation = TextImageRelation.ImageAboveText;
            btnModifica.ToolTipText = "Modifica";
            btnModifica.Click += btnModifica_Click;
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(6, 54);
            // 
            // btnVerifica
            // 
            btnVerifica.AutoToolTip = false;
            btnVerifica.Image = (System.Drawing.Image)resources.GetObject("btnVerifica.Image");
            btnVerifica.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btnVerifica.ImageTransparentColor = Color.Magenta;
            btnVerifica.Name = "btnVerifica";
            btnVerifica.Size = new System.Drawing.Size(53, 51);
            btnVerifica.Tag = "eOperationValidateAll";
            btnVerifica.Text = " Verifica";
            btnVerifica.TextImageRelation = TextImageRelation.ImageAboveText;
            btnVerifica.ToolTipText = "Verifica pratica";
            btnVerifica.Click += btnVerifica_Click;
            // 
            // btnArchivia
            // 
            btnArchivia.Image = (System.Drawing.Image)resources.GetObject("btnArchivia.Image");
            btnArchivia.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            btnArchivia.ImageTransparentColor = Color.White;
            btnArchivia.Name = "btnArchivia";
            btnArchivia.Size = new System.Drawing.Size(54, 51);
            btnArchivia.Tag = "eOperationArchivia";
            btnArchivia.Text = "Archivia";
            btnArchivia.TextImageRelation = TextImageRelation.ImageAboveText;
            btnArchivia.ToolTipText = "Archivia pratica";
            btnArchivia.Click += btnArchivia_Click;
            // 
            // btnStampa
            // 
            btnStampa.AutoToolTip = false;
            btnStampa.BackColor = Color.Transparent;
            btnStampa.Image = (System.Drawing.Image)resources.GetObject("btnStampa.Image");
            btnStampa.ImageTransparentColor = Color.Transparent;
            btnStampa.Name = "btnStampa";
            btnStampa.Size = new System.Drawing.Size(54, 51);
            btnStampa.Tag = "eOperationPrint";
            btnStampa.Text = " Stampa";
            btnStampa.TextImageRelation = TextImageRelation.ImageAboveText;
            btnStampa.ToolTipText = "Stampa pratica";
            btnStampa.Click += btnStampa_Click;
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new System.Drawing.Size(6, 54);
            // 
            // toolStripDropDownButton1
            // 
            toolStripDropDownButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] { indietroToolStripMenuItem, avantiToolStripMenuItem, cercaToolStripMenuItem, nuovoToolStripMenuItem, salvaToolStripMenuItem, eliminaToolStripMenuItem, annullaToolStripMenuItem, modificaToolStripMenuItem, stampaToolStripMenuItem });
            toolStripDropDownButton1.Image = (System.Drawing.Image)resources.GetObject("toolStripDropDownButton1.Image");
            toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
            toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            toolStripDropDownButton1.Size = new System.Drawing.Size(45, 51);
            toolStripDropDownButton1.Text = "toolStripDropDownButton1";
            toolStripDropDownButton1.Visible = false;
            // 
            // indietroToolStripMenuItem
            // 
            indietroToolStripMenuItem.Name = "indietroToolStripMenuItem";
            indietroToolStripMenuItem.ShortcutKeys = Keys.F10 | Keys.Shift;
            indietroToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            indietroToolStripMenuItem.Text = "Indietro";
            indietroToolStripMenuItem.Click += indietroToolStripMenuItem_Click;
            // 
            // avantiToolStripMenuItem
            // 
            avantiToolStripMenuItem.Name = "avantiToolStripMenuItem";
            avantiToolStripMenuItem.ShortcutKeys = Keys.F10;
            avantiToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            avantiToolStripMenuItem.Text = "Avanti";
            avantiToolStripMenuItem.Click += avantiToolStripMenuItem_Click;
            // 
            // cercaToolStripMenuItem
            // 
            cercaToolStripMenuItem.Name = "cercaToolStripMenuItem";
            cercaToolStripMenuItem.ShortcutKeys = Keys.F5;
            cercaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            cercaToolStripMenuItem.Text = "Cerca";
            cercaToolStripMenuItem.Click += cercaToolStripMenuItem_Click;
            // 
            // nuovoToolStripMenuItem
            // 
            nuovoToolStripMenuItem.Name = "nuovoToolStripMenuItem";
            nuovoToolStripMenuItem.ShortcutKeys = Keys.F4;
            nuovoToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            nuovoToolStripMenuItem.Text = "Nuovo";
            nuovoToolStripMenuItem.Click += nuovoToolStripMenuItem_Click;
            // 
            // salvaToolStripMenuItem
            // 
            salvaToolStripMenuItem.Name = "salvaToolStripMenuItem";
            salvaToolStripMenuItem.ShortcutKeys = Keys.F9;
            salvaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            salvaToolStripMenuItem.Text = "Salva";
            salvaToolStripMenuItem.Click += salvaToolStripMenuItem_Click;
            // 
            // eliminaToolStripMenuItem
            // 
            eliminaToolStripMenuItem.Name = "eliminaToolStripMenuItem";
            eliminaToolStripMenuItem.ShortcutKeys = Keys.F8;
            eliminaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            eliminaToolStripMenuItem.Text = "Elimina";
            eliminaToolStripMenuItem.Click += eliminaToolStripMenuItem_Click;
            // 
            // annullaToolStripMenuItem
            // 
            annullaToolStripMenuItem.Name = "annullaToolStripMenuItem";
            annullaToolStripMenuItem.ShortcutKeys = Keys.F11;
            annullaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            annullaToolStripMenuItem.Text = "Annulla";
            annullaToolStripMenuItem.Click += annullaToolStripMenuItem_Click;
            // 
            // modificaToolStripMenuItem
            // 
            modificaToolStripMenuItem.Name = "modificaToolStripMenuItem";
            modificaToolStripMenuItem.ShortcutKeys = Keys.F3;
            modificaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            modificaToolStripMenuItem.Text = "Modifica";
            modificaToolStripMenuItem.Click += modificaToolStripMenuItem_Click;
            // 
            // stampaToolStripMenuItem
            // 
            stampaToolStripMenuItem.Name = "stampaToolStripMenuItem";
            stampaToolStripMenuItem.ShortcutKeys = Keys.P | Keys.Shift | Keys.Control;
            stampaToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            stampaToolStripMenuItem.Text = "Stampa";
            stampaToolStripMenuItem.Click += stampaToolStripMenuItem_Click;
            // 
            // btnFirma
            // 
            btnFirma.Image = (System.Drawing.Image)resources.GetObject("btnFirma.Image");
            btnFirma.ImageTransparentColor = Color.Magenta;
            btnFirma.Name = "btnFirma";
            btnFirma.Size = new System.Drawing.Size(41, 51);
            btnFirma.Text = "Firma";
            btnFirma.TextImageRelation = TextImageRelation.ImageAboveText;
            btnFirma.Click += btnFirma_Click;
            // 
            // CytarixMenuControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tsMain);
            Name = "CytarixMenuControl";
            Size = new System.Drawing.Size(672, 295);
            contextMenuStrip1.ResumeLayout(false);
            tsMain.ResumeLayout(false);
            tsMain.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// Container that owns contextMenuStrip1; it is disposed in Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The fields are protected so subclasses can reach the strip and its items directly, e.g.
        /// to add items or change their state after EnableControls.
        /// </summary>
        protected Currency.SafeToolStrip tsMain;

        protected ToolStripSeparator toolStripSeparator1;

        protected ToolStripButton btnIndietro;

        protected ToolStripButton btnAvanti;

        protected ToolStripButton btnCerca;

        protected ToolStripButton btnNuovo;

        protected ToolStripButton btnSalva;

        protected ToolStripButton btnElimina;

        protected ToolStripButton btnAnnulla;

        protected ToolStripSeparator toolStripSeparator2;

        protected ToolStripButton btnVerifica;

        protected ToolStripButton btnStampa;

        protected ToolStripSeparator toolStripSeparator3;

        /// <summary>
        /// Set invisible in the designer. It only holds the menu items that carry the function-key
        /// shortcuts.
        /// </summary>
        protected ToolStripDropDownButton toolStripDropDownButton1;

        protected ToolStripMenuItem indietroToolStripMenuItem;

        protected ToolStripMenuItem avantiToolStripMenuItem;

        protected ToolStripMenuItem cercaToolStripMenuItem;

        protected ToolStripMenuItem nuovoToolStripMenuItem;

        protected ToolStripMenuItem salvaToolStripMenuItem;

        protected ToolStripMenuItem eliminaToolStripMenuItem;

        protected ToolStripMenuItem annullaToolStripMenuItem;

        protected ToolStripButton btnModifica;
        /// <summary>
        /// Keyed to F3, like the caption of btnModifica. EnableControls keeps it in step with that
        /// button.
        /// </summary>
        protected ToolStripMenuItem modificaToolStripMenuItem;

        protected ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// The only item of the toolbar's context menu. It routes to OnCopiaNellaClipboard and is
        /// not touched by EnableControls.
        /// </summary>
        protected ToolStripMenuItem copiaPraticaNellaClipboardToolStripMenuItem;
        /// <summary>
        /// Keyed to Ctrl+Shift+P. EnableControls enables it from the same flag as btnStampa.
        /// </summary>
        protected ToolStripMenuItem stampaToolStripMenuItem;
        /// <summary>
        /// Its caption and color are rewritten by EnableControls, so the designer text "Archivia"
        /// only shows until the first call.
        /// </summary>
        protected ToolStripButton btnArchivia;
        /// <summary>
        /// Hidden unless the manager reports it visible, so it is hidden whenever no manager is
        /// set.
        /// </summary>
        protected ToolStripButton btnFirma;
        #endregion
    }
}
