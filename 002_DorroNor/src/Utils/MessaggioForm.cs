/*
 * Shows a message in a small dialog, either as plain text in a read-only box or, when IsHtml is
 * set, as HTML rendered in a browser control that the Load handler creates and fills. The
 * constructors decide which buttons are visible and which ones act as Accept and Cancel; a yes/no
 * dialog reports the answer through DialogResult. Because Load chooses the content, IsHtml and
 * Domanda must be set before the form is shown. HTML is passed through a temporary file that
 * FormClosed deletes, and the Stampa button turns the message, plus an optional file, into one
 * PDF.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DorroNor.Browser;
using DorroNor.Utils;

namespace DorroNor.Utils {
   public partial class MessaggioForm : AutoSavePositionForm {
      /// <summary>
      /// For a plain message only Chiudi is visible, and both Enter and Esc close the form.
      /// </summary>
      public MessaggioForm(string msg) {
         _msg = msg;
         InitializeComponent();
         buttonYes.Visible = false;
         buttonNo.Visible = false;
         buttonStampa.Visible = false;
         btnAllegato.Visible = false;
         btnAllegato.Enabled = false;
         AcceptButton = buttonChiudi;
         CancelButton = buttonChiudi;
      }

      /// <summary>
      /// When yesNo is true, Si and No replace Chiudi, so Enter answers Yes and Esc answers No.
      /// </summary>
      public MessaggioForm(string msg, bool yesNo) {
         _msg = msg;

         InitializeComponent();

         buttonYes.Visible = yesNo;
         buttonNo.Visible = yesNo;
         buttonChiudi.Visible = !yesNo;

         AcceptButton = yesNo ? buttonYes : buttonChiudi;
         CancelButton = yesNo ? buttonNo : buttonChiudi;
      }

      /// <summary>
      /// The attachment button is visible only when a path is given and stays disabled; the path is
      /// read only when printing.
      /// </summary>
      public MessaggioForm(string msg, bool yesNo, bool stampa, string allegato) {
         _msg = msg;

         _mAllegatoPath = allegato;

         InitializeComponent();

         buttonYes.Visible = yesNo;
         buttonNo.Visible = yesNo;
         buttonChiudi.Visible = !yesNo;

         buttonStampa.Visible = stampa;
         btnAllegato.Visible = !string.IsNullOrEmpty(allegato);
         btnAllegato.Enabled = false;

         // Print mode replaces the designer's Courier New font with bold Calibri on a white
         // background.
         if (stampa) {
            txtMessaggio.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            txtMessaggio.BackColor = System.Drawing.Color.White;
         }
         AcceptButton = yesNo ? buttonYes : buttonChiudi;
         CancelButton = yesNo ? buttonNo : buttonChiudi;
      }

      private string _msg;

      private string m_htmlFilePath;

      private WebBrowserContainer webBrowser;
      private string _mstringHtml;
      private readonly string _mAllegatoPath;

      private void MessaggioForm_Load(object sender, EventArgs e) {
         // The browser control is built only once; ShellExecute.GetBrowser supplies it when set,
         // otherwise a plain WebBrowserContainer is used.
         if (webBrowser == null) {
            webBrowser = ShellExecute.GetBrowser?.Invoke() ?? new WebBrowserContainer();
            webBrowser.Dock = DockStyle.Fill;
            Controls.Add(webBrowser);
         }
         txtMessaggio.Visible = !IsHtml;
         webBrowser.Visible = IsHtml;
         if (IsHtml) {
            m_htmlFilePath = ShellExecute.GetTempFileName() + ".html";
            File.WriteAllText(m_htmlFilePath, _msg);
            webBrowser.Navigate(m_htmlFilePath);
         } else {
            // Normalizes line breaks for the multiline TextBox: "a\r\nb" becomes "a\nb" and then
            // "a\r\nb" again, a lone \n also becomes \r\n, and a lone \r is dropped.
            txtMessaggio.Text = _msg.Replace("\r","").Replace("\n","\r\n");
            txtMessaggio.WordWrap = false;
         }
      }

      public bool IsHtml { get; set; }

      public string Domanda
      {
         get { return lblDomanda.Text; }
         set { lblDomanda.Text = value; }
      }

      private void buttonChiudi_Click(object sender, EventArgs e) {
         Close();
      }

      /// <summary>
      /// The designer gives this button DialogResult.Cancel, which WinForms applies before it
      /// raises Click, so the Yes set here replaces it.
      /// </summary>
      private void buttonYes_Click(object sender, EventArgs e) {
         DialogResult = DialogResult.Yes;
         Close();
      }

      private void buttonNo_Click(object sender, EventArgs e) {
         DialogResult = DialogResult.No;
         Close();
      }

      private void MessaggioForm_Shown(object sender, EventArgs e) {
         buttonChiudi.Focus();
      }

      /// <summary>
      /// Removes the temporary HTML file written in Load; a failed delete is logged rather than
      /// thrown, so it does not interrupt closing.
      /// </summary>
      private void MessaggioForm_FormClosed(object sender, FormClosedEventArgs e) {
         if (String.IsNullOrEmpty(m_htmlFilePath)) return;
         if (!File.Exists(m_htmlFilePath)) return;
         try {
            File.Delete(m_htmlFilePath);
         } catch (Exception ex) {
            UtilsLogs.LoggaEccezione(ex, null);
         }
      }

      public bool PanelBottomVisible {
         get
         {
            return panelBottom.Visible;
         }
         set {
            panelBottom.Visible = value;
         }
      }

      private void buttonStampa_Click(object sender, EventArgs e) {
         // In HTML mode the rendered page is copied as plain text through the clipboard, and the
         // clipboard is then cleared, so anything the user had placed there is lost.
         if (IsHtml) {
            webBrowser.ExecCommand("SelectAll");
            webBrowser.ExecCommand("Copy");//Copy the selected contents to the clipboard
            _mstringHtml = Clipboard.GetText();
            Clipboard.Clear();
         }
         byte[] mioPdf = ShellExecute.CreaPdf(IsHtml ? _mstringHtml : txtMessaggio.Text);

         Pdf.PdfDocumentMerge pdfDocumentMerge = new Pdf.PdfDocumentMerge(true);
         pdfDocumentMerge.AddDocument(mioPdf);
         if (!string.IsNullOrEmpty(_mAllegatoPath)) {//Aggiunge anche l'allegato se presente
            byte[] allegatoPdf = File.ReadAllBytes(_mAllegatoPath);
            pdfDocumentMerge.AddDocument(allegatoPdf);
         }
         ShellExecute.DisplayPdf(pdfDocumentMerge.ToPdf(),this);
      }
   }
}
