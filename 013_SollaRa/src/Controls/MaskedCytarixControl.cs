/*
 * Wraps a BaseMaskedTextBox as a CytarixControl, exposing the mask, alignment, right-to-left and
 * border settings of the inner box. Values flow in through SetValue or the Value setter, which
 * uses SafeSetValue, and flow out through GetValue, ControlValue and Value as the box's Text.
 * Enter and Leave on the inner box are forwarded through FireOnEnter and FireOnLeave. Ctrl+Q is
 * intercepted before normal key handling.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SollaRa.Currency;

namespace SollaRa.Controls
{
    public class MaskedCytarixControl : CytarixControl
    {
        private IContainer components;
        private BaseMaskedTextBox txtMaskBox;

        public MaskedCytarixControl()
        {
            InitializeComponent();
        }

        public string Mask
        {
            get { return txtMaskBox.Mask; }
            set { txtMaskBox.Mask = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Value
        {
            get { return txtMaskBox.Text; }
            // Assigning Value goes through the base SafeSetValue rather than calling SetValue
            // directly.
            set { SafeSetValue(value); }
        }

        #region Metodi di Base Control Cytarix
        protected override object GetValue()
        {
            return Value;
        }

        /// <summary>
        /// The box's text is written before base.SetValue is called. Null becomes "", and other
        /// objects are shown through ToString().
        /// </summary>
        public override void SetValue(object val)
        {
            txtMaskBox.Text = val != null ? val.ToString() : "";
            base.SetValue(val);
        }

        public HorizontalAlignment TextAlign
        {
            get { return txtMaskBox.TextAlign; }
            set { txtMaskBox.TextAlign = value; }
        }

        public RightToLeft TxtRightToLeft
        {
            get { return txtMaskBox.RightToLeft; }
            set { txtMaskBox.RightToLeft = value; }
        }

        public BaseMaskedTextBox GetMaskedTextBox()
        {
            return txtMaskBox;
        }

        /// <summary>
        /// CheckConDatiForeColor runs first. After that, the box becomes read-only when either
        /// ReadOnly is set or Abilitato is false. ReadOnly is written only when it differs from the
        /// current state.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            CheckConDatiForeColor(txtMaskBox, null);

            bool bReadOnly = ReadOnly || !Abilitato;
            if (txtMaskBox.ReadOnly != bReadOnly) txtMaskBox.ReadOnly = bReadOnly;
        }

        public BorderStyle TxtBorderStyle
        {
            get { return txtMaskBox.BorderStyle; }
            set { txtMaskBox.BorderStyle = value; }
        }

        private void txtMaskBox_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtMaskBox_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        /// <summary>
        /// The text is selected first and then the box takes focus, so the selection is in place
        /// when the control is entered.
        /// </summary>
        public override void SelectAll()
        {
            txtMaskBox.SelectAll();
            txtMaskBox.Focus();
        }

        /// <summary>
        /// Sets both the inner box and the base control, so the getter, which reads base, matches
        /// what the box shows.
        /// </summary>
        public override Color ForeColor
        {
            get { return base.ForeColor; }
            set
            {
                txtMaskBox.ForeColor = value;
                base.ForeColor = value;
            }
        }

        public override string InputMask
        {
            get { return Mask; }
        }

        public override object ControlValue
        {
            get { return Value; }
        }

        #endregion

        /// <summary>
        /// This is wired to the box's PreKeyDown event. Ctrl+Q calls
        /// AttivaCalcolatriceControlloQualita and marks the key as handled, so the box does not
        /// process it further.
        /// </summary>
        private void txtMaskBox_PreKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The components container is handed to the BaseMaskedTextBox constructor and disposed in
        /// Dispose. The box starts right-to-left and white, docked to fill the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtMaskBox = new SollaRa.Currency.BaseMaskedTextBox(this.components);
            this.SuspendLayout();
            // 
            // txtMaskBox
            // 
            this.txtMaskBox.BackColor = System.Drawing.Color.White;
            this.txtMaskBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMaskBox.ExternalDataPropertyName = null;
            this.txtMaskBox.ExternalDataSourceObject = null;
            this.txtMaskBox.Location = new System.Drawing.Point(0, 0);
            this.txtMaskBox.Name = "txtMaskBox";
            this.txtMaskBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMaskBox.Size = new System.Drawing.Size(149, 20);
            this.txtMaskBox.TabIndex = 10;
            this.txtMaskBox.PreKeyDown += new System.EventHandler<System.Windows.Forms.KeyEventArgs>(this.txtMaskBox_PreKeyDown);
            this.txtMaskBox.Enter += new System.EventHandler(this.txtMaskBox_Enter);
            this.txtMaskBox.Leave += new System.EventHandler(this.txtMaskBox_Leave);
            // 
            // MaskedCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtMaskBox);
            this.Name = "MaskedCytarixControl";
            this.Size = new System.Drawing.Size(149, 150);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
