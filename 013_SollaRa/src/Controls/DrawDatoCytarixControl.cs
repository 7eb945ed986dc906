/*
 * Draws a single value as text inside a box, optionally with a caption, and paints everything
 * itself in OnPaint instead of hosting child controls. GetValore turns the stored value into
 * display text according to Dato_Tipo or the value's runtime type. OnPaint then lays out a value
 * strip and a caption area according to Dato_Dock. Most appearance properties store their field
 * and call RefreshControllo, which invalidates only once abilitaRefresh has been switched on at
 * the end of the constructor. Whether the value counts as present decides the highlighted text
 * colour; the OnControllaDatiPresenti event decides it when attached, otherwise HaDati does.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace SollaRa.Controls
{
    public class DrawDatoCytarixControl : CytarixControl
    {
        /// <summary>
        /// Raw value as received by SetValue; GetValore formats it again on every paint, and HaDati
        /// judges presence from that formatted text.
        /// </summary>
        private object _value = null;
        /// <summary>
        /// Stays false until the last step of the constructor, so the many property assignments
        /// made there skip Invalidate; RefreshControllo checks it.
        /// </summary>
        private bool abilitaRefresh;
        private TipiDato _datoTipo;
        private int _datoWidth;
        private int _datoHeigth;
        private DockStyle _datoDock;
        private Color _datoBackColor;
        private Color _datoForeColor;
        private HorizontalAlignment _datoHorizAlignment;
        private VerticalAlignment _datoVertAlignment;
        private string _labelNome;
        private Color _labelForeColor;
        private HorizontalAlignment _labelHorizAlignment;
        private VerticalAlignment _labelVertAlignment;
        private string _etichetta2;
        private Color _labelForeColor2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Display formats read by GetValore. NumeroIntero and NumeroDecimale have no branch of
        /// their own there, so they go through the generic path that prints the value as text.
        /// </summary>
        public enum TipiDato
        {
            NumeroIntero,
            NumeroDecimale,
            NumeroDecimaleConDueDecimali,
            NumeroDecimaleConZeriDecimali,
            Testo,
            Data,
            Booleano
        }

        /// <summary>
        /// Every setter used below calls RefreshControllo, but abilitaRefresh is still false at
        /// this point, so none of them invalidates; the flag is turned on as the very last step.
        /// </summary>
        public DrawDatoCytarixControl()
        {
            InitializeComponent();
            ConDatiForeColor = Color.SteelBlue;
            Dato_Tipo = TipiDato.Testo;
            Dato_Dock = DockStyle.Bottom;
            Dato_Heigth = 30;
            Dato_BackColor = Color.White;
            Dato_ForeColor = Color.Black;
            Dato_HorizAlignment = HorizontalAlignment.Left;
            Dato_VertAlignment = VerticalAlignment.Center;
            Dato_FontName = "Arial";
            Dato_FontSize = 8;

            Etichetta = null;
            Etichetta_ForeColor = Color.Black;
            Etichetta_HorizAlignment = HorizontalAlignment.Left;
            Etichetta_VertAlignment = VerticalAlignment.Top;
            Etichetta_FontName = "Arial";
            Etichetta_FontSize = 7;

            Etichetta2 = null;
            Etichetta2_FontName = "Arial";
            Etichetta2_FontSize = 5;
            Etichetta2_ForeColor = Color.Black;

            // The control paints every pixel itself in OnPaint, with double buffering so the
            // background fill and the text don't flicker between repaints.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            this.abilitaRefresh = true;
        }

        /// <summary>
        /// Plain auto-properties: unlike the properties further down they don't call
        /// RefreshControllo, so a change here shows only on the next repaint.
        /// </summary>
        [DefaultValue("Arial")]
        public string Dato_FontName { get; set; }
        [DefaultValue(8)]
        public int Dato_FontSize { get; set; }
        [DefaultValue(false)]
        public bool Dato_FontBold { get; set; }

        [DefaultValue("Arial")]
        public string Etichetta_FontName { get; set; }
        [DefaultValue(7)]
        public int Etichetta_FontSize { get; set; }

        [DefaultValue("Arial")]
        public string Etichetta2_FontName { get; set; }
        [DefaultValue(5)]
        public int Etichetta2_FontSize { get; set; }

        /// <summary>
        /// When attached, decides whether OnPaint uses ConDatiForeColor; with several handlers the
        /// multicast delegate returns the last handler's result.
        /// </summary>
        public event OnControllaDatiPresentiHandler OnControllaDatiPresenti;

        /// <summary>
        /// Hidden from the designer and from serialization. The getter returns the raw stored
        /// object, not the formatted text, and the setter goes through SafeSetValue.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public object Value
        {
            get
            {
                return this._value;
            }
            set {
                SafeSetValue(value);
            }
        }

        /// <summary>
        /// Setters in this group store the field and request a repaint through RefreshControllo.
        /// </summary>
        [DefaultValue(typeof(TipiDato), "Testo")]
        public TipiDato Dato_Tipo
        {
            get { return this._datoTipo; }
            set { this._datoTipo = value; this.RefreshControllo(); }
        }
        [DefaultValue(0)]
        public int Dato_Width
        {
            get { return this._datoWidth; }
            set { this._datoWidth = value; this.RefreshControllo(); }
        }
        /// <summary>
        /// Height in pixels of the value strip when docked Top or Bottom; the caption area gets the
        /// rest of the control's height.
        /// </summary>
        [DefaultValue(30)]
        public int Dato_Heigth
        {
            get { return this._datoHeigth; }
            set { this._datoHeigth = value; this.RefreshControllo(); }
        }
        [DefaultValue(DockStyle.Bottom)]
        public DockStyle Dato_Dock
        {
            get { return this._datoDock; }
            set { this._datoDock = value; this.RefreshControllo();}
        }
        [DefaultValue(typeof(Color), "White")]
        public Color Dato_BackColor
        {
            get { return this._datoBackColor; }
            set { this._datoBackColor = value; this.RefreshControllo(); }
        }
        [DefaultValue(typeof(Color), "Black")]
        public Color Dato_ForeColor
        {
            get { return this._datoForeColor; }
            set { this._datoForeColor = value; this.RefreshControllo(); }
        }
        [DefaultValue(HorizontalAlignment.Left)]
        public HorizontalAlignment Dato_HorizAlignment
        {
            get { return this._datoHorizAlignment; }
            set { this._datoHorizAlignment = value; this.RefreshControllo(); }
        }
        [DefaultValue(VerticalAlignment.Center)]
        public VerticalAlignment Dato_VertAlignment
        {
            get { return this._datoVertAlignment; }
            set { this._datoVertAlignment = value; this.RefreshControllo(); }
        }

        /// <summary>
        /// Caption drawn outside the value strip; null or empty draws no caption, and the Fill
        /// layout never draws it.
        /// </summary>
        [DefaultValue(null)]
        public string Etichetta
        {
            get { return this._labelNome; }
            set { this._labelNome = value; this.RefreshControllo(); }
        }
        /// <summary>
        /// Small second caption drawn at the top-left corner of the value strip, over the value
        /// text, in all three drawn layouts.
        /// </summary>
        [DefaultValue(null)]
        public string Etichetta2
        {
            get { return this._etichetta2; }
            set { this._etichetta2 = value; this.RefreshControllo(); }
        }
        [DefaultValue(typeof(Color), "Black")]
        public Color Etichetta2_ForeColor
        {
            get { return this._labelForeColor2; }
            set { this._labelForeColor2 = value; this.RefreshControllo(); }
        }
        [DefaultValue(typeof(Color), "Black")]
        public Color Etichetta_ForeColor
        {
            get { return this._labelForeColor; }
            set { this._labelForeColor = value; this.RefreshControllo(); }
        }
        [DefaultValue(HorizontalAlignment.Left)]
        public HorizontalAlignment Etichetta_HorizAlignment
        {
            get { return this._labelHorizAlignment; }
            set { this._labelHorizAlignment = value; this.RefreshControllo(); }
        }
        [DefaultValue(VerticalAlignment.Top)]
        public VerticalAlignment Etichetta_VertAlignment
        {
            get { return this._labelVertAlignment; }
            set { this._labelVertAlignment = value; this.RefreshControllo(); }
        }

        /// <summary>
        /// Central repaint request for the property setters; it does nothing while abilitaRefresh
        /// is false, that is during construction.
        /// </summary>
        private void RefreshControllo()
        {
            if (!this.abilitaRefresh)
            {
                return;
            }
            this.Invalidate();
        }

        /// <summary>
        /// Keeps the raw value locally before handing it to the base class, so the next GetValore
        /// call sees the new value.
        /// </summary>
        public override void SetValue(object val)
        {
            this._value = val;
            base.SetValue(val);
        }

        /// <summary>
        /// Settles the colours first, then draws one of three layouts for Dato_Dock Bottom, Top or
        /// Fill.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var readonly_or_disabled = this.ReadOnly || !this.Abilitato;
            // A read-only or disabled control gets a white value background only when
            // ForzaColoreBiancoReadOnly is set; otherwise Dato_BackColor is kept.
            var bkColor = this.ForzaColoreBiancoReadOnly && readonly_or_disabled ? Color.White : this.Dato_BackColor;
            // ConDatiForeColor is nullable. When it has a value and data counts as present, the
            // text is highlighted with it; otherwise Dato_ForeColor is used. FireCheckHaDati runs
            // only when ConDatiForeColor has a value.
            var forecolor = this.ConDatiForeColor != null && this.FireCheckHaDati() ? this.ConDatiForeColor.Value : this.Dato_ForeColor;
            var r = new Rectangle(0, 0, this.Width, this.Height);
            // Applied after the read-only choice, so the selection grey wins over both
            // Dato_BackColor and the read-only white.
            if (this.ForzaColoreSelezione)
            {
                bkColor = Color.FromArgb(240, 240, 240);
            }

            // Bottom layout: value strip along the bottom edge, caption area above it. With Height
            // 131 and Dato_Heigth 30, the strip spans y 101 to 131 and the caption area y 0 to
            // 101.
            if (Dato_Dock == DockStyle.Bottom)
            {
                // Disegno lo sfondo del controllo
                using (var b = new SolidBrush(BackColor))
                {
                    e.Graphics.FillRectangle(b, r);
                }
                // Disegno parte del dato
                var r1 = new Rectangle(r.X, r.Bottom - this.Dato_Heigth, r.Width, this.Dato_Heigth);
                using (var b = new SolidBrush(bkColor))
                {
                    e.Graphics.FillRectangle(b, r1);
                }
                var val = this.GetValore();
                // An empty string skips drawing, so for example a Booleano false leaves the strip
                // blank.
                if (!string.IsNullOrEmpty(val))
                {
                    using (var b = new SolidBrush(forecolor))
                    {
                        var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Dato_FontName, this.Dato_FontSize, this.Dato_FontBold ? FontStyle.Bold : FontStyle.Regular);
                        var sz = e.Graphics.MeasureString(val, fnt);
                        var offx = this.GetOffsetHorz(Dato_HorizAlignment, r1, sz);
                        var offy = this.GetOffsetVert(Dato_VertAlignment, r1, sz);
                        e.Graphics.DrawString(val, fnt, b, r1.X + offx, r1.Y + offy);
                    }
                }
                // Disegno parte dell'etichetta
                var r2 = new Rectangle(r.X, r.Y, r.Width, r.Height - this.Dato_Heigth);
                var txt = this.Etichetta;
                if (!string.IsNullOrEmpty(txt))
                {
                    using (var b = new SolidBrush(this.Etichetta_ForeColor))
                    {
                        var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Etichetta_FontName, this.Etichetta_FontSize);
                        var sz = e.Graphics.MeasureString(txt, fnt);
                        var offx = this.GetOffsetHorz(Etichetta_HorizAlignment, r2, sz);
                        var offy = this.GetOffsetVert(Etichetta_VertAlignment, r2, sz);
                        if (this.Etichetta?.Contains("\\r\\n") ?? false)
                        {
                            var t1 = this.Etichetta.Substring(0, this.Etichetta.IndexOf("\\r\\n"));
                            var t2 = this.Etichetta.Substring(t1.Length).Replace("\\r\\n", "");
                            e.Graphics.DrawString(t1, fnt, b, r2.X + offx, r2.Y + offy);
                            e.Graphics.DrawString(t2, fnt, b, r2.X + offx, r2.Y + offy + 9);
                        }
                        else
                        {
                            e.Graphics.DrawString(txt, fnt, b, r2.X + offx, r2.Y + offy);
                        }
                    }
                }
                txt = this.Etichetta2;
                if (!string.IsNullOrEmpty(txt))
                {
                    using (var b = new SolidBrush(this.Etichetta2_ForeColor))
                    {
                        var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Etichetta2_FontName, this.Etichetta2_FontSize);
                        // Drawn at the strip's top-left with no alignment and after the value, so
                        // it sits on top of the value text.
                        e.Graphics.DrawString(txt, fnt, b, r1.X, r1.Y);
                    }
                }
            }
            else if (Dato_Dock == DockStyle.Top)
            {
                // Disegno lo sfondo del controllo
                using (var b = new SolidBrush(BackColor))
                {
                    e.Graphics.FillRectangle(b, r);
                }
                // Disegno parte del dato
                var r1 = new Rectangle(r.X, r.Y, r.Width, this.Dato_Heigth);
                using (var b = new SolidBrush(bkColor))
                {
                    e.Graphics.FillRectangle(b, r1);
                }
                var val = this.GetValore();
                if (!string.IsNullOrEmpty(val))
                {
                    using (var b = new SolidBrush(forecolor))
                    {
                        var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Dato_FontName, this.Dato_FontSize, this.Dato_FontBold ? FontStyle.Bold : FontStyle.Regular);
                        var sz = e.Graphics.MeasureString(val, fnt);
                        var offx = this.GetOffsetHorz(Dato_HorizAlignment, r1, sz);
                        var offy = this.GetOffsetVert(Dato_VertAlignment, r1, sz);
                        e.Graphics.DrawString(val, fnt, b, r1.X + offx, r1.Y + offy);
                    }
                }
                // Disegno parte dell'etichetta
                var r2 = new Rectangle(r.X, r.Top + this.Dato_Heigth, r.Width, r.Height - this.Dato_Heigth);
                var txt = this.Etichetta;
                if (!string.IsNullOrEmpty(txt))
                {
                    using (var b = new SolidBrush(this.Etichetta_ForeColor))
                    {
                        var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Etichetta_FontName, this.Etichetta_FontSize);
                        var sz = e.Graphics.MeasureString(txt, fnt);
                        var offx = this.GetOffsetHorz(Etichetta_HorizAlignment, r2, sz);
                        var offy = this.GetOffsetVert(Etichetta_VertAlignment, r2, sz);
                        e.Graphics.DrawString(txt, fnt, b, r2.X + offx, r2.Y + offy);
                    }
                }
                // Linea di separazione
                var r3 = new Rectangle(r.X, r.Top + this.Dato_Heigth, r.Width, 1);
                using (var b = new SolidBrush(forecolor))
                {
                    e.Graphics.FillRectangle(b, r3);
                }
                txt = this.Etichetta2;
                if (!string.IsNullOrEmpty(txt))
                {
                    using (var b = new SolidBrush(this.Etichetta2_ForeColor))
                    {
                        var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Etichetta2_FontName, this.Etichetta2_FontSize);
                        e.Graphics.DrawString(txt, fnt, b, r1.X, r1.Y);
                    }
                }
            }
            else if (Dato_Dock == DockStyle.Fill)
            {
                Rectangle r1 = r;
                // Disegno il controllo
                using (var b = new SolidBrush(bkColor))
                {
                    e.Graphics.FillRectangle(b, r1);
                }
                using (var b = new SolidBrush(forecolor))
                {
                    var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Dato_FontName, this.Dato_FontSize, this.Dato_FontBold ? FontStyle.Bold : FontStyle.Regular);
                    var val = this.GetValore();
                    var sz = e.Graphics.MeasureString(val, fnt);
                    var offx = this.GetOffsetHorz(Dato_HorizAlignment, r1, sz);
                    var offy = this.GetOffsetVert(Dato_VertAlignment, r1, sz);
                    e.Graphics.DrawString(val, fnt, b, r1.X + offx, r1.Y + offy);
                }
                var txt = this.Etichetta2;
                if (!string.IsNullOrEmpty(txt))
                {
                    using (var b = new SolidBrush(this.Etichetta2_ForeColor))
                    {
                        var fnt = DorroNor.Utils.UtilsWindow.BuildFont(this.Etichetta2_FontName, this.Etichetta2_FontSize);
                        e.Graphics.DrawString(txt, fnt, b, r1.X, r1.Y);
                    }
                }
            }
            else
            {
                // Dock values None, Left and Right land here and get only the base painting.
                base.OnPaint(e);
            }
        }

        /// <summary>
        /// An attached OnControllaDatiPresenti handler decides whether data is present; without
        /// one, HaDati's text-based rule applies.
        /// </summary>
        private bool FireCheckHaDati()
        {
            if(this.OnControllaDatiPresenti != null)
            {
                return this.OnControllaDatiPresenti(this);
            }
            return this.HaDati;
        }

        /// <summary>
        /// Judged on the formatted text, not the raw value. "0", "0,00", the underscore blank date
        /// and "" all count as empty, so a Booleano false, which formats as "", counts as no data.
        /// </summary>
        public bool HaDati
        {
            get {
                var val = this.GetValore();
                if (val == "0,00" || val == "0")
                {
                    return false;
                }
                if (val == "__/__/____")
                {
                    return false;
                }
                return val != "";
            }
        }

        /// <summary>
        /// Forces a light grey value background in OnPaint, overriding both Dato_BackColor and the
        /// read-only white.
        /// </summary>
        public bool ForzaColoreSelezione { get; set; }

        /// <summary>
        /// Returns the top offset of text of height sz within rect. Centre example: rect 30 high
        /// and text 14 high gives (30 - 14) / 2 = 8. Text taller than rect gives a negative offset,
        /// so the text spills past both edges.
        /// </summary>
        private float GetOffsetVert(VerticalAlignment v, Rectangle rect, SizeF sz)
        {
            switch (v)
            {
                case VerticalAlignment.Top:
                    return 0;
                case VerticalAlignment.Center:
                    return (rect.Height - sz.Height) / 2;
                case VerticalAlignment.Bottom:
                    return rect.Height - sz.Height;
            }
            return 0;
        }
        /// <summary>
        /// Horizontal counterpart: Right with rect width 302 and text width 50 gives 252. The
        /// result is negative when the text is wider than rect.
        /// </summary>
        private float GetOffsetHorz(HorizontalAlignment v, Rectangle rect, SizeF sz)
        {
            switch (v)
            {
                case HorizontalAlignment.Left:
                    return 0;
                case HorizontalAlignment.Right:
                    return rect.Width - sz.Width;
                case HorizontalAlignment.Center:
                    return (rect.Width - sz.Width) / 2;
            }
            return 0;
        }

        /// <summary>
        /// Turns _value into display text, and the order of branches matters. The two fixed-decimal
        /// formats come first, then Dato_Tipo Data or any DateTime value, then Booleano or any
        /// bool, then null as "", then the generic text.
        /// </summary>
        private string GetValore()
        {
            if (Dato_Tipo == TipiDato.NumeroDecimaleConZeriDecimali)
            {
                // Decimals are dropped, not rounded. 1234,99 shows its integer part 1234, grouped
                // in thousands with any comma turned into a dot, followed by ",00". Null counts as
                // 0, and the cast throws OverflowException outside the long range.
                return DorroNor.Utils.UtilsString.FormattaNumeroConMigliaia(_value == null ? 0 : (long)Convert.ToDecimal(_value)).Replace(",", ".").Trim() + ",00";
            }
            else if (Dato_Tipo == TipiDato.NumeroDecimaleConDueDecimali)
            {
                // Null counts as 0. 12,345 is first rounded to 12,35; the integer part is 12 and
                // the fraction formats as "0.35" (or "0,35"). Substring(2) then keeps "35" after
                // the leading zero and separator, giving "12,35".
                decimal n = (_value == null ? 0 : Math.Round(Convert.ToDecimal(_value), 2, MidpointRounding.AwayFromZero));
                // The truncating cast gives the integer part; v keeps the signed fraction.
                var a = (long)n;
                var v = n - a;
                // For -0,5 the integer part is 0 and carries no sign, so the "-" is added by hand,
                // giving "-0,50". Math.Abs keeps the fraction text unsigned.
                return (n < 0 && a == 0 ? "-" : "") + DorroNor.Utils.UtilsString.FormattaNumeroConMigliaia(a).Replace(",", ".").Trim() + "," + Math.Abs(v).ToString("0.00").Substring(2);
            }
            else if (Dato_Tipo == TipiDato.Data || _value is DateTime)
            {
                // A boxed DateTime is used as is. Otherwise a string is tried with ParseData, and
                // if that yields nothing, a non-null value goes through Convert.ToDateTime, which
                // throws for a value it cannot convert.
                var nul = _value as DateTime?;
                var dtVal = nul.HasValue ? nul : DorroNor.Utils.UtilsString.ParseData(_value as string);
                dtVal = dtVal.HasValue ? dtVal : _value == null ? null : (DateTime?)Convert.ToDateTime(_value);

                string blank = "__/__/____";
                // Top docking shows a blank date with spaces instead of underscores.
                if (Dato_Dock == DockStyle.Top)
                {
                    blank = "  /  /    ";
                }
                return dtVal.HasValue ? dtVal.Value.ToString("dd/MM/yyyy") : blank;
            }
            else if (Dato_Tipo == TipiDato.Booleano || _value is Boolean)
            {
                // Compared as lowercase text, so true, "True", "1" and the number 1 all show "X";
                // anything else, including null, shows nothing.
                string val = (_value == null ? "" : _value.ToString()).ToLower();
                if (val == "true" || val == "1")
                {
                    return "X";
                }
                return "";
            }
            else if (this._value == null)
            {
                return "";
            }
            else
            {
                // A decimal is passed through Arrotonda2Decimali and printed with the current
                // culture's ToString; NumeroIntero, NumeroDecimale and Testo values of other types
                // are printed as plain text on the next line.
                if (this._value is decimal || this._value is decimal?)
                {
                    decimal val = (decimal)this._value;
                    val = DorroNor.Utils.CalcoloFn.Arrotonda2Decimali(val);
                    return val.ToString();
                }
                return this._value.ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer defaults: a 302 x 131 starting size and font-based scaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "DrawDatoCytarixControl";
            this.Size = new System.Drawing.Size(302, 131);
            this.ResumeLayout(false);
        }
    }
}
