/*
 * Wraps one AdvancedTextBox, docked to fill the control, and exposes its text as the control's
 * value. Each setting shown here is read from and written to the inner box, such as casing,
 * maximum length, input filter, accepted characters and tooltip, and each setter then calls
 * Invalidate. The inner box's Enter and Leave are relayed through FireOnEnter and FireOnLeave, and
 * Ctrl+Q is consumed to start AttivaCalcolatriceControlloQualita. Dispose detaches the three
 * handlers that InitializeComponent attaches.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using SollaRa.Controls.Interface;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    public class CytarixTextBox : CytarixControl
    {
        #region Costruttori
        public CytarixTextBox()
        {
            InitializeComponent();
            // This must come after InitializeComponent, because textBox is only created there. The
            // values match the ones the designer code already assigns.
            textBox.filtro = SollaRa.Controls.AdvancedTextBox.Filtro.Nessuno;

            textBox.tooltipTitle = String.Empty;
            textBox.toolTipIcon = ToolTipIcon.None;
        }
        #endregion

        #region Events
        private void textBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }
        private void textBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }
        #endregion

        public override CharacterCasing CharacterCasing
        {
            get
            {
                return textBox.CharacterCasing;
            }
            set
            {
                textBox.CharacterCasing = value;
                Invalidate();
            }
        }

        public override int MaxLength
        {
            get
            {
                return textBox.MaxLength;
            }
            set
            {
                textBox.MaxLength = value;
                Invalidate();
            }
        }

        [Description("Filtro")]
        [Category("Validazione")]
        public AdvancedTextBox.Filtro filtro
        {
            get
            {
                return textBox.filtro;
            }
            set
            {
                textBox.filtro = value;
                Invalidate();
            }
        }

        [Description("FiltroCustom")]
        [Category("Validazione")]
        public string caratteriAccettati
        {
            get
            {
                return textBox.caratteriAccettati;
            }
            set
            {
                textBox.caratteriAccettati = value;
                Invalidate();
            }
        }

        [Description("Testo tooltip")]
        [Category("ToolTip")]
        public string tooltipText
        {
            get
            {
                return textBox.tooltipText;
            }
            set
            {
                textBox.tooltipText = value;
                Invalidate();
            }
        }

        [Description("Titolo tooltip")]
        [Category("ToolTip")]
        public string tooltipTitle
        {
            get
            {
                return textBox.tooltipTitle;
            }
            set
            {
                textBox.tooltipTitle = value;
                Invalidate();
            }
        }

        [Description("Icona tooltip")]
        [Category("ToolTip")]
        public ToolTipIcon toolTipIcon
        {
            get
            {
                return textBox.toolTipIcon;
            }
            set
            {
                textBox.toolTipIcon = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Hidden from the designer and the property grid. The getter reads the inner text
        /// directly, while the setter goes through SafeSetValue instead of writing textBox.Text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string Value
        {
            get
            {
                return textBox.Text;
            }
            set
            {
                SafeSetValue(value);
            }
        }

        protected override object GetValue()
        {
            return Value;
        }

        

        /// <summary>
        /// Null becomes an empty string, and any other object is stored as its ToString, so the
        /// integer 42 shows as "42". The text is written before base.SetValue runs.
        /// </summary>
        public override void SetValue(object val)
        {
            textBox.Text = val == null ? "" : val.ToString();
            base.SetValue(val);
        }

        /// <summary>
        /// The inner box is read-only when ReadOnly is set or Abilitato is false. For example,
        /// ReadOnly false with Abilitato false gives true. The inner property is written only when
        /// the result differs from its current state.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            bool newReadOnly = this.ReadOnly || !this.Abilitato;
            if (textBox.ReadOnly != newReadOnly)
            {
                textBox.ReadOnly = newReadOnly;
            }
        }
        public override void SelectAll()
        {
            //per far funzionare il select all con il mio controllo
            this.textBox.SelectAll();
            // Focus is given to the inner box after selecting, so the selection and the following
            // keystrokes belong to it.
            this.textBox.Focus();
        }
        /// <summary>
        /// Returns the same text string as Value.
        /// </summary>
        public override object ControlValue
        {
            get
            {
                return this.Value;
            }
        }

        private void textBox_PreKeyDown(object sender, KeyEventArgs e)
        {
            // Only Ctrl+Q is marked handled, after the calculator is started. Every other key
            // passes through untouched.
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Handlers are detached only on explicit disposal. This happens before the components
            // container and the base are disposed.
            if (disposing)
            {
                textBox.PreKeyDown -= new EventHandler<KeyEventArgs>(textBox_PreKeyDown);
                textBox.Leave -= new EventHandler(textBox_Leave);
                textBox.Enter -= new EventHandler(textBox_Enter);
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox = new SollaRa.Controls.AdvancedTextBox();
            this.SuspendLayout();
            // 
            // textBox
            // 
            this.textBox.caratteriAccettati = "";
            this.textBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox.ExternalDataPropertyName = null;
            this.textBox.ExternalDataSourceObject = null;
            this.textBox.filtro = SollaRa.Controls.AdvancedTextBox.Filtro.Nessuno;
            this.textBox.Location = new System.Drawing.Point(0, 0);
            this.textBox.Margin = new System.Windows.Forms.Padding(0);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(140, 20);
            this.textBox.TabIndex = 0;
            this.textBox.toolTipIcon = System.Windows.Forms.ToolTipIcon.None;
            this.textBox.tooltipText = null;
            this.textBox.tooltipTitle = "";
            this.textBox.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.textBox_PreKeyDown);
            this.textBox.Leave += new System.EventHandler(this.textBox_Leave);
            this.textBox.Enter += new System.EventHandler(this.textBox_Enter);
            // 
            // CytarixTextBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CytarixTextBox";
            this.Size = new System.Drawing.Size(140, 20);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Campi privati

        /// <summary>
        /// Created in InitializeComponent. Every property shown here delegates to it, so none of
        /// them may be used before that call.
        /// </summary>
        AdvancedTextBox textBox;

        #endregion
    }
}
