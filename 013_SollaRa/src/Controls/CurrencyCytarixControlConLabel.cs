/*
 * Wraps a CurrencyTextBox in a CytarixControl and paints a header above it: a coloured band with
 * Etichetta, then Etichetta2 in a smaller font on the control's BackColor. Value reads and writes
 * pass through to the inner box. The box's Enter and Leave events go to the base FireOnEnter and
 * FireOnLeave, and its KeyDown and TextChanged are re-raised as this class's own events. The box
 * is docked to the bottom unless CenterCurrency is set; then its position is recomputed from
 * Height and OffsetY, and Load, SizeChanged and the OffsetY setter reapply it. A pasted text is
 * converted to a decimal when the next TextChanged finds the box's ValuePasted flag set.
 */
using System;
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

    public class CurrencyCytarixControlConLabel : CytarixControl, IControlloConEtichetta
    {
        #region Proprietà relative all'etichetta superiore

        /// <summary>
        /// Last value given to CenterCurrency. The Load and SizeChanged handlers write it back
        /// through the setter so the box position is recomputed.
        /// </summary>
        bool _CenterCurrency;
        string _etichetta;
        string _etichetta2;
		/// <summary>
		/// Font size for Etichetta2; 0 means OnPaint uses its default of 5 points.
		/// </summary>
		float _sizeEtichetta2;

        public bool ShowLabel { get; set; }

        /// <summary>
        /// Header band colour, exposed through SfondoEtichetta.
        /// </summary>
        protected Color _sfondoEtichetta = Color.FromArgb(254, 224, 202);
        int _offsetY;

        /// <summary>
        /// When ShowLabel is false only the base painting runs. Otherwise the layout depends on
        /// whether Etichetta contains the four-character sequence backslash, r, backslash, n; being
        /// a verbatim string, it is not a real line break. If it does, a two-line header 18 pixels
        /// tall is drawn; if not, a single-line band 10 pixels tall. Both layouts end by filling
        /// the strip to the right of the box.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            if (ShowLabel)
            {
                Graphics graphic = e.Graphics;
                graphic.SmoothingMode = SmoothingMode.AntiAlias;
                if (Etichetta?.Contains(@"\r\n") ?? false)
                {
                    using (SolidBrush br = new SolidBrush(_sfondoEtichetta))
                    {
                        using (GraphicsPath background = new GraphicsPath())
                        {
                            background.AddRectangle(new System.Drawing.Rectangle(-1, -1, Width + 2, 18));
                            graphic.FillPath(br, background);
                        }
                    }

                    using (SolidBrush brush = new SolidBrush(Color.Black))
                    {
                        // The text before the first sequence is the first line. For
                        // "Tot\r\nNetto", et1 is "Tot"; removing every occurrence of "Tot" and
                        // then the sequence leaves et2 as "Netto". When the label starts with the
                        // sequence, et1 is empty and the whole label is used instead, because
                        // Replace throws on an empty search string.
                        var et1 = Etichetta.Substring(0, Etichetta.IndexOf(@"\r\n"));
                        var et2 = (et1.Length > 0 ? Etichetta.Replace(et1, "") : Etichetta).Replace(@"\r\n", "");

                        // Both lines use 7-point Arial, 9 pixels apart, inside the band that runs
                        // from y = -1 to y = 16.
                        graphic.DrawString(et1, UtilsWindow.BuildFont("Arial", 7), brush, 0, 0);
                        graphic.DrawString(et2, UtilsWindow.BuildFont("Arial", 7), brush, 0, 9);

                        using (SolidBrush br = new SolidBrush(BackColor))
                        {
                            using (GraphicsPath background = new GraphicsPath())
                            {
                                // The BackColor band behind Etichetta2 starts at y = 19, below the
                                // two-line header band.
                                background.AddRectangle(new System.Drawing.Rectangle(-1, 19, Width + 2, 18));
                                graphic.FillPath(br, background);
                            }
                        }

                        // A SizeEtichetta2 of zero falls back to 5 points.
                        float s = this._sizeEtichetta2 == 0f ? 5 : this._sizeEtichetta2;
                        graphic.DrawString(Etichetta2, UtilsWindow.BuildFont("Arial", s), brush, 0, 17);
                    }

                    using (SolidBrush br = new SolidBrush(txtCurrency.BackColor))
                    {
                        using (GraphicsPath background = new GraphicsPath())
                        {
                            // Fills from the box's right edge to the control's right edge, at the
                            // box's top and height, in the box's own colour. A box narrower than
                            // the control therefore seems to reach the edge. With the designer
                            // sizes (box 99 wide after the 1-pixel right padding, control 100)
                            // this is a 1-pixel strip.
                            background.AddRectangle(new System.Drawing.Rectangle(txtCurrency.Location.X + txtCurrency.Width, txtCurrency.Location.Y, Width - (txtCurrency.Location.X + txtCurrency.Width), txtCurrency.Height));
                            graphic.FillPath(br, background);
                        }
                    }

                    // Skips the single-line layout below.
                    return;
                }


                using (SolidBrush br = new SolidBrush(_sfondoEtichetta))
                {
                    using (GraphicsPath background = new GraphicsPath())
                    {
                        // Single-line layout: the band covers y = -1 to 8 with Etichetta at y = 0.
                        // A BackColor band then covers y = 9 to 16 for Etichetta2, drawn at y = 9.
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

                    float s = this._sizeEtichetta2 == 0f ? 5 : this._sizeEtichetta2;
                    graphic.DrawString(Etichetta2, UtilsWindow.BuildFont("Arial", s), brush, 0, 9);
                }

                using (SolidBrush br = new SolidBrush(txtCurrency.BackColor))
                {
                    using (GraphicsPath background = new GraphicsPath())
                    {
                        background.AddRectangle(new System.Drawing.Rectangle(txtCurrency.Location.X + txtCurrency.Width, txtCurrency.Location.Y, Width - (txtCurrency.Location.X + txtCurrency.Width), txtCurrency.Height));
                        graphic.FillPath(br, background);
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the box centred after a resize. When CenterCurrency is false this only docks the
        /// box at the bottom again.
        /// </summary>
        private void CurrencyCytarixControlConLabel_SizeChanged(object sender, EventArgs e)
        {
            CenterCurrency = _CenterCurrency;
        }

        private void CurrencyCytarixControlConLabel_Load(object sender, EventArgs e)
        {
            CenterCurrency = _CenterCurrency;
        }

        #endregion

        #region Inizializzazione e Eventi base

        public event OnHandleKeyDownHandler OnHandleKeyDown;
        public event OnCurrencyTextChangedHandler OnCurrencyTextChanged;

        public CurrencyCytarixControlConLabel()
        {
            InitializeComponent();
            
            // Set after InitializeComponent, so the header is painted by default.
            ShowLabel = true;
        }
      
        #endregion

        #region Properties

        public BorderStyle TxtBorderStyle
        {
            get => txtCurrency.BorderStyle;
            set => txtCurrency.BorderStyle = value;
        }

        private void txtCurrency_Leave(object sender, EventArgs e)
        {
            FireOnLeave();
        }

        private void txtCurrency_Enter(object sender, EventArgs e)
        {
            FireOnEnter();
        }

        /// <summary>
        /// Focuses the composite first, then the inner box, so keystrokes go to the box.
        /// </summary>
        public override void SetFocus()
        {
            this.Focus();
            txtCurrency.Focus();
        }

        /// <summary>
        /// True undocks the box, stretches it to the control's width and sets its top to (Height -
        /// box height) / 2 + OffsetY. With Height 30 and a box height of 13, integer division gives
        /// 8, so the top is 8 + OffsetY. False docks it at the bottom again.
        /// </summary>
        public bool CenterCurrency
        {
            get { return _CenterCurrency; }
            set
            {
                _CenterCurrency = value;

                if (value)
                {
                    txtCurrency.Dock = DockStyle.None;

                    txtCurrency.Top = (Height - txtCurrency.Height ) / 2 + OffsetY;
                    txtCurrency.Left = 0;
                    txtCurrency.Width = this.Width;
                }
                else
                {
                    txtCurrency.Dock = DockStyle.Bottom;
                }
            }
        }

        public int OffsetY
        {
            get { return _offsetY; }
            set
            {
                _offsetY = value;
                // The self-assignment reruns the CenterCurrency setter, so a new offset moves the
                // box at once.
                CenterCurrency = CenterCurrency;
            }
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
        /// Refresh repaints synchronously, so the header shows new text at once; SfondoEtichetta
        /// only invalidates.
        /// </summary>
        public string Etichetta
        {
            get { return _etichetta; }
            set { _etichetta = value; Refresh(); }
        }

        public string Etichetta2
        {
            get { return _etichetta2; }
            set { _etichetta2 = value; Refresh(); }
        }

        public float SizeEtichetta2
        {
            get { return _sizeEtichetta2; }
            set { _sizeEtichetta2 = value; Refresh(); }
        }

        public Color SfondoEtichetta
        {
            get { return _sfondoEtichetta; }
            set { _sfondoEtichetta = value; this.Invalidate(); }
        }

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

        /// <summary>
        /// The box gets the colour as well. OnPaint uses BackColor for the Etichetta2 band, and
        /// SetEnabledOrReadOnly writes through this setter.
        /// </summary>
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


        /// <summary>
        /// Reads come from the box's GetValue; writes go through the base SafeSetValue.
        /// </summary>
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
        /// Null clears the box. Anything else goes through Convert.ToDecimal, which throws for
        /// values it cannot convert before base.SetValue is reached.
        /// </summary>
        public override void SetValue(object val)
        {
            this.txtCurrency.Value = val == null ? new decimal?() : new decimal?(Convert.ToDecimal(val));
            base.SetValue(val);
        }

        #endregion

        public CurrencyTextBox Txt
        {
            get { return this.txtCurrency; }
        }


        /// <summary>
        /// With EnableReadonlyAsStandardCtrl, Enabled and ReadOnly map directly onto the box, and
        /// colours are reapplied on every call. Otherwise disabled is folded into ReadOnly, and
        /// colours are touched only when that combined state changes. ForzaColoreBiancoReadOnly
        /// forces white; without it the control copies the box's current colour.
        /// </summary>
        public override void SetEnabledOrReadOnly()
        {
            CheckConDatiForeColor(this.txtCurrency, null);

            if (EnableReadonlyAsStandardCtrl)
            {
                txtCurrency.Enabled = Abilitato;
                txtCurrency.ReadOnly = ReadOnly;

                txtCurrency.BackColor = ForzaColoreBiancoReadOnly ? Color.White : txtCurrency.BackColor;
                this.BackColor = ForzaColoreBiancoReadOnly ? Color.White : txtCurrency.BackColor;
            }
            else
            {
                var readonlood = this.ReadOnly || !this.Abilitato;

                if (txtCurrency.ReadOnly != readonlood)
                {
                    txtCurrency.ReadOnly = readonlood;
                    txtCurrency.BackColor = ForzaColoreBiancoReadOnly ? Color.White : txtCurrency.BackColor;
                    this.BackColor = ForzaColoreBiancoReadOnly ? Color.White : txtCurrency.BackColor;
                }
            }
        }

        /// <summary>
        /// Turns pasted text into a value. Mask placeholder underscores are replaced and trimmed
        /// before the conversion. Copying to the bound data is forced on for the paste and put
        /// back afterwards, whether or not the conversion fails.
        /// </summary>
        private void txtCurrency_Pasted(object sender, EventArgs e)
        {
            bool value = this.CopyDataToCmpOnTextChanged;
            try
            {
                this.CopyDataToCmpOnTextChanged = true;
                // Called before the Value assignment below, which can raise TextChanged and so
                // re-enter txtCurrency_TextChanged, where ValuePasted is tested again.
                this.txtCurrency.SetValuedPastedFalse();

                // Convert.ToDecimal parses with the current culture. Text it rejects ends in the
                // empty catch before Value is assigned, so the box keeps the pasted text.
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
        /// A pending paste is handled first. The converted value it sets raises TextChanged again
        /// while the copy flag is forced, so FireOnLeave sees the converted value.
        /// </summary>
        private void txtCurrency_TextChanged(object sender, EventArgs e)
        {
            if (this.txtCurrency.ValuePasted)
                this.txtCurrency_Pasted(sender, e);
            // With the flag on, FireOnLeave runs on each text change, not only when focus leaves.
            if (this.CopyDataToCmpOnTextChanged)
                FireOnLeave();

            // Raised with no arguments, after any paste conversion and the optional FireOnLeave.
            if (OnCurrencyTextChanged != null)
                OnCurrencyTextChanged();
        }

        private void txtCurrency_KeyDown(object sender, KeyEventArgs e)
        {
            FireOnHandleKeyDown(e);
        }

        /// <summary>
        /// txtCurrency_KeyDown forwards every KeyDown here. Being public and virtual, it can also
        /// be called or overridden from outside.
        /// </summary>
        public virtual void FireOnHandleKeyDown(KeyEventArgs e)
        {
            if (OnHandleKeyDown != null)
                OnHandleKeyDown(e);

        }

        /// <summary>
        /// Ctrl+Q calls AttivaCalcolatriceControlloQualita and sets Handled; other keys pass
        /// unchanged.
        /// </summary>
        private void txtCurrency_PreKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.Q)
            {
                AttivaCalcolatriceControlloQualita();
                e.Handled = true;
            }
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private CurrencyTextBox txtCurrency;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a borderless, right-aligned box docked at the bottom of a 100 x 30 control with
        /// 1 pixel of right and bottom padding; the box starts with the text "0". Load and
        /// SizeChanged are wired here so that CenterCurrency is reapplied once the real size is
        /// known.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtCurrency = new CurrencyTextBox();
            this.SuspendLayout();
            // 
            // txtCurrency
            // 
            this.txtCurrency.AcceptNegativeNumber = false;
            this.txtCurrency.BackColor = Color.White;
            this.txtCurrency.BorderStyle = BorderStyle.None;
            this.txtCurrency.Dock = DockStyle.Bottom;
            this.txtCurrency.ExternalDataPropertyName = null;
            this.txtCurrency.ExternalDataSourceObject = null;
            this.txtCurrency.ForeColor = SystemColors.ControlText;
            this.txtCurrency.Location = new Point(0, 16);
            this.txtCurrency.Mask = "";
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.NegativeNumberForeColor = Color.Red;
            this.txtCurrency.Size = new Size(99, 13);
            this.txtCurrency.TabIndex = 7;
            this.txtCurrency.Text = "0";
            this.txtCurrency.TextAlign = HorizontalAlignment.Right;
            this.txtCurrency.KeyDown += new KeyEventHandler(this.txtCurrency_KeyDown);
            this.txtCurrency.Pasted += new EventHandler(this.txtCurrency_Pasted);
            this.txtCurrency.Leave += new EventHandler(this.txtCurrency_Leave);
            this.txtCurrency.Enter += new EventHandler(this.txtCurrency_Enter);
            this.txtCurrency.PreKeyDown += new EventHandler<KeyEventArgs>(this.txtCurrency_PreKeyDown);
            this.txtCurrency.TextChanged += new EventHandler(this.txtCurrency_TextChanged);
            // 
            // CurrencyCytarixControlConLabel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.txtCurrency);
            this.Name = "CurrencyCytarixControlConLabel";
            this.Padding = new Padding(0, 0, 1, 1);
            this.Size = new Size(100, 30);
            this.Load += new EventHandler(this.CurrencyCytarixControlConLabel_Load);
            this.SizeChanged += new EventHandler(this.CurrencyCytarixControlConLabel_SizeChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
