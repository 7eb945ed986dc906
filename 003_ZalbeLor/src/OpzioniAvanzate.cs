/*
 * Small dialog that shows the owning IPrintForm's RSP server read-only and lets the user pick a
 * printer through PrintableDocumentBase.Rsp. The save button and closing the form both call
 * setNomeStampante on the owner, so the owner refreshes its printer name however the dialog ends.
 */
using System;
using System.Windows.Forms;

namespace ZalbeLor
{
    public partial class OpzioniAvanzate : Form
    {
        private IPrintForm _parent;
        private string _srv;

        public OpzioniAvanzate(IPrintForm parent)
        {
            this._parent = parent;
            // Read once at construction. The text box is read-only, so this value is the host
            // checked before printer selection.
            this._srv = parent.ServerRSP;

            InitializeComponent();
            txtServerRSP.Text = this._srv;
            // PrintableDocumentBase.Rsp must be non-null when the dialog is created.
            this.labelStampanteSelezionata.Text = PrintableDocumentBase.Rsp.SelectedPrinterName;

        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle = cp.ClassStyle + 131072;
                return cp;
            }
        }

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Wired to the form and its labels. It acts only on the left button, releasing mouse
        /// capture before sending the message to this form's own handle.
        /// </summary>
        private void OpzioniAvanzate_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, 0xA1, 0x2, 0);
            }
        }

        private void btnImpStampanteRSP_Click(object sender, EventArgs e)
        {
            //controllo RSP
            PrintableDocumentBase.CheckRspHost(txtServerRSP.Text);

            // Printer selection runs after the host check, and the label is then refreshed from
            // the proxy.
            PrintableDocumentBase.Rsp.OnSelectPrinter(this, null);

            this.labelStampanteSelezionata.Text = PrintableDocumentBase.Rsp.SelectedPrinterName;
        }

        private void buttonImpostazioni_Click(object sender, EventArgs e)
        {
            // OnClosed calls setNomeStampante again after Close, so on this path the owner is
            // refreshed twice.
            this._parent.setNomeStampante();
            this.Close();
        }

        protected override void OnClosed(EventArgs e)
        {
            this._parent.setNomeStampante();
            base.OnClosed(e);
        }
    }
}
