using System;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    public partial class AutoLayoutPanel : Panel
    {
        /// <summary>
        /// Resets the column tracking together with the controls, otherwise the next Add would
        /// start after old positions.
        /// </summary>
        public void Clear()
        {
            m_MaxRight = 0;
            m_MaxBottom = 0;
            Controls.Clear();
        }

        public void Add(CytarixControl r)
        {
            // LastX is read before the control is added, so it gives the left of the last control
            // placed; the new control stays in the current column.
            int x = LastX;
            Controls.Add(r);
            r.Top = m_MaxBottom;
            r.Left = x;
            // When the control would overflow the panel height it starts a new column at the top,
            // right of the widest control so far.
            if (r.Bottom > Height)
            {
                r.Top = 0;
                r.Left = m_MaxRight;
            }
            r.Visible = true;
            m_MaxRight = Math.Max(m_MaxRight, r.Right);
            m_MaxBottom = r.Bottom;
        }

        private int LastX => Controls.Count > 0 ? Controls[Controls.Count - 1].Left : 0;
    }
}
