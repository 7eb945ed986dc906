/*
 * Wraps one quality-check textbox, docked to fill the control, and adds character filtering,
 * trimming and notifications on top of it. Typed characters are screened in KeyPress and pasted
 * text is stripped in TextChanged, both through IsCarattereValido. The three Abilita flags and
 * CaratteriSpecialiConsentiti therefore decide what can reach the text. Appearance properties keep
 * a backing field and forward each value to the textbox. While read-only or disabled, keys are
 * swallowed and the right-click menu offers only copy.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;
using SollaRa.ControlliBase;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public class TxtCytarixControl : CytarixControl
    {
        private CharacterCasing m_CharacterCasing = CharacterCasing.Upper;
        private HorizontalAlignment m_TextAlign;
        private int m_MaxLength;
        private bool m_MultiLine;
        private char m_PasswordChar;
        private bool m_acceptsReturn;

        public event OnCytarixNotifyEventHandler OnTastoPremuto;
        public event OnCytarixNotifyEventHandler OnTestoVariato;
        public event OnCytarixNotifyEventHandler OnAfterLeave;

        /// <summary>
        /// By default letters, digits and the listed punctuation are all accepted; these are plain
        /// properties, so setting them before InitializeComponent touches no child control.
        /// </summary>
        public TxtCytarixControl()
        {
            AbilitaCaratteriNumerici = true;
            AbilitaCaratteriLetterali = true;
            AbilitaCaratteriSpeciali = true;
            CaratteriSpecialiConsentiti = ",-@_./ '";
            InitializeComponent();
        }

        private void txtValore_Leave(object sender, EventArgs e)
        {
            // The & binds before &&, so trimming needs an editable, enabled control plus
            // DoTrimOnDataChanged. FireOnLeave always runs, but OnAfterLeave fires only without a
            // parent page or while that page is in edit mode.
            if (!ReadOnly & Abilitato && DoTrimOnDataChanged)
            {
                txtValore.Text = txtValore.Text.Trim();
            }
            FireOnLeave();
            if (ParentPage == null || ParentPage.InModifica) FireSlcEvent(OnAfterLeave);
        }

        public BorderStyle TxtBorderStyle
        {
            get
            {
                return txtValore.BorderStyle;
            }

            set
            {
                txtValore.BorderStyle = value;
            }
        }

        public int TxtMargin
        {
            // Padding.All is -1 when the four sides differ, so a margin set elsewhere with unequal
            // sides reads back as -1.
            get => txtValore.Margin.All;
            set => txtValore.Margin = new Padding(value);
        }

        public int TxtPadding
        {
            get => txtValore.Padding.All;
            set => txtValore.Padding = new Padding(value);
        }

        private void txtValore_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        [System.ComponentModel.DesignerSerializationVisibility(
             System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public string Value
        {
            get
            {
                return txtValore.Text;
            }

            set
            {
                SafeSetValue(value);
            }
        }

        [System.ComponentModel.DesignerSerializationVisibility(
             System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public int SelectionStart
        {
            get
            {
                return txtValore.SelectionStart;
            }

            set
            {
                txtValore.SelectionStart = value;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibility(
             System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
        public int SelectionLength
        {
            get
            {
                return txtValore.SelectionLength;
            }

            set
            {
                txtValore.SelectionLength = value;
            }
        }

        protected override object GetValue()
        {
            return Value;
        }

        public override void SetValue(object val)
        {
            // A null value clears the text.
            txtValore.Text = val != null ? val.ToString() : "";
            base.SetValue(val);
        }

        public override void SetEnabledOrReadOnly()
        {
            // The back colour changes only for a read-only or disabled control whose textbox
            // colour differs from the target; with ForzaColoreBiancoReadOnly false the target is
            // the textbox's own colour, so nothing changes. Without EnableReadonlyAsStandardCtrl
            // the textbox stays editable for Windows, and the key and mouse handlers do the
            // blocking.
            var colore = ForzaColoreBiancoReadOnly ? Color.White : txtValore.BackColor;
            var disabilitaCtrlPagina = ReadOnly || !Abilitato;
            if (txtValore.BackColor != colore & disabilitaCtrlPagina)
                BackColor = colore;
            CheckConDatiForeColor(txtValore, null);
            if (EnableReadonlyAsStandardCtrl)
            {
                txtValore.Enabled = Abilitato;
                txtValore.ReadOnly = ReadOnly;
            }
        }

        /// <summary>
        /// Gives direct access to the inner textbox; settings made through it bypass the backing
        /// fields, so getters such as MultiLine or TextAlign can then report an outdated value.
        /// </summary>
        public TextBox Txt => txtValore;

        //Proprietà
        public bool AbilitaCaratteriNumerici { get; set; }

        public bool AbilitaCaratteriLetterali { get; set; }

        public bool AbilitaCaratteriSpeciali { get; set; }

        public string CaratteriSpecialiConsentiti { get; set; }

        public bool DoTrimOnDataChanged { get; set; }

        public ScrollBars Scroll_Bars
        {
            get
            {
                return txtValore.ScrollBars;
            }

            set
            {
                txtValore.ScrollBars = value;
            }
        }

        public HorizontalAlignment TextAlign
        {
            get
            {
                return m_TextAlign;
            }

            set
            {
                m_TextAlign = value;
                txtValore.TextAlign = value;
            }
        }

        public override int MaxLength
        {
            get { return m_MaxLength; }
            set
            {
                m_MaxLength = value;
                txtValore.MaxLength = value;
            }
        }

        public override object ControlValue => Value;

        public bool MultiLine
        {
            get
            {
                return m_MultiLine;
            }

            set
            {
                m_MultiLine = value;
                txtValore.Multiline = value;
            }
        }

        public override CharacterCasing CharacterCasing
        {
            get { return m_CharacterCasing; }
            set
            {
                m_CharacterCasing = value;
                txtValore.CharacterCasing = value;
            }
        }

        public char PasswordChar
        {
            get { return m_PasswordChar; }
            set
            {
                m_PasswordChar = value;
                txtValore.PasswordChar = value;
            }
        }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }

            set
            {
                txtValore.ForeColor = value;
                base.ForeColor = value;
            }
        }

        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }

            set
            {
                txtValore.BackColor = value;
                base.BackColor = value;
            }
        }

        public bool AcceptsReturn
        {
            get
            {
                return m_acceptsReturn;
            }

            set
            {
                m_acceptsReturn = value;
                txtValore.AcceptsReturn = value;
            }
        }

        /// <summary>
        ///     Seleziona tutto il testo presente all'interno del controllo
        /// </summary>
        public override void SelectAll()
        {
            // Focus follows the selection so the highlighted text is visible and typing replaces
            // it.
            txtValore.SelectAll();
            txtValore.Focus();
        }

        #region Gestione eventi keypress e textchanged

        #region Gestione eventi contenuti all'interno del controllo

        private void txtValore_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnOnTastoPremuto(e);
        }

        protected virtual void OnOnTastoPremuto(KeyPressEventArgs e)
        {
            // Setting Handled stops the textbox from inserting the character, so an invalid key,
            // or any key on a read-only or disabled control, never reaches the text; only accepted
            // keys raise OnTastoPremuto.
            var c = e.KeyChar;
            var disabilitaCtrlPagina = ReadOnly || !Abilitato;
            if (IsCarattereValido(c) && !disabilitaCtrlPagina)
            {
                FireSlcEvent(OnTastoPremuto, false);
            }
            else
            {
                e.Handled = true;
            }
        }

        private void txtValore_TextChanged(object sender, EventArgs e)
        {
            // Runs only while focused, so text set from code is neither filtered nor reported. If
            // stripping removes something, the text is reassigned and this handler runs again;
            // that pass finds nothing to strip and raises OnTestoVariato once. Example: with
            // letters disabled, pasting "12AB" leaves "12".
            if (!HasFocus) return;
            var pulito = BonificaStringaDaCaratteriSpecialiAlfabetici(txtValore.Text);
            if (pulito != txtValore.Text) { txtValore.Text = pulito; return; }
            FireSlcEvent(OnTestoVariato, false);
        }
        private string BonificaStringaDaCaratteriSpecialiAlfabetici(string str)
        {
            // Keeps, in order, only the characters IsCarattereValido accepts; empty input gives an
            // empty string.
            var res = "";
            foreach (var c in str)
            {
                if (IsCarattereValido(c))
                    res += c.ToString();
            }
            return res;
        }

        #endregion

        #endregion

        #region Funzioni di controllo caratteri impostati

        protected virtual bool IsCarattereValido(char c)
        {
            // A character passes if any enabled class accepts it. Backspace belongs to every
            // class, so it passes whenever at least one class is enabled.
            if (AbilitaCaratteriLetterali && IsLetterale(c))
                return true;
            if (AbilitaCaratteriNumerici && IsNumerico(c))
                return true;
            if (AbilitaCaratteriSpeciali && IsSpeciale(c))
                return true;
            return false;
        }

        private static bool IsNumerico(char c)
        {
            return (c >= '0' && c <= '9' || c == (char)8); //O, un backspace (char 8)
        }
        private static bool IsLetterale(char c)
        {
            // Only ASCII letters count; accented letters pass only through the special set.
            return (c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z' || c == (char)8); //O, un backspace (char 8)
        }

        private bool IsSpeciale(char c)
        {
            // A special set of "*" lets every character through when specials are enabled.
            // Carriage return and line feed always count as special, which lets Enter reach a
            // multiline box.
            var spsp = CaratteriSpecialiConsentiti == "*";
            return spsp || c == (char)8 || c == '\r' || c == '\n' || CaratteriSpecialiConsentiti.Contains(c.ToString());
        }

        #endregion

        private void txtValore_PreKeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Q opens the quality-check calculator even on a read-only box, because the
            // read-only check comes after it.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }

            if (ReadOnly || !Abilitato)
            {
                e.Handled = true;
            }
        }

        #region GestioneCopia
        private void txtValore_MouseDown(object sender, MouseEventArgs e)
        {
            bool disabilitaCtrlPagina = ReadOnly || !Abilitato;
            if (e.Button == MouseButtons.Right)
            {
                // MouseDown comes before Windows shows the context menu, so the menu chosen here
                // applies to this same right click: the copy menu for a read-only or disabled box,
                // none otherwise.
                txtValore.ContextMenuStrip = disabilitaCtrlPagina ? ctx : null;
            }
        }

        private void copia_Click(object sender, EventArgs e)
        {
            Clipboard.SetDataObject(txtValore.SelectedText);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Handlers come off the textbox before components is disposed; ctx was created in
                // that container and is disposed with it.
                txtValore.TextChanged -= txtValore_TextChanged;
                txtValore.PreKeyDown -= txtValore_PreKeyDown;
                txtValore.Leave -= txtValore_Leave;
                txtValore.MouseDown -= txtValore_MouseDown;
                txtValore.KeyPress -= txtValore_KeyPress;
                txtValore.Enter -= txtValore_Enter;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            txtValore = new Currency.ControlliQualitaTextBox();
            ctx = new ContextMenuStrip(components);
            copia = new ToolStripMenuItem();
            ctx.SuspendLayout();
            SuspendLayout();
            //
            // txtValore
            //
            txtValore.CharacterCasing = CharacterCasing.Upper;
            txtValore.Dock = DockStyle.Fill;
            txtValore.ExternalDataPropertyName = null;
            txtValore.ExternalDataSourceObject = null;
            txtValore.Location = new Point(0, 0);
            txtValore.Name = "txtValore";
            txtValore.Size = new Size(181, 20);
            txtValore.TabIndex = 0;
            txtValore.PreKeyDown += txtValore_PreKeyDown;
            txtValore.TextChanged += txtValore_TextChanged;
            txtValore.Enter += txtValore_Enter;
            txtValore.KeyPress += txtValore_KeyPress;
            txtValore.Leave += txtValore_Leave;
            txtValore.MouseDown += txtValore_MouseDown;
            //
            // ctx
            //
            ctx.Items.AddRange(new ToolStripItem[] { copia });
            ctx.Name = "contextMenuStrip1";
            ctx.Size = new Size(106, 26);
            // 
            // copia
            // 
            copia.Name = "copia";
            copia.Size = new Size(105, 22);
            copia.Text = "Copia";
            copia.Click += copia_Click;
            //
            // TxtCytarixControl
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(txtValore);
            Name = "TxtCytarixControl";
            Size = new Size(181, 29);
            ctx.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Protected so derived controls can reach the inner textbox, to which every handler here
        /// is attached.
        /// </summary>
        protected Currency.ControlliQualitaTextBox txtValore;
        private ContextMenuStrip ctx;
        private ToolStripMenuItem copia;

        #endregion
    }
}
