/*
 * Paints a rounded notice box whose border colors, title and icon depend on the notice type, and
 * sizes the parent to fit the wrapped message text. CaricaMessaggio stores the text, type, details
 * and action, and every OnPaint rebuilds the appearance from them through the stile property. The
 * resize button switches between a collapsed state, where the parent is 60 px tall and the
 * description is drawn, and the expanded height worked out by the latest paint. The Correggi
 * button runs the stored action, and both it and the close button close the parent form only when
 * that form implements IAvvisoForm.
 */
using DorroNor.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ScrivaniaComunication.Avvisi
{
    public partial class RoundBox : UserControl
    {
        public delegate void UserRequest(object sender, AvvisoForm.statoForm stato);

        #region "finestra trascinabile"
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, UInt32 Msg, int wParam, int lParam);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool ReleaseCapture();
        #endregion

        /// <summary>
        /// Alpha from 0 to 255 that GetColor applies to the border and fill gradients; the title
        /// and message brushes do not use it.
        /// </summary>
        private int opacity = 255;

        /// <summary>
        /// Only the default branch of stile uses the two border colors, while every branch uses the
        /// two fill colors.
        /// </summary>
        protected Color _gradienteBordo1 = Color.Black;
        protected Color _gradienteBordo2 = Color.DimGray;
        protected Color _gradienteRiempimento1 = Color.White;
        protected Color _gradienteRiempimento2 = Color.LightGray;
        /// <summary>
        /// Border thickness: r2 in OnPaint is inset by this on each side, so this much of the
        /// border gradient stays visible around the fill.
        /// </summary>
        private int _spessore = 2;
        /// <summary>
        /// OnPaint moves the box down by this amount and shrinks its width and height by it, which
        /// leaves a strip along the top and right edges.
        /// </summary>
        private int _scostamentoBottone = 5;

        /// <summary>
        /// Text shown by the Dettagli button.
        /// </summary>
        private string _dettagli;
        /// <summary>
        /// Run by the Correggi button; while null, that button does nothing.
        /// </summary>
        private Action _azione;

        /// <summary>
        /// Set by each OnPaint to the text height plus 40 and applied to the parent; the full
        /// CaricaMessaggio overload and expanding the box reuse the latest value, which is 50
        /// before the first paint.
        /// </summary>
        private float altezzaGiusta = 50;

        /// <summary>
        /// True while collapsed; OnPaint then draws Descrizione instead of Messaggio.
        /// </summary>
        private bool ridotto;

        private string Messaggio = string.Empty;
        private string Descrizione = string.Empty;
        private AvvisoForm.tipoForm Tipo = AvvisoForm.tipoForm.informativo;

        /// <summary>
        /// Per-type appearance values that stile creates fresh on each read.
        /// </summary>
        public class Stile
        {
            protected internal string Titolo;
            protected internal Color ColoreTitolo = Color.Black;
            protected internal Color GradienteBordo1 = Color.Black;
            protected internal Color GradienteBordo2 = Color.DimGray;
            protected internal Color GradienteRiempimento1 = Color.White;
            protected internal Color GradienteRiempimento2 = Color.LightGray;
            protected internal Image Icona;
            protected internal int SpessoreBordo = 2;
        }

        /// <summary>
        /// Builds a new Stile on every get, so each read in OnPaint makes another object. Icons are
        /// looked up in imageList1 by the enum value's name, so that name must match a key set in
        /// the designer. For example, attenzione finds "attenzione", and a missing key gives a null
        /// Icona.
        /// </summary>
        private Stile stile
        {
            get
            {
                switch (Tipo)
                {
                    case AvvisoForm.tipoForm.attenzione:
                        return new Stile
                        {
                            Titolo = "Attenzione",
                            ColoreTitolo = Color.DarkRed,
                            Icona = imageList1.Images[Tipo.ToString()],
                            GradienteBordo1 = Color.DarkRed,
                            GradienteBordo2 = Color.Red,
                            GradienteRiempimento1 = _gradienteRiempimento1,
                            GradienteRiempimento2 = _gradienteRiempimento2,
                            SpessoreBordo = _spessore
                        };
                    // Same colors as attenzione; only the title differs.
                    case AvvisoForm.tipoForm.bloccante:
                        return new Stile()
                        {
                            Titolo = "Errore bloccante",
                            ColoreTitolo = Color.DarkRed,
                            Icona = imageList1.Images[Tipo.ToString()],
                            GradienteBordo1 = Color.DarkRed,
                            GradienteBordo2 = Color.Red,
                            GradienteRiempimento1 = _gradienteRiempimento1,
                            GradienteRiempimento2 = _gradienteRiempimento2,
                            SpessoreBordo = _spessore
                        };
                    case AvvisoForm.tipoForm.forzabile:
                        return new Stile()
                        {
                            Titolo = "Errore forzabile",
                            ColoreTitolo = Color.DarkOrange,
                            Icona = imageList1.Images[Tipo.ToString()],
                            GradienteBordo1 = Color.DarkOrange,
                            GradienteBordo2 = Color.OrangeRed,
                            GradienteRiempimento1 = _gradienteRiempimento1,
                            GradienteRiempimento2 = _gradienteRiempimento2,
                            SpessoreBordo = _spessore
                        };
                    // Border colors here are explicit RGB values rather than named colors.
                    case AvvisoForm.tipoForm.informativo:
                        return new Stile()
                        {
                            Titolo = "Informazione",
                            ColoreTitolo = Color.DarkBlue,
                            Icona = imageList1.Images[Tipo.ToString()],
                            GradienteBordo1 = Color.FromArgb(56, 93, 138),
                            GradienteBordo2 = Color.FromArgb(106, 134, 168),
                            GradienteRiempimento1 = _gradienteRiempimento1,
                            GradienteRiempimento2 = _gradienteRiempimento2,
                            SpessoreBordo = _spessore
                        };
                    // ok and promemoria share their colors and differ only in title.
                    case AvvisoForm.tipoForm.ok:
                        return new Stile()
                        {
                            Titolo = "Ok",
                            ColoreTitolo = Color.DarkBlue,
                            Icona = imageList1.Images[Tipo.ToString()],
                            GradienteBordo1 = Color.DarkBlue,
                            GradienteBordo2 = Color.DodgerBlue,
                            GradienteRiempimento1 = _gradienteRiempimento1,
                            GradienteRiempimento2 = _gradienteRiempimento2,
                            SpessoreBordo = _spessore
                        };
                    case AvvisoForm.tipoForm.promemoria:
                        return new Stile()
                        {
                            Titolo = "Promemoria",
                            ColoreTitolo = Color.DarkBlue,
                            Icona = imageList1.Images[Tipo.ToString()],
                            GradienteBordo1 = Color.DarkBlue,
                            GradienteBordo2 = Color.DodgerBlue,
                            GradienteRiempimento1 = _gradienteRiempimento1,
                            GradienteRiempimento2 = _gradienteRiempimento2,
                            SpessoreBordo = _spessore
                        };
                    // Any type without its own branch uses the enum name as its title, the
                    // informativo icon and the control's own border colors.
                    default:
                        return new Stile
                        {
                            Titolo = Tipo.ToString(),
                            ColoreTitolo = Color.Black,
                            Icona = imageList1.Images[AvvisoForm.tipoForm.informativo.ToString()],
                            GradienteBordo1 = _gradienteBordo1,
                            GradienteBordo2 = _gradienteBordo2,
                            GradienteRiempimento1 = _gradienteRiempimento1,
                            GradienteRiempimento2 = _gradienteRiempimento2,
                            SpessoreBordo = _spessore
                        };
                }
            }
        }

        #region proprietà Personali
        /// <summary>
        /// Every appearance property stores its value and calls Invalidate so the next paint uses
        /// it.
        /// </summary>
        [DefaultValue(typeof(Color), "Black")]
        [Description("Primo colore gradiente Bordo.")]
        [Category("Aspetto")]
        public Color GradienteBordo1
        {
            get { return _gradienteBordo1; }
            set
            {
                _gradienteBordo1 = value;
                Invalidate();
            }
        }

        [DefaultValue(typeof(Color), "DimGray")]
        [Description("Secondo colore gradiente Bordo.")]
        [Category("Aspetto")]
        public Color GradienteBordo2
        {
            get { return _gradienteBordo2; }
            set
            {
                _gradienteBordo2 = value;
                Invalidate();
            }
        }

        [DefaultValue(typeof(Color), "White")]
        [Description("Primo colore gradiente X.")]
        [Category("Aspetto")]
        public Color GradienteRiempimento1
        {
            get { return _gradienteRiempimento1; }
            set
            {
                _gradienteRiempimento1 = value;
                Invalidate();
            }
        }

        [DefaultValue(typeof(Color), "LightGray")]
        [Description("Secondo colore gradiente X.")]
        [Category("Aspetto")]
        public Color GradienteRiempimento2
        {
            get { return _gradienteRiempimento2; }
            set
            {
                _gradienteRiempimento2 = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Feeds the border thickness of every Stile and the inset of the fill rectangle.
        /// </summary>
        [DefaultValue(typeof(int), "2")]
        [Description("Spessore.")]
        [Category("Aspetto")]
        public int SpessoreBordo
        {
            get { return _spessore; }
            set
            {
                _spessore = value;
                Invalidate();
            }
        }

        [DefaultValue(typeof(int), "5")]
        [Description("Scostamento Bottone dalla form.")]
        [Category("Aspetto")]
        public int ScostamentoBottone
        {
            get { return _scostamentoBottone; }
            set
            {
                _scostamentoBottone = value;
                Invalidate();
            }
        }

        [DefaultValue(typeof(int), "255")]
        [Description("Opacity. 0 trasparente, 255 no")]
        [Category("Aspetto")]
        public int Opacity
        {
            get { return opacity; }
            set
            {
                // Clamps to the 0 to 255 range: -10 becomes 0, 300 becomes 255 and 128 stays 128.
                // Repainting goes through InvalidateEx so the parent area beneath the control is
                // redrawn as well.
                if (value < 0) opacity = 0;
                if (value > 255) opacity = 255;
                if (value >= 0 && value <= 255) opacity = value;
                InvalidateEx();
            }
        }
        #endregion

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORs an extended window style bit onto the base class's styles, so the styles the
                // base class sets are kept.
                cp.ExStyle |= 0x00000020;
                return cp;
            }
        }

        private Color GetColor(Color c)
        {
            // Keeps the RGB of c and replaces its alpha; with opacity 128, Red becomes (128, 255,
            // 0, 0).
            return Color.FromArgb(opacity, c);
        }

        protected void InvalidateEx()
        {
            // Without a parent there is nothing to invalidate, so the call does nothing.
            if (Parent == null)
                return;

            Rectangle rc = new Rectangle(Location, Size);
            // Invalidates the parent over the area this control covers, including child controls,
            // so whatever lies underneath is repainted before this control draws.
            Parent.Invalidate(rc, true);
        }

        public RoundBox()
        {
            InitializeComponent();
            // Tipo starts as informativo, so that icon shows until a message is loaded.
            pictureBox1.Image = imageList1.Images[Tipo.ToString()];
            ridotto = false;
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // With Opaque the background is not erased first, so OnPaint must draw everything
            // itself.
            SetStyle(ControlStyles.Opaque, true);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {

            #region bordi

            // For a 300x100 control with offset 5 and thickness 2, r1 is (0,5,295,95) and r2 is
            // (2,7,291,91).
            Rectangle r1 = new Rectangle(0, _scostamentoBottone, Width - (_scostamentoBottone), Height - (_scostamentoBottone));
            Rectangle r2 = new Rectangle(SpessoreBordo, _scostamentoBottone + SpessoreBordo, Width - (SpessoreBordo * 2) - (_scostamentoBottone), Height - (_spessore * 2) - (_scostamentoBottone));

            // A corner value of 10 gives arcs with a 20 px diameter, because GetPath doubles it.
            System.Drawing.Drawing2D.GraphicsPath path1 = GetPath(r1, 10);
            System.Drawing.Drawing2D.GraphicsPath path2 = GetPath(r2, 10);

            Graphics graphics = pevent.Graphics;
            graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

            Brush b1 = new System.Drawing.Drawing2D.LinearGradientBrush(r1, GetColor(stile.GradienteBordo1), GetColor(stile.GradienteBordo2), System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);

            Brush b2 = new System.Drawing.Drawing2D.LinearGradientBrush(r2, GetColor(stile.GradienteRiempimento1), GetColor(stile.GradienteRiempimento2), System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);

            // The border gradient fills the outer path first and the fill gradient then covers the
            // inner path, so only a ring the border's thickness stays in border colors.
            graphics.FillPath(b1, path1);
            graphics.FillPath(b2, path2);
            b1.Dispose();
            b2.Dispose();

            #endregion

            // A null description or message is drawn as an empty string.
            string TestoMessaggio = (ridotto ? Descrizione : Messaggio) ?? "";
            Font familyfont = DorroNor.Utils.UtilsWindow.BuildFont("Arial", 8.0f);

            StringFormat st = new StringFormat();
            st.Alignment = StringAlignment.Near;
            st.Trimming = StringTrimming.None;
            Brush brush = new SolidBrush(ForeColor);

            // This is the width of the text laid out on one line, not its height.
            float altezzaTot = graphics.MeasureString(TestoMessaggio, familyfont).Width;

            // Characters per line come from the measured single-line width: if the text is 200
            // characters measuring 1000 px and the parent is 320 wide, each line holds (300 * 200
            // / 1000) = 60 characters. An empty message measures zero width, so one character per
            // line is used instead.
            int maxlenght = altezzaTot > 0 ? (int)((Parent.Width - 20) * TestoMessaggio.Length / altezzaTot) : 1;
            // The line count is the number of pieces UtilsString.SplitToList returns at maxlenght
            // characters.
            int mstrings = UtilsString.SplitToList(TestoMessaggio, maxlenght).Count;
            // Total text height is one line's measured height times the line count.
            float altezzaRighe = graphics.MeasureString(TestoMessaggio, familyfont).Height * mstrings;
            float spazio = graphics.MeasureString(TestoMessaggio, familyfont).Width;

            int YMessaggio = ridotto ? 30 : 30;
            int YTitolo = ridotto ? 10 : 10;
            // The extra 40 px leaves room for the title above the message: three lines of 14 px
            // give 42 + 40 = 82. Setting Parent.Height here resizes the parent on every paint.
            altezzaGiusta = altezzaRighe + 40;
            Parent.Height = (int)altezzaGiusta;

            float offsetTesto = 1;
            float offsetBoxMessaggio = 1;
            float offsetBoxTitolo = 1;


            Color DarkerColor = Color.LightGray;

            // X takes the message's top offset (30) and Y the title's (10), so the title sits at
            // (30,10), to the right of the 16 px icon at (10,10).
            Point Titolo = new Point(YMessaggio, YTitolo);

            Rectangle retitolo = new Rectangle(Titolo.X, Titolo.Y, 20, Math.Max(1, (int)spazio - 80));
            // Both title brushes fade vertically from a solid color to fully transparent over
            // retitolo.
            Brush ChiaroTesto2 = new System.Drawing.Drawing2D.LinearGradientBrush
            (retitolo, stile.ColoreTitolo, Color.FromArgb(0, Color.Red), System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            Brush ScuroTesto2 = new System.Drawing.Drawing2D.LinearGradientBrush
            (retitolo, DarkerColor, Color.FromArgb(0, DarkerColor), System.Drawing.Drawing2D.LinearGradientMode.Vertical);

            string tit = stile.Titolo;

            Font tef = UtilsWindow.BuildFont("Arial", 10.0f, FontStyle.Bold);

            // The light gray copy is drawn 1 px right and down first, and the colored title is
            // drawn over it, which gives a shadow.
            graphics.DrawString(tit, tef, ScuroTesto2, Titolo.X + offsetBoxTitolo, Titolo.Y + offsetBoxMessaggio, StringFormat.GenericDefault);
            graphics.DrawString(tit, tef, ChiaroTesto2, Titolo.X, Titolo.Y);


            Rectangle reMessaggio = new Rectangle(10, 0, Height, Width);
            // The message brush fades from ForeColor to transparent across the rectangle's
            // vertical extent.
            Brush ChiaroTesto = new System.Drawing.Drawing2D.LinearGradientBrush
            (reMessaggio, this.ForeColor, Color.FromArgb(0, this.ForeColor), System.Drawing.Drawing2D.LinearGradientMode.Vertical);


            Brush ScuroBox2 = new System.Drawing.Drawing2D.LinearGradientBrush
            (reMessaggio, DarkerColor, Color.FromArgb(0, DarkerColor), System.Drawing.Drawing2D.LinearGradientMode.Vertical);
            // offsetTesto is fixed at 1, so this branch runs: the text is wrapped at maxlenght
            // characters and drawn as a light gray shadow with the main text over it at (10,30).
            if (offsetTesto != 0)
            {
                TestoMessaggio = UtilsString.SplitLine(TestoMessaggio, (uint)maxlenght);
                graphics.DrawString(TestoMessaggio, familyfont, ScuroBox2, 10 + offsetBoxMessaggio, YMessaggio + offsetTesto, StringFormat.GenericDefault);
                graphics.DrawString(TestoMessaggio, familyfont, ChiaroTesto, 10, YMessaggio);
            }
            else
            {
                graphics.DrawString(TestoMessaggio, this.Font, brush, 0, YMessaggio);
            }
            #region Tasti e immagini
            // The round buttons are drawn through their own Disegna method onto this paint event,
            // at their current locations.
            bottoneDimensionamento.Disegna(pevent, bottoneDimensionamento.Location);
            BottoneChiudi.Disegna(pevent, BottoneChiudi.Location);

            #endregion
            // This Graphics object belongs to the paint event, so it is left for the framework to
            // dispose after base.OnPaint.

            base.OnPaint(pevent);
        }

        /// <summary>
        /// Rounded rectangle path: r is doubled into an arc diameter and limited to the rectangle's
        /// height and width. The four quarter arcs then run clockwise from the top-left corner. For
        /// r=10 in a 15 px tall rectangle the diameter is 20, then 15. A zero or negative r gives a
        /// plain rectangle.
        /// </summary>
        protected System.Drawing.Drawing2D.GraphicsPath GetPath(Rectangle rc, int r)
        {
            int x = rc.X, y = rc.Y, width = rc.Width, height = rc.Height;
            r <<= 1;
            System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath();

            if (r > 0)
            {
                if (r > height) r = height;
                if (r > width) r = width;
                path.AddArc(x, y, r, r, 180, 90); path.AddArc(x + width - r, y, r, r, 270, 90); path.AddArc(x + width - r, y + height - r, r, r, 0, 90); path.AddArc(x, y + height - r, r, r, 90, 90);
                path.CloseFigure();
            }
            else
                path.AddRectangle(rc);
            return path;
        }

        /// <summary>
        /// The designer starts this button hidden.
        /// </summary>
        public void VisualizzaBottoneDettagli(bool visibile)
        {
            customButtondettagli.Visible = visibile;
        }

        public void VisualizzaBottoneCorreggi(bool visibile)
        {
            customButtonCorreggi.Visible = visibile;
        }

        /// <summary>
        /// Changes only the message, type and icon; the description, details and action keep their
        /// previous values.
        /// </summary>
        public void CaricaMessaggio(string messaggio, AvvisoForm.tipoForm tipo)
        {
            Messaggio = messaggio;
            Tipo = tipo;

            pictureBox1.Image = imageList1.Images[Tipo.ToString()];
            Invalidate();
        }

        /// <summary>
        /// Sets the parent to the last computed height before repainting, and scales the type's
        /// icon into a new 16x16 bitmap.
        /// </summary>
        public void CaricaMessaggio(string descrizione, string messaggio, AvvisoForm.tipoForm tipo, string dettagli, Action azione)
        {
            _dettagli = dettagli;
            _azione = azione;

            Descrizione = descrizione;
            Messaggio = messaggio;
            Tipo = tipo;

            this.Parent.Height = (int)altezzaGiusta;
            pictureBox1.Image = new Bitmap(imageList1.Images[Tipo.ToString()], new Size(16, 16));

            Invalidate();
        }

        private void BottoneChiudi_MouseClick(object sender, MouseEventArgs e)
        {
            // The parent form is closed only when it implements IAvvisoForm; otherwise the click
            // does nothing.
            if (ParentForm as IAvvisoForm is IAvvisoForm form)
                form.Close();
        }

        private void bottoneDimensionamento_Click(object sender, EventArgs e)
        {
            // Collapsing sets the parent to 60 px and switches the button's glyph to Ingrandisci.
            // Expanding restores the height and the Riduci glyph, and the flag is flipped after
            // either branch.
            if (!ridotto)
            {
                bottoneDimensionamento.TipoTraccia = RoundButton.tipoTraccia.Ingrandisci;
                this.Parent.Height = 60;
            }
            else
            {
                bottoneDimensionamento.TipoTraccia = RoundButton.tipoTraccia.Riduci;
                this.Parent.Height = (int)altezzaGiusta;
            }
            ridotto = !ridotto;
        }

        private void RoundBox_MouseUp(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Both buttons start hidden in the designer and become visible only through this call.
        /// </summary>
        public void VisualizzaButtons()
        {
            bottoneDimensionamento.Visible = true;
            BottoneChiudi.Visible = true;
        }


        private void customButtondettagli_Click(object sender, EventArgs e)
        {
            // Passes the stored details to ShellExecute.Messaggio with this control as owner and
            // "Dettaglio Avviso" as the title.
            ShellExecute.Messaggio(this, _dettagli, null, "Dettaglio Avviso", false);
        }

        private void customButtonCorreggi_Click(object sender, EventArgs e)
        {
            // Without an action the click does nothing and the form stays open; with one, the
            // action runs before the form is closed.
            if (_azione != null)
            {
                _azione.Invoke();
                if (ParentForm as IAvvisoForm is IAvvisoForm form)
                    form.Close();
            }
        }

        private void bottoneDimensionamento_Load(object sender, EventArgs e)
        {

        }
    }
}
