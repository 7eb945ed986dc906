using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ScrivaniaComunication.Avvisi
{
    /// <summary>
    /// A flat button with a vertical gradient, a border, a shadow and the text Testo.
    /// </summary>
    public class CustomButton : Control
    {
        private string m_Testo = "";

        public CustomButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        [Category("Aspetto")] public Color ColoreBordo { get; set; } = Color.DarkGray;
        [Category("Aspetto")] public Color ColoreOmbra { get; set; } = Color.Black;
        [Category("Aspetto")] public Color ColoreTesto { get; set; } = Color.Black;
        [Category("Aspetto")] public Color GradienteBottone1 { get; set; } = Color.White;
        [Category("Aspetto")] public Color GradienteBottone2 { get; set; } = Color.Silver;
        [Category("Aspetto")] public float OffsetOmbra { get; set; }

        [Category("Aspetto")]
        public string Testo
        {
            get { return m_Testo; }
            set { m_Testo = value ?? ""; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            RectangleF area = new RectangleF(0, 0, Width - 1 - OffsetOmbra, Height - 1 - OffsetOmbra);
            if (area.Width <= 0 || area.Height <= 0) return;

            if (OffsetOmbra > 0)
                using (Brush ombra = new SolidBrush(ColoreOmbra))
                    g.FillRectangle(ombra, area.X + OffsetOmbra, area.Y + OffsetOmbra, area.Width, area.Height);
            using (Brush fondo = new LinearGradientBrush(area, GradienteBottone1, GradienteBottone2, LinearGradientMode.Vertical))
                g.FillRectangle(fondo, area);
            using (Pen bordo = new Pen(ColoreBordo))
                g.DrawRectangle(bordo, area.X, area.Y, area.Width, area.Height);
            TextRenderer.DrawText(g, m_Testo, Font, Rectangle.Round(area), ColoreTesto,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
