using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Forms;

namespace SollaRa.Controls
{
    /// <summary>
    /// Stacks its items one row under the other. Each row is a strip in the item's LineBackColor,
    /// RowHeight high; the rows that apply the column layout share the width of each column (the
    /// widest control of that column).
    /// </summary>
    public class CytarixRepeaterControl : UserControl
    {
        private const int Spaziatura = 1;

        private readonly List<CytarixRepeaterItem> m_Items = new List<CytarixRepeaterItem>();
        private readonly Dictionary<CytarixRepeaterItem, Panel> m_Righe = new Dictionary<CytarixRepeaterItem, Panel>();

        public CytarixRepeaterControl()
        {
            AutoScroll = true;
        }

        public ReadOnlyCollection<CytarixRepeaterItem> Items
        {
            get { return m_Items.AsReadOnly(); }
        }

        public void AddItem(CytarixRepeaterItem item)
        {
            InsertItemAt(m_Items.Count, item);
        }

        /// <summary>
        /// Puts the item right above an item already shown; when that one is not in the list, the
        /// item goes last.
        /// </summary>
        public void InsertItemBefore(CytarixRepeaterItem esistente, CytarixRepeaterItem item)
        {
            int idx = m_Items.IndexOf(esistente);
            InsertItemAt(idx < 0 ? m_Items.Count : idx, item);
        }

        public void RemoveItem(CytarixRepeaterItem item)
        {
            if (!m_Items.Remove(item)) return;
            Panel riga = m_Righe[item];
            m_Righe.Remove(item);
            // The item keeps its controls; only the row strip is released.
            riga.Controls.Clear();
            Controls.Remove(riga);
            riga.Dispose();
            UpdateLayout();
        }

        private void InsertItemAt(int idx, CytarixRepeaterItem item)
        {
            if (item == null) throw new ArgumentNullException(nameof(item));
            m_Items.Insert(idx, item);
            var riga = new Panel { BackColor = item.LineBackColor, Height = item.RowHeight };
            riga.Controls.AddRange(item.Controls);
            m_Righe[item] = riga;
            Controls.Add(riga);
            UpdateLayout();
        }

        /// <summary>
        /// Places every row and every control again, e.g. after the items changed their controls.
        /// </summary>
        public void UpdateLayout()
        {
            SuspendLayout();
            int larghezza = Math.Max(0, ClientSize.Width);
            // Width of each column: the widest control found in it among the column rows.
            var colonne = new List<int>();
            foreach (var item in m_Items.Where(i => i.ApplyColumnLayout))
            {
                var ctrls = item.Controls;
                for (int c = 0; c < ctrls.Length; c++)
                {
                    if (colonne.Count <= c) colonne.Add(0);
                    colonne[c] = Math.Max(colonne[c], ctrls[c].Width);
                }
            }
            int larghezzaColonne = colonne.Sum() + Spaziatura * (colonne.Count + 1);
            int y = AutoScrollPosition.Y;
            foreach (var item in m_Items)
            {
                Panel riga = m_Righe[item];
                riga.BackColor = item.LineBackColor;
                riga.SetBounds(AutoScrollPosition.X, y, item.ApplyColumnLayout ? Math.Max(larghezza, larghezzaColonne) : larghezza, item.RowHeight);
                var ctrls = item.Controls;
                int x = Spaziatura;
                for (int c = 0; c < ctrls.Length; c++)
                {
                    int w = item.ApplyColumnLayout
                        ? colonne[c]
                        : (larghezza - Spaziatura * (ctrls.Length + 1)) / ctrls.Length;
                    ctrls[c].SetBounds(x, 0, Math.Max(0, w), item.RowHeight);
                    x += w + Spaziatura;
                }
                y += item.RowHeight;
            }
            ResumeLayout(true);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            UpdateLayout();
        }
    }
}
