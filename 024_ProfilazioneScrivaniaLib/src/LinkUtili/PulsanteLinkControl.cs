/*
 * Shows one DatiLinkUtile as a clickable button with an image, a bold name and an optional
 * description. A click on any visible part except the checkbox raises OnPulsanteLinkClick, and
 * hovering repaints every part. Context-menu items and the checkbox only raise events that carry
 * this control. The host does the actual work. The constructor stores the link before Popola,
 * because Popola reads it to fill the labels, fonts, image and sizes. Link.Tagliato decides how
 * the control looks when the pointer is not over it.
 */
using ScrivaniaSettings.LinkUtili;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib.LinkUtili
{
    public partial class PulsanteLinkControl : UserControl
    {
        /// <summary>
        /// _link must be set before Popola runs, because Popola dereferences it. A null link would
        /// throw there.
        /// </summary>
        public PulsanteLinkControl(DatiLinkUtile link)
        {
            _link = link;
            InitializeComponent();
            Popola();
        }

        #region public Event Handlers e Delegates

        /// <summary>
        /// Every event passes this control as its sender, so handlers reach the data through Link.
        /// </summary>
        public event OnPulsanteLinkClickHandler OnPulsanteLinkClick;

        public event OnPulsanteLinkNuovoHandler OnPulsanteLinkNuovo;

        public event OnPulsanteLinkModificaHandler OnPulsanteLinkModifica;

        public event OnPulsanteLinkEliminaHandler OnPulsanteLinkElimina;

        public event OnPulsanteLinkApriHandler OnPulsanteLinkApri;

        public event OnPulsanteSelectedHandler OnPulsanteSelected;

        public event OnPulsanteCopiaHandler OnPulsanteCopia;

        public event OnPulsanteSpostaHandler OnPulsanteSposta;

        #endregion

        #region public Properties

        public DatiLinkUtile Link { get { return _link; } }

        #endregion

        #region public Enums

        /// <summary>
        /// Sent with OnPulsanteSposta. The host decides what each value does to the button order.
        /// </summary>
        public enum TipoSpostamento
        {
            MoveFirst,
            MoveUp,
            MoveDown,
            MoveLast
        }

        #endregion

        #region private Fields

        private DatiLinkUtile _link;

        #endregion

        #region private Events control

        /// <summary>
        /// All seven visible parts route Click here, so the whole button acts as one target. The
        /// checkbox only has CheckedChanged wired, so clicking it selects the button without
        /// opening it.
        /// </summary>
        private void panelTop_Click(object sender, EventArgs e)
        {
            FireOnClick();
        }

        private void pic_Click(object sender, EventArgs e)
        {
            FireOnClick();
        }

        private void panelLeft_Click(object sender, EventArgs e)
        {
            FireOnClick();
        }

        private void panelBottom_Click(object sender, EventArgs e)
        {
            FireOnClick();
        }

        private void panelRight_Click(object sender, EventArgs e)
        {
            FireOnClick();
        }

        private void lblNomeLink_Click(object sender, EventArgs e)
        {
            FireOnClick();
        }

        private void lblDescrizione_Click(object sender, EventArgs e)
        {
            FireOnClick();
        }

        /// <summary>
        /// Moving the pointer between child controls fires Leave on one and then Enter on the next.
        /// Enter runs last, so the button stays highlighted.
        /// </summary>
        private void pic_MouseEnter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void panelTop_MouseEnter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void panelLeft_MouseEnter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void panelBottom_MouseEnter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void panelRight_MouseEnter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void lblNomeLink_MouseEnter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void lblDescrizione_MouseEnter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        private void pic_MouseLeave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void panelTop_MouseLeave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void panelLeft_MouseLeave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void panelBottom_MouseLeave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void panelRight_MouseLeave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void lblNomeLink_MouseLeave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void lblDescrizione_MouseLeave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        #endregion

        #region private Methods

        /// <summary>
        /// With no subscriber, a click does nothing.
        /// </summary>
        private void FireOnClick()
        {
            if (OnPulsanteLinkClick != null)
            {
                OnPulsanteLinkClick(this);
            }
        }

        /// <summary>
        /// Beige replaces the cut look while the pointer is over the button. It also removes the
        /// lavender, but not the border.
        /// </summary>
        private void FireOnEnter()
        {
            this.BackColor = Color.Beige;
            pic.BackColor = Color.Beige;
            panelTop.BackColor = Color.Beige;
            panelLeft.BackColor = Color.Beige;
            panelBottom.BackColor = Color.Beige;
            panelRight.BackColor = Color.Beige;
            lblNomeLink.BackColor = Color.Beige;
            lblDescrizione.BackColor = Color.Beige;

            chkSelezione.BackColor = Color.Beige;
        }

        /// <summary>
        /// Tagliato true gives lavender with a single border. False gives transparent with no
        /// border. Because the method is public, it can also be called from outside to reapply the
        /// look after Tagliato changes.
        /// </summary>
        public void FireOnLeave()
        {
            this.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            pic.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            panelTop.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            panelLeft.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            panelBottom.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            panelRight.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            lblNomeLink.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            lblDescrizione.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;

            chkSelezione.BackColor = Link.Tagliato ? Color.Lavender : Color.Transparent;
            this.BorderStyle = Link.Tagliato ? BorderStyle.FixedSingle : BorderStyle.None;
        }

        /// <summary>
        /// The control's height is the image height plus the top and bottom strips. With the
        /// 5-pixel strips and a 75-pixel image, this gives 85.
        /// </summary>
        private void Popola()
        {
            //Label descrizione
            lblDescrizione.Text = _link.Descrizone;
            //Label link
            lblNomeLink.Text = _link.Nome;
            //Font
            lblDescrizione.Font = _link.FontDescrizione.GetFont(lblDescrizione.Font);
            lblNomeLink.Font = _link.FontLink.GetFont(lblNomeLink.Font);
            //Immagine pulsante
            pic.Image = _link.GetImage();
            this.Height = _link.Immagine_Altezza + panelTop.Height + panelBottom.Height;
            pic.Width = _link.Immagine_Larghezza;

            //Label colori
            lblDescrizione.ForeColor = Color.FromArgb(_link.FontDescrizione.Colore);
            // FromArgb(int) reads the value as 32-bit ARGB, so the alpha byte in Colore also takes
            // effect.
            lblNomeLink.ForeColor = Color.FromArgb(_link.FontLink.Colore);

            // The description shows only when the flag is set and the text is non-empty. Otherwise
            // the name label, docked Fill, takes its space and is centred vertically.
            lblDescrizione.Visible = _link.VisualizzaDescrizioneNelPulsante && !string.IsNullOrEmpty(_link.Descrizone);

            if (!_link.VisualizzaDescrizioneNelPulsante || string.IsNullOrEmpty(_link.Descrizone))
            {
                lblNomeLink.TextAlign = ContentAlignment.MiddleLeft;
            }

            // The height is measured from the final text and font, so the label fits the chosen
            // font. It is measured even when the label is hidden.
            lblDescrizione.Height = TextRenderer.MeasureText(lblDescrizione.Text, lblDescrizione.Font).Height;
        }

        #endregion

        #region Context menù

        /// <summary>
        /// Open, Edit, Delete and New only forward to their events. Each does nothing if no handler
        /// is attached.
        /// </summary>
        private void toolStripMenuItemApri_Click(object sender, EventArgs e)
        {
            if (OnPulsanteLinkApri != null)
            {
                OnPulsanteLinkApri(this);
            }
        }

        private void modificaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteLinkModifica != null)
            {
                OnPulsanteLinkModifica(this);
            }
        }

        private void eliminaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteLinkElimina != null)
            {
                OnPulsanteLinkElimina(this);
            }
        }

        private void nuovoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteLinkNuovo != null)
            {
                OnPulsanteLinkNuovo(this);
            }
        }

        /// <summary>
        /// The shared menu is disabled on the control itself and detached from each child. The
        /// checkbox is hidden, but IsSelected still reports its last state.
        /// </summary>
        public void ClearContextMenu()
        {
            this.ContextMenuStrip.Enabled = false;
            panelTop.ContextMenuStrip = null;
            panelLeft.ContextMenuStrip = null;
            panelBottom.ContextMenuStrip = null;
            pic.ContextMenuStrip = null;
            panelRight.ContextMenuStrip = null;
            lblDescrizione.ContextMenuStrip = null;
            lblNomeLink.ContextMenuStrip = null;
            chkSelezione.Visible = false;
        }

        /// <summary>
        /// Reads the checkbox directly; nothing else stores the selection.
        /// </summary>
        public bool IsSelected 
        {
            get { return chkSelezione.Checked; }
        }

        /// <summary>
        /// Checked each time the menu opens, so New appears only while the link's Link string is
        /// null or empty.
        /// </summary>
        private void contextMenuPulsante_Opening(object sender, CancelEventArgs e)
        {
            nuovoToolStripMenuItem.Visible = string.IsNullOrEmpty(_link.Link);
        }

        /// <summary>
        /// Copy and Cut share one event. The flag is false for copy and true for cut.
        /// </summary>
        private void copiaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteCopia != null)
            {
                OnPulsanteCopia(this, false);
            }
        }

        private void tagliaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteCopia != null)
            {
                OnPulsanteCopia(this, true);
            }
        }

        /// <summary>
        /// CheckedChanged also fires when Checked is set in code, so the event reports both user
        /// and programmatic changes.
        /// </summary>
        private void chkSelezione_CheckedChanged(object sender, EventArgs e)
        {
            if (OnPulsanteSelected != null)
            {
                OnPulsanteSelected(this, chkSelezione.Checked);
            }
        }

        #endregion

        #region Change Index Pulsanti

        /// <summary>
        /// The four move items differ only in the TipoSpostamento value they pass.
        /// </summary>
        private void moveFirstToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteSposta != null)
            {
                OnPulsanteSposta(this, TipoSpostamento.MoveFirst);
            }
        }

        private void moveUpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteSposta != null)
            {
                OnPulsanteSposta(this, TipoSpostamento.MoveUp);
            }
        }

        private void moveDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteSposta != null)
            {
                OnPulsanteSposta(this, TipoSpostamento.MoveDown);
            }
        }

        private void moveLastToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (OnPulsanteSposta != null)
            {
                OnPulsanteSposta(this, TipoSpostamento.MoveLast);
            }
        }

        #endregion
    }
}
