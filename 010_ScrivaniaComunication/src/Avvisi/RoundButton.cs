using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ScrivaniaComunication.Avvisi
{
    /// <summary>
    /// A round button drawn with a gradient, an outline and a shadow, carrying a glyph for its
    /// action: an X to close, a bar to collapse, a square to expand. Disegna draws it on any
    /// surface, so a container that paints itself can draw the button in its own paint.
    /// </summary>
    public class RoundButton : UserControl
    {
        public enum tipoTraccia
        {
            Chiudi,
            Riduci,
            Ingrandisci
        }

        private tipoTraccia m_TipoTraccia = tipoTraccia.Chiudi;

        public RoundButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        [Category("Aspetto")] public Color ColoreBordo { get; set; } = Color.Black;
        [Category("Aspetto")] public Color ColoreOmbra { get; set; } = Color.DimGray;
        [Category("Aspetto")] public Color GradienteBottone1 { get; set; } = Color.White;
        [Category("Aspetto")] public Color GradienteBottone2 { get; set; } = Color.LightGray;
        [Category("Aspetto")] public Color GradienteX1 { get; set; } = Color.Black;
        [Category("Aspetto")] public Color GradienteX2 { get; set; } = Color.DimGray;
        [Category("Aspetto")] public float OffsetOmbra { get; set; } = 1F;
        [Category("Aspetto")] public float OffsetX { get; set; } = 4F;
        [Category("Aspetto")] public float SpessoreContornoBottone { get; set; } = 1F;
        [Category("Aspetto")] public float SpessoreX { get; set; } = 2F;

        [Category("Aspetto")]
        public tipoTraccia TipoTraccia
        {
            get { return m_TipoTraccia; }
            set { m_TipoTraccia = value; Invalidate(); }
        }

        /// <summary>
        /// Draws the button with its top-left corner at posizione on the graphics of e.
        /// </summary>
        public void Disegna(PaintEventArgs e, Point posizione)
        {
            if (!Visible) return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            float lato = Math.Min(Width, Height) - OffsetOmbra - SpessoreContornoBottone;
            if (lato <= 0) return;
            RectangleF cerchio = new RectangleF(posizione.X, posizione.Y, lato, lato);

            using (Brush ombra = new SolidBrush(ColoreOmbra))
                g.FillEllipse(ombra, cerchio.X + OffsetOmbra, cerchio.Y + OffsetOmbra, lato, lato);
            using (Brush fondo = new LinearGradientBrush(cerchio, GradienteBottone1, GradienteBottone2, LinearGradientMode.Vertical))
                g.FillEllipse(fondo, cerchio);
            using (Pen bordo = new Pen(ColoreBordo, SpessoreContornoBottone))
                g.DrawEllipse(bordo, cerchio);

            RectangleF traccia = RectangleF.Inflate(cerchio, -OffsetX, -OffsetX);
            if (traccia.Width <= 0) return;
            using (Brush gradX = new LinearGradientBrush(cerchio, GradienteX1, GradienteX2, LinearGradientMode.Vertical))
            using (Pen penna = new Pen(gradX, SpessoreX))
            {
                switch (m_TipoTraccia)
                {
                    case tipoTraccia.Chiudi:
                        g.DrawLine(penna, traccia.Left, traccia.Top, traccia.Right, traccia.Bottom);
                        g.DrawLine(penna, traccia.Right, traccia.Top, traccia.Left, traccia.Bottom);
                        break;
                    case tipoTraccia.Riduci:
                        float y = traccia.Top + traccia.Height / 2;
                        g.DrawLine(penna, traccia.Left, y, traccia.Right, y);
                        break;
                    case tipoTraccia.Ingrandisci:
                        g.DrawRectangle(penna, traccia.X, traccia.Y, traccia.Width, traccia.Height);
                        break;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Disegna(e, Point.Empty);
        }
    }
}
