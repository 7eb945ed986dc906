/*
 * Draws a caption over the autocompleting combo. After base painting, a 10-pixel band in
 * SfondoEtichetta is filled across the top and Etichetta is drawn in 7-point black Arial. Both
 * setters repaint at once.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.Controls
{
    public partial class AutoCompleterCytarixComboBoxLabel : AutoCompleterCytarixComboBox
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

		public AutoCompleterCytarixComboBoxLabel()
		{
			InitializeComponent();
		}
		protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (var sb = new SolidBrush(_sfondoEtichetta))
            using (var gp = new GraphicsPath())
            {
                // Starting at -1 and adding 2 to the width lets the band reach past both edges.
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
