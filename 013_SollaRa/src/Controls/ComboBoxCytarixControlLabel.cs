using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    /// <summary>
    /// The Cytarix combo with a caption (Etichetta) drawn on a coloured strip along the top.
    /// </summary>
    public class ComboBoxCytarixControlLabel : ComboBoxCytarixControl
    {
        private string _etichetta;
        protected Color _sfondoEtichetta = Color.FromArgb(254, 224, 202);

        public string Etichetta
        {
            get => _etichetta;
            set
            {
                _etichetta = value;
                Refresh();
            }
        }

        public Color SfondoEtichetta
        {
            get => _sfondoEtichetta;
            set
            {
                _sfondoEtichetta = value;
                Refresh();
            }
        }

        public ComboBoxCytarixControlLabel()
        {
            // The combo keeps its docking; the padding leaves room for the caption strip.
            Padding = new Padding(0, 10, 0, 0);
            Size = new Size(150, 36);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var sb = new SolidBrush(_sfondoEtichetta))
            using (var gp = new GraphicsPath())
            {
                gp.AddRectangle(new Rectangle(-1, -1, Width + 2, 10));
                g.FillPath(sb, gp);
            }
            using (var a = new SolidBrush(Color.Black))
            {
                g.DrawString(Etichetta, UtilsWindow.BuildFont("Arial", 7), a, 0, -1);
            }
        }
    }
}
