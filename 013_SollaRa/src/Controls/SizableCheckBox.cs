/*
 * A checkbox whose drawn box has a settable side length, Lato, in pixels. After the base paint it
 * forces the control to Lato by Lato and draws a checkbox glyph over it with ControlPaint.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace SollaRa.Controls
{
    /// <summary>
    /// CheckBox di dimensioni variabili nelle proprietà "Lato"
    /// Non supporta autosize.
    /// </summary>
    public class SizableCheckBox : CheckBox
    {
        private int _lato = 20;

        /// <summary>
        /// Lato, in pixel, del segno di spunta.
        /// </summary>
        [Bindable(true)]
        [Category("Aspetto")]
        [DefaultValue(0)]
        [Description("Dimensione lato checkbox")]
        public int Lato
        {
            get { return _lato; }
            set
            {
                _lato = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The sizes are reset on every paint; once they equal Lato, the setters change
            // nothing.
            Height = _lato;
            Width = _lato;
            Rectangle box = new Rectangle(new Point(0, 1), new Size(_lato, _lato));
            // Flat style adds Flat and Checked adds Checked. For example, flat and checked gives
            // Flat | Checked, while unchecked and not flat gives Normal.
            ButtonState state = (FlatStyle == FlatStyle.Flat ? ButtonState.Flat : ButtonState.Normal) | (Checked ? ButtonState.Checked : ButtonState.Normal);

            ControlPaint.DrawCheckBox(e.Graphics, box, state);
        }
    }
}
