/*
 * Defines a thin separator row between result groups. It holds one empty label, is one pixel high
 * and has its own dark line colour. ApplyColumnLayout returns false, unlike the column-based
 * result rows.
 */
using System;
using System.Drawing;

namespace SollaRa.Controls
{
    public class CytarixRepeaterRisultatoSeparatore:CytarixRepeaterItem
    {
        public static readonly Color Unico2011SepColor = Color.FromArgb(0, 66, 112);

        private CytarixControl[] m_controls;

        #region Public Properties
        public override CytarixControl[] Controls
        {
            // Built on first read and cached, like the other rows.
            get { return m_controls ?? (m_controls = this.BuildControls()); }
        }

        public override Color LineBackColor
        {
            get { return Unico2011SepColor; }
        }

        public override bool ApplyColumnLayout {
            get { return false;}
        }

        public override int RowHeight
        {
            get { return 1; }
        }
        #endregion

        
        #region Static Methods
        private CytarixControl[] BuildControls()
        {
            CytarixControl[] ctrls = new CytarixControl[] 
            {
                new LabelCytarixControl() {Text = String.Empty}
            };
            return ctrls;
        }
        #endregion
    }
}
