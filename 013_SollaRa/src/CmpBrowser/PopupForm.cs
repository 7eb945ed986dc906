/*
 * User control that shows a message on a white, bordered, scrollable panel; Messaggio reads and
 * writes the label text directly.
 */
using DorroNor.Utils;
using SollaRa.Controls;
using System.Windows.Forms;

namespace SollaRa.CmpBrowser
{
    public partial class PopupForm : UserControl
    {
        public PopupForm()
        {
            InitializeComponent();
        }

        public string Messaggio
        {
            get { return lblMessaggio.Text; }
            set
            {
                lblMessaggio.Text = value;
            }
        }
    }
}
