using System.Drawing;

namespace SollaRa.Controls
{
    /// <summary>
    /// One row of a CytarixRepeaterControl: the Cytarix controls it shows, left to right, its
    /// height and the colour of the line behind them.
    /// </summary>
    public abstract class CytarixRepeaterItem
    {
        public abstract CytarixControl[] Controls { get; }

        public virtual Color LineBackColor
        {
            get { return SystemColors.Control; }
        }

        /// <summary>
        /// True lines the controls up in the columns shared by every row that applies them; false
        /// spreads the row's controls evenly over the whole width.
        /// </summary>
        public virtual bool ApplyColumnLayout
        {
            get { return true; }
        }

        public virtual int RowHeight
        {
            get { return 20; }
        }
    }
}
