/*
 * Wraps a docked AutoLayoutPanel, and forwards Clear and Add to it so callers place controls
 * through this control.
 */
namespace SollaRa.Controls
{
    public partial class AutoLayoutControl : CytarixControl
    {
        public AutoLayoutControl()
        {
            InitializeComponent();
        }

        public void Clear()
        {
            panel1.Clear();
        }

        public void Add(CytarixControl r)
        {
            panel1.Add(r);
        }
    }
}
