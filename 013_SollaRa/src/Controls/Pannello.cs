/*
 * Panel that draws itself as a rounded rectangle in Colore on a rectangular ColoreSfondo backdrop,
 * so the corners outside the curve show the backdrop colour. Each of the three properties
 * invalidates the control when set, and OnPaint rebuilds both shapes from the current size on
 * every paint.
 */
using DorroNor.Utils;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public class Pannello : Panel
    {
        private int _raggiatura;
        private Color _colore;
        private Color _coloreSfondo;
        private System.ComponentModel.IContainer components = null;

        public Pannello()
        {
            InitializeComponent();
            // Assigned through the properties, so each assignment also invalidates the control.
            this.Raggiatura = 10;
            this.Colore = Color.White;
            this.ColoreSfondo = Color.DimGray;
        }

        [DefaultValue(typeof(int), "10")]
        [Description("Raggio degli angoli")]
        [Category("Aspetto")]
        public int Raggiatura
        {
            get { return _raggiatura; }
            set
            {
                _raggiatura = value;
                this.Invalidate();
            }
        }

        [DefaultValue(typeof(Color), "White")]
        [Description("Colore")]
        [Category("Aspetto")]
        public Color Colore
        {
            get { return _colore; }
            set
            {
                _colore = value;
                this.Invalidate();
            }
        }

        [DefaultValue(typeof(Color), "DimGray")]
        [Description("Colore")]
        [Category("Aspetto")]
        public Color ColoreSfondo
        {
            get { return _coloreSfondo; }
            set
            {
                _coloreSfondo = value;
                this.Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            var graphics = pevent.Graphics;
            {
                graphics.SmoothingMode = SmoothingMode.AntiAlias;
                graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
                // A radius of zero or less is raised to 1 so the arcs keep a non-zero size.
                int r = this._raggiatura <= 0 ? 1 : this._raggiatura;
                var rect = new Rectangle(0, 0, this.Width, this.Height);
                // area di sfondo (escluso il pannello)
                using (var path = new GraphicsPath())
                {
                    // Fills the whole client area first, so the corners outside the rounded shape
                    // keep ColoreSfondo.
                    path.AddRectangle(rect);
                    using (var brush = new SolidBrush(this._coloreSfondo))
                    {
                        graphics.FillPath(brush, path);
                    }
                }
                // pannello
                using (var path = new GraphicsPath())
                {
                    // Each corner is an arc inside an r x r box, so the visible corner radius is
                    // half of Raggiatura: the default 10 draws corners of radius 5. The arcs run
                    // clockwise from the top-left, GraphicsPath joins them with straight edges,
                    // and CloseFigure adds the left side.
                    path.AddArc(0, 0, r, r, 180, 90);
                    path.AddArc(this.Width - r, 0, r, r, 270, 90);
                    path.AddArc(this.Width - r, this.Height - r, r, r, 0, 90);
                    path.AddArc(0, this.Height - r, r, r, 90, 90);
                    path.CloseFigure();
                    using (var brush = new SolidBrush(this._colore))
                    {
                        graphics.FillPath(brush, path);
                    }
                }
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

        private void InitializeComponent()
        {
        }
    }
}
