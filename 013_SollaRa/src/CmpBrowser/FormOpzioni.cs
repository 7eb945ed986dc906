/*
 * Lets the user edit panel settings on copies before applying them. The constructor takes a
 * snapshot of each ElencoBaseControl as a TempDati row, and the grid binds to those rows. Only
 * Salva writes the rows back to the controls by position and calls RestoreVisibleFromRegistry on
 * each one. Annulla closes with Cancel and leaves the controls as they were. Rows marked
 * Predefinito cannot be switched to hidden, and clearing their checkbox shows a warning instead.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    public partial class FormOpzioni : AutoSavePositionForm
    {
        private List<ElencoBaseControl> m_Lista;
        /// <summary>
        /// Runs parallel to m_Lista: row i is the edited copy of control i, and btnSalva_Click
        /// relies on that pairing.
        /// </summary>
        private List<TempDati> m_TempLista;

        public FormOpzioni(List<ElencoBaseControl> lista)
        {
            m_Lista = lista;
            m_TempLista = new List<TempDati>();
            foreach (ElencoBaseControl elenco in lista)
            {
                TempDati temp = new TempDati(elenco.Titolo,
                    elenco.IsVisibleFromRegistry, elenco.AbilitaPopolamentoAsincronoFromRegistry, elenco.Predefinito);
                m_TempLista.Add(temp);
            }

            InitializeComponent();

            BuildItemList();
        }

        public class TempDati
        {
            private bool _isVisibleFromRegistry;

            public TempDati(string titolo, bool isVisibleFromRegistry, bool abilitaPopolamentoAsincrono, bool predefinito)
            {
                // Cuts the title at the first " (", so "Elenco (12)" becomes "Elenco"; an index of
                // -1 (not found) or 0 keeps the whole text.
                int idx = titolo.IndexOf(" (");
                Titolo = idx > 0 ? titolo.Substring(0, idx) : titolo;
                this.IsVisibleFromRegistry = isVisibleFromRegistry;
                this.AbilitaPopolamentoAsincrono = abilitaPopolamentoAsincrono;
                Predefinito = predefinito;
            }

            public string Titolo { get; private set; }

            public bool IsVisibleFromRegistry
            {
                get { return _isVisibleFromRegistry; }
                set
                {
                    // Once Predefinito is set, any assignment here reads back as true, so clearing
                    // the checkbox of a predefined row is overridden.
                    _isVisibleFromRegistry = value || Predefinito;
                }
            }

            public bool AbilitaPopolamentoAsincrono
            {
                get;
                set;
            }

            public bool Predefinito { get; private set; }
        }

        private void BuildItemList()
        {
            // Columns are added by hand so that only the title and the Visibile checkbox appear,
            // not every public TempDati property.
            dgv.AutoGenerateColumns = false;
            dgv.Columns.Add(txtTitolo);
            dgv.Columns.Add(chkVisibile);
            dgv.Refresh();
            dgv.Columns[0].Width = 150;
            dgv.DataSource = m_TempLista;
            dgv.CellValueChanged += dgv_CellValueChanged;
        }

        private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only the Visibile column matters, and edits to rows that are not predefined pass
            // silently; the setter has already forced a predefined row back to visible.
            if (dgv.Columns[e.ColumnIndex] != chkVisibile)
                return;

            if (!m_TempLista[e.RowIndex].Predefinito)
                return;
            
            string message = "Il pannello '" + m_TempLista[e.RowIndex].Titolo + "' è predefinito e non può essere nascosto.";
            UtilsWindow.Show(this, message, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }


        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnSalva_Click(object sender, EventArgs e)
        {
            // Copies back by index, so m_TempLista must still match m_Lista in order and count.
            for (int i = 0; i < m_Lista.Count; i++)
            {
                m_Lista[i].IsVisibleFromRegistry = m_TempLista[i].IsVisibleFromRegistry;
                m_Lista[i].AbilitaPopolamentoAsincronoFromRegistry = m_TempLista[i].AbilitaPopolamentoAsincrono;
                m_Lista[i].RestoreVisibleFromRegistry();
            }
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
