/*
 * Shows a currency box anchored to the bottom-right of the control, with a painted header above it
 * and a fixed ",00" drawn just right of the box. The header is Etichetta in a coloured band, with
 * Etichetta2 below it in 5-point text. Values and events work as in the labelled variant: reads
 * and writes pass through to the inner CurrencyTextBox, pasted text is converted on the next
 * TextChanged, and key, enter and leave events are forwarded. When the control is read-only or
 * disabled, every key is marked handled and a right-click shows a one-item Copia menu. The box
 * asks this control for its background colour through OnGetBackColor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SollaRa.Currency;
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalbeLor.Controller;
using DorroNor.Utils;
using System.Runtime.InteropServices;

namespace SollaRa.Controls
{
    #region Currency Control

    public class CurrencyCytarixControlConZeriDecimaliLabel : CytarixControl
    {
        #region Inizializzazione e Eventi base

        public event OnHandleKeyDownHandler OnHandleKeyDown;
        public event OnCurrencyTextChangedHandler OnCurrencyTextChanged;

        public CurrencyCytarixControlConZeriDecimaliLabel()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        public override void SetFocus()
        {
            this.Focus();
            txtCurrency.Focus();
        }

        private void txtCurrency_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtCurrency_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        protected Color _sfondoEtichetta = Color.FromArgb(254, 224, 202);
        [DescriptionAttribute("Colore sfondo etichetta intestazione"), Category("Aspetto")]
        public Color SfondoEtichetta
        {
            get { return _sfondoEtichetta; }
            set { _sfondoEtichetta = value; this.Invalidate(); }
        }

        public string Mask
        {
            get { return txtCurrency.Mask; }
            set { txtCurrency.Mask = value; }
        }

        public override string InputMask
        {
            get { return Mask; }
        }

        public override object ControlValue
        {
            get
            {
                return Value;
            }
        }

        public HorizontalAlignment TextAlign
        {
            get { return txtCurrency.TextAlign; }
            set { txtCurrency.TextAlign = value; }
        }
        public bool CopyDataToCmpOnTextChanged { get; set; }
        /// <summary>
        /// Plain auto-properties. Unlike the labelled variant, setting them does not repaint, so
        /// new text appears on the next paint.
        /// </summary>
        public string Etichetta { get; set; }
        public string Etichetta2 { get; set; }

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                txtCurrency.ForeColor = value;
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
                txtCurrency.BackColor = value;
                base.BackColor = value;
            }
        }

        public bool AcceptNegativeNumber
        {
            get => this.txtCurrency.AcceptNegativeNumber;
            set => this.txtCurrency.AcceptNegativeNumber = value;
        }

        public Color NegativeNumberForeColor
        {
            get => this.txtCurrency.NegativeNumberForeColor;
            set => this.txtCurrency.NegativeNumberForeColor = value;
        }
        #endregion

        #region "Proprietà assemblate"

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CurrencyTextBox InnerControl => this.txtCurrency;


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal? Value
        {
            get
            {
                return this.txtCurrency.GetValue();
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
        /// Null clears the box; other values go through Convert.ToDecimal before base.SetValue.
        /// </summary>
        public override void SetValue(object val)
        {
            this.txtCurrency.Value = val == null ? new decimal?() : new decimal?(Convert.ToDecimal(val));
            base.SetValue(val);
        }

        #endregion

        /// <summary>
        /// The target colour is white under ForzaColoreBiancoReadOnly, otherwise the box's current
        /// colour. So the background changes only when that flag is set, the control is read-only
        /// or disabled, and the box is not already white. CheckConDatiForeColor then runs before
        /// the states are set. Under EnableReadonlyAsStandardCtrl the two states map directly;
        /// otherwise disabled is folded into ReadOnly, which is set on every call.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            Color col = ForzaColoreBiancoReadOnly ? Color.White : txtCurrency.BackColor;
            var readonlood = this.ReadOnly || !this.Abilitato;

            if (txtCurrency.BackColor != col && readonlood)
                this.BackColor = col;

            CheckConDatiForeColor(txtCurrency, txtCurrency);
          
            if (this.EnableReadonlyAsStandardCtrl)
            {
                txtCurrency.Enabled = Abilitato;
                txtCurrency.ReadOnly = ReadOnly;
            }
            else
            {
                txtCurrency.ReadOnly = readonlood;
            }
        }

        /// <summary>
        /// Same paste handling as the labelled variant. The copy flag is restored afterwards,
        /// whether or not the conversion fails.
        /// </summary>
        private void txtCurrency_Pasted(object sender, EventArgs e)
        {
            bool value = this.CopyDataToCmpOnTextChanged;
            try
            {
                this.CopyDataToCmpOnTextChanged = true;
                this.txtCurrency.SetValuedPastedFalse();

                // Text that Convert.ToDecimal rejects ends in the empty catch before Value is
                // assigned, so the box keeps the pasted text.
                var val = Convert.ToDecimal(((TextBox)sender).Text.Replace('_', ' ').Trim());
                this.txtCurrency.Value = val;
            }
            catch (Exception)
            {
            }
            finally
            {
                this.CopyDataToCmpOnTextChanged = value;
            }
        }

        /// <summary>
        /// Same order as the labelled variant: a pending paste is converted first, then FireOnLeave
        /// runs when CopyDataToCmpOnTextChanged is on, then OnCurrencyTextChanged is raised.
        /// </summary>
        private void txtCurrency_TextChanged(object sender, EventArgs e)
        {
            if (this.txtCurrency.ValuePasted)
                this.txtCurrency_Pasted(sender, e);
            if (this.CopyDataToCmpOnTextChanged)
                FireOnLeave();

            if (OnCurrencyTextChanged != null)
                OnCurrencyTextChanged();
        }

        private void txtCurrency_KeyDown(object sender, KeyEventArgs e)
        {
            FireOnHandleKeyDown(e);
        }

        public virtual void FireOnHandleKeyDown(KeyEventArgs e)
        {
            if (OnHandleKeyDown != null)
                OnHandleKeyDown(e);

        }

        /// <summary>
        /// Ctrl+Q calls AttivaCalcolatriceControlloQualita first, even when read-only. Then, when
        /// read-only or disabled, every key is marked handled, Ctrl+Q included.
        /// </summary>
        private void txtCurrency_PreKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }

            if (this.ReadOnly || !this.Abilitato)
            {
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Only a right-click changes the menu. A read-only or disabled control gets ctx with its
        /// Copia item; an editable one gets null. It is set at mouse-down, so the state at the
        /// moment of the click decides which menu applies.
        /// </summary>
        private void txtCurrency_MouseDown(object sender, MouseEventArgs e)
        {
            var readonlood = this.ReadOnly || !this.Abilitato;
                if (e.Button == MouseButtons.Right)
                    this.txtCurrency.ContextMenuStrip = readonlood ? ctx : null;
        }

        /// <summary>
        /// Copies only the box's selected text, not its whole value.
        /// </summary>
        private void copia_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Clipboard.SetDataObject(this.txtCurrency.SelectedText);
        }

        /// <summary>
        /// Supplied to the box through OnGetBackColor: white when ForzaColoreBiancoReadOnly is set,
        /// otherwise the box's own GetBackColor result.
        /// </summary>
        private Color txtCurrency_OnGetBackColor()
        {
            return ForzaColoreBiancoReadOnly ? Color.White : this.txtCurrency.GetBackColor();
        }

        /// <summary>
        /// Painted on every call, with no ShowLabel switch. It draws the same single-line header as
        /// the labelled variant, with Etichetta2 fixed at 5 points, then the strip right of the
        /// box, then the ",00" suffix.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            Graphics graphic = e.Graphics;
            graphic.SmoothingMode = SmoothingMode.AntiAlias;

            using (SolidBrush br = new SolidBrush(_sfondoEtichetta))
            {
                using (GraphicsPath background = new GraphicsPath())
                {
                    background.AddRectangle(new System.Drawing.Rectangle(-1, -1, Width + 2, 10));
                    graphic.FillPath(br, background);
                }
            }

            using (SolidBrush brush = new SolidBrush(Color.Black))
            {
                graphic.DrawString(Etichetta, UtilsWindow.BuildFont("Arial", 7), brush, 0, 0);

                using (SolidBrush br = new SolidBrush(BackColor))
                {
                    using (GraphicsPath background = new GraphicsPath())
                    {
                        background.AddRectangle(new System.Drawing.Rectangle(-1, 9, Width + 2, 8));
                        graphic.FillPath(br, background);
                    }
                }

                graphic.DrawString(Etichetta2, UtilsWindow.BuildFont("Arial", 5), brush, 0, 9);
            }

            using (SolidBrush br = new SolidBrush(txtCurrency.BackColor))
            {
                using (GraphicsPath background = new GraphicsPath())
                {
                    // With the designer sizes the box spans x = 0 to 75 in a 100-pixel control.
                    // This fills x = 75 to 100, from y = 21 for 13 pixels, in the box colour, so
                    // the suffix sits on the box's background.
                    background.AddRectangle(new System.Drawing.Rectangle(txtCurrency.Location.X + txtCurrency.Width, txtCurrency.Location.Y, Width - (txtCurrency.Location.X + txtCurrency.Width), txtCurrency.Height));
                    graphic.FillPath(br, background);
                }
            }

            using (SolidBrush brush = new SolidBrush(txtCurrency.ForeColor))
            {
                // Drawn 3 pixels past the box's right edge (x = 78 with the designer sizes), in
                // the box's fore colour and the same 8.25-point Arial as the box, so the suffix
                // reads as part of the number. It is painted only and is not part of the box's
                // text or Value.
                graphic.DrawString(",00", UtilsWindow.BuildFont("Arial", 8.25f), brush, txtCurrency.Location.X + txtCurrency.Width + 3, txtCurrency.Location.Y);
            }
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private CurrencyTextBox txtCurrency;
        private ContextMenuStrip ctx;
        private ToolStripMenuItem copia;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The components container owns ctx, so Dispose releases the menu with it. The box is
        /// anchored bottom and right rather than docked, so on resize it keeps its 75-pixel width
        /// and its distance from the bottom-right corner, and the strip and ",00" follow it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtCurrency = new CurrencyTextBox();
            this.ctx = new ContextMenuStrip(this.components);
            this.copia = new ToolStripMenuItem();
            this.ctx.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCurrency
            // 
            this.txtCurrency.AcceptNegativeNumber = false;
            this.txtCurrency.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.txtCurrency.BackColor = Color.White;
            this.txtCurrency.BorderStyle = BorderStyle.None;
            this.txtCurrency.ExternalDataPropertyName = null;
            this.txtCurrency.ExternalDataSourceObject = null;
            this.txtCurrency.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtCurrency.ForeColor = SystemColors.ControlText;
            this.txtCurrency.Location = new Point(0, 21);
            this.txtCurrency.Margin = new Padding(0);
            this.txtCurrency.Mask = "";
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.NegativeNumberForeColor = Color.Red;
            this.txtCurrency.Size = new Size(75, 13);
            this.txtCurrency.TabIndex = 148;
            this.txtCurrency.Text = "0";
            this.txtCurrency.TextAlign = HorizontalAlignment.Right;
            this.txtCurrency.KeyDown += new KeyEventHandler(this.txtCurrency_KeyDown);
            this.txtCurrency.Pasted += new EventHandler(this.txtCurrency_Pasted);
            this.txtCurrency.Leave += new EventHandler(this.txtCurrency_Leave);
            this.txtCurrency.Enter += new EventHandler(this.txtCurrency_Enter);
            this.txtCurrency.MouseDown += new MouseEventHandler(this.txtCurrency_MouseDown);
            this.txtCurrency.OnGetBackColor += new OnGetBackColorHandler(this.txtCurrency_OnGetBackColor);
            this.txtCurrency.PreKeyDown += new EventHandler<KeyEventArgs>(this.txtCurrency_PreKeyDown);
            this.txtCurrency.TextChanged += new EventHandler(this.txtCurrency_TextChanged);
            // 
            // ctx
            // 
            this.ctx.Items.AddRange(new ToolStripItem[] {
            this.copia});
            this.ctx.Name = "contextMenuStrip1";
            this.ctx.Size = new Size(106, 26);
            // 
            // copia
            // 
            this.copia.Name = "copia";
            this.copia.Size = new Size(105, 22);
            this.copia.Text = "Copia";
            this.copia.Click += new EventHandler(this.copia_Click);
            // 
            // CurrencyCytarixControlConZeriDecimaliLabel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.txtCurrency);
            this.Margin = new Padding(0);
            this.Name = "CurrencyCytarixControlConZeriDecimaliLabel";
            this.Size = new Size(100, 35);
            this.ctx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
    #endregion
}
