/*
 * Lets an operator choose an office from a key/value list, showing values and returning the chosen
 * key. A list with exactly one entry returns its key without showing the dialog.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;

namespace DorroNor.Forms
{
    public partial class SelezionaUfficioForm : System.Windows.Forms.Form
    {
        string codiceUfficio;

        /// <summary>
        /// Example: {"001":"Roma"} returns "001" with no UI. Cancelling, closing, or confirming
        /// with nothing selected returns null; an empty dictionary still shows the form.
        /// </summary>
        public static string VisualizzaComboUffici(string cfUtente, string ente, Dictionary<string, string> listaUffici)
        {
            // se ha abilitazione ad un solo ufficio salto la form e ritorno il campo key di listaUffici
            if (listaUffici.Count == 1)
                return listaUffici.First().Key;

            using (SelezionaUfficioForm form = new SelezionaUfficioForm(cfUtente, ente, listaUffici))
            {
                form.TopMost = true;

                if (form.ShowDialog() == DialogResult.OK)
                    return (form.codiceUfficio);
                else
                    return null;
            }
        }

        public SelezionaUfficioForm()
        {
            InitializeComponent();
        }

        public SelezionaUfficioForm(string cfUtente, string ente, Dictionary<string, string> listaUffici)
        {
            InitializeComponent();

            lblCfOperatore.Text = cfUtente;
            lblEnteInps.Text = ente;
            // A BindingSource over a Dictionary yields KeyValuePair items, hence the "Value" and
            // "Key" member names.
            cmbSelezionaUfficio.DataSource = new BindingSource(listaUffici, null);
            cmbSelezionaUfficio.DisplayMember = "Value";
            cmbSelezionaUfficio.ValueMember = "Key";
        }

        private void SelezionaUfficioForm_Load(object sender, EventArgs e)
        {
            // Clears the first-item selection that data binding sets, so the user must pick
            // explicitly.
            cmbSelezionaUfficio.SelectedItem = null;
            cmbSelezionaUfficio.SelectedText = "Seleziona ..";

        }

        void ButOkClick(object sender, EventArgs e)
        {
            // The null-conditional gives null when no item is selected.
            codiceUfficio = cmbSelezionaUfficio.SelectedValue?.ToString();
            this.Close();

        }
    }
}
