using System.Drawing;
using System.Windows.Forms;
using DorroNor.Utils;

namespace SollaRa.StrutturaDatabase
{
	/// <summary>
	/// Asks how the names of the generated components are built from the table names: a prefix,
	/// a suffix and the text of the table name that the prefix replaces.
	/// </summary>
	public class ImpostazioneNomeComponentiForm : AutoSavePositionForm
	{
		private readonly TextBox txtPrefisso;
		private readonly TextBox txtPostfisso;
		private readonly TextBox txtTestoDaRimpiazzare;

		public ImpostazioneNomeComponentiForm()
		{
			Text = "Impostazione nome componenti";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			StartPosition = FormStartPosition.CenterParent;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			ClientSize = new Size(360, 150);

			txtPrefisso = AggiungiCampo("Prefisso", 12);
			txtPostfisso = AggiungiCampo("Postfisso", 42);
			txtTestoDaRimpiazzare = AggiungiCampo("Testo da rimpiazzare", 72);

			var btnOk = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(192, 112), Size = new Size(75, 25) };
			var btnAnnulla = new Button { Text = "Annulla", DialogResult = DialogResult.Cancel, Location = new Point(273, 112), Size = new Size(75, 25) };
			Controls.Add(btnOk);
			Controls.Add(btnAnnulla);
			AcceptButton = btnOk;
			CancelButton = btnAnnulla;
		}

		private TextBox AggiungiCampo(string etichetta, int top)
		{
			Controls.Add(new Label { Text = etichetta, Location = new Point(12, top + 3), Size = new Size(130, 20) });
			var txt = new TextBox { Location = new Point(148, top), Size = new Size(200, 20) };
			Controls.Add(txt);
			return txt;
		}

		public string Prefisso
		{
			get { return txtPrefisso.Text; }
			set { txtPrefisso.Text = value; }
		}

		public string Postfisso
		{
			get { return txtPostfisso.Text; }
			set { txtPostfisso.Text = value; }
		}

		public string TestoDaRimpiazzare
		{
			get { return txtTestoDaRimpiazzare.Text; }
			set { txtTestoDaRimpiazzare.Text = value; }
		}
	}
}
