/*
 * Shows a bold label next to a read-only text box holding one property value, with optional
 * tooltip text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    public partial class SimplePropValControl : UserControl
    {
        #region members
        private string m_LabelText;
        private int m_LabelWidth; 
        #endregion

        #region properties
        public string LabelText
        {
            get { return m_LabelText; }
            set { m_LabelText = value; lbl.Text = value; }
        }

        public string Value
        {
            get { return txt.Text; }
            // Null is stored as an empty string, so the getter never returns null.
            set { txt.Text = value ?? ""; }
        }

        public int LabelWidth
        {
            get { return m_LabelWidth; }
            set { m_LabelWidth = value; lbl.Width = value; }
        }

        public string Descrizione { get; set; }
 
        #endregion

        public SimplePropValControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Measures the label text in the control's font and caps the result at the control width
        /// minus 20, never below 20. For example, a width of 100 and a text width of 150 px gives
        /// 80.
        /// </summary>
        public int GetMinWidth()
        {
            using (Graphics g = CreateGraphics())
            {
                SizeF s = g.MeasureString(LabelText, Font);

                return Math.Min((int)s.Width, Math.Max(Width - 20, 20));
            }
        }

        public void SetToolTip()
        {
            // The tooltip is Descrizione, a blank line, then Value; Trim removes the gap when
            // either part is empty.
            toolTip1.SetToolTip(txt, (Descrizione + "\n\n" + Value).Trim());
        }
    }
}
