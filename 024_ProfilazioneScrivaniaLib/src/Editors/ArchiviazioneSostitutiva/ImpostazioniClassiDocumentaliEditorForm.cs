using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DorroNor.Configurazione;
using DorroNor.Serializzazione;
using DorroNor.Utils;
using ScrivaniaSettings.ImpArchSostitutiva;

namespace ProfilazioneScrivaniaLib.Editors.ArchiviazioneSostitutiva
{
	/// <summary>
	/// External editor of the document classes of the substitute archiving settings. The rows edit
	/// a copy; only OK, with every row valid, writes the classes back into the given value.
	/// </summary>
	public class ImpostazioniClassiDocumentaliEditorForm : AutoSavePositionForm
	{
		private readonly ImpostazioniClassiDocumentali _valore;
		private readonly ImpostazioniClassiDocumentali _copia;
		private CytarixRepeaterControlDettaglioClasseDocumentale _repeater;
		private Button _btnOk;
		private Button _btnAnnulla;
		private Panel _pnlPulsanti;

		/// <summary>
		/// The argument order is the one EditorEsternoImpostazioniClassiDocumentaliAttribute looks
		/// for: the current value, then the archiving settings that choose the mode.
		/// </summary>
		public ImpostazioniClassiDocumentaliEditorForm(ImpostazioniClassiDocumentali valore, IImpostazioniArchiviazioneSostitutivaSin impostazioni)
		{
			this._valore = valore;
			this._copia = GenericSerializable<ImpostazioniClassiDocumentali>.FromHex(valore.ToHex()) ?? new ImpostazioniClassiDocumentali();
			this.InitializeComponent(impostazioni);
			this._repeater.AggiungiClicked += this.RepeaterAggiungiClicked;
			this._repeater.CancellaClicked += this.RepeaterCancellaClicked;
			this._repeater.RefreshDettagli(this._copia);
		}

		private void RepeaterAggiungiClicked(object sender, EventArgs e)
		{
			this._copia.ImpostazioniClassi.Add(new ImpostazioneClasseDocumentale());
			this._repeater.RefreshDettagli(this._copia);
		}

		private void RepeaterCancellaClicked(object sender, CytarixRepeaterDettaglioCancellaEventArgs e)
		{
			this._copia.ImpostazioniClassi.Remove(e.Dettaglio);
			this._repeater.RefreshDettagli(this._copia);
		}

		/// <summary>
		/// Lists the errors of every bound row, prefixed by its label; empty when all rows are valid.
		/// </summary>
		private string GetErrori()
		{
			var errori = new StringBuilder();
			foreach (var riga in this._repeater.Items.OfType<CytarixRepeaterDettaglioClasseDocumentale>().Where(r => !r.IsLastEmpty && r.Dettaglio != null))
			{
				if (!riga.IsDettaglioValido)
				{
					errori.AppendLine(riga.TestoEtichetta + ":");
					errori.Append(riga.ErroriDiValidazione);
				}
			}
			return errori.ToString();
		}

		private void BtnOkClick(object sender, EventArgs e)
		{
			string errori = this.GetErrori();
			if (!string.IsNullOrEmpty(errori))
			{
				UtilsWindow.Show(this, errori, "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			this._valore.ImpostazioniClassi = this._copia.ImpostazioniClassi;
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void InitializeComponent(IImpostazioniArchiviazioneSostitutivaSin impostazioni)
		{
			this._repeater = new CytarixRepeaterControlDettaglioClasseDocumentale(impostazioni);
			this._pnlPulsanti = new Panel();
			this._btnOk = new Button();
			this._btnAnnulla = new Button();
			this._pnlPulsanti.SuspendLayout();
			this.SuspendLayout();
			this._repeater.Dock = DockStyle.Fill;
			this._repeater.Name = "repeater";
			this._btnOk.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this._btnOk.Location = new Point(562, 8);
			this._btnOk.Name = "btnOk";
			this._btnOk.Size = new Size(75, 23);
			this._btnOk.Text = "OK";
			this._btnOk.Click += this.BtnOkClick;
			this._btnAnnulla.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this._btnAnnulla.DialogResult = DialogResult.Cancel;
			this._btnAnnulla.Location = new Point(643, 8);
			this._btnAnnulla.Name = "btnAnnulla";
			this._btnAnnulla.Size = new Size(75, 23);
			this._btnAnnulla.Text = "Annulla";
			this._pnlPulsanti.Controls.Add(this._btnOk);
			this._pnlPulsanti.Controls.Add(this._btnAnnulla);
			this._pnlPulsanti.Dock = DockStyle.Bottom;
			this._pnlPulsanti.Height = 40;
			this._pnlPulsanti.Name = "pnlPulsanti";
			this.AcceptButton = this._btnOk;
			this.CancelButton = this._btnAnnulla;
			this.ClientSize = new Size(730, 400);
			this.Controls.Add(this._repeater);
			this.Controls.Add(this._pnlPulsanti);
			this.Name = "ImpostazioniClassiDocumentaliEditorForm";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Classi documentali";
			this._pnlPulsanti.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
