using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DorroNor.Engine;
using DorroNor.Utils;

namespace SollaRa.StrutturaDatabase
{
	/// <summary>
	/// Generates the component XML of one or more tables: "Genera" shows it, "Salva" writes each
	/// table's XML to the chosen folder as &lt;table&gt;.xml.
	/// </summary>
	public class GenerazioneXmlForm : AutoSavePositionForm
	{
		private readonly string m_ConnectionString;
		private readonly List<string> m_Tabelle;
		private readonly TextBox txtProject;
		private readonly TextBox txtNamespace;
		private readonly TextBox txtCartella;
		private readonly TextBox txtXml;

		public GenerazioneXmlForm(IObjectFactory fact, string connectionString, string tabella)
			: this(fact, connectionString, new List<string> { tabella })
		{
		}

		public GenerazioneXmlForm(IObjectFactory fact, string connectionString, List<string> tabelle)
		{
			m_ConnectionString = connectionString;
			m_Tabelle = tabelle ?? new List<string>();
			Text = "Generazione XML componenti: " + string.Join(", ", m_Tabelle);
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(760, 520);

			var pnl = new TableLayoutPanel { Dock = DockStyle.Top, ColumnCount = 2, RowCount = 4, AutoSize = true };
			pnl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90));
			pnl.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
			txtProject = AggiungiCampo(pnl, "Project", 0);
			txtNamespace = AggiungiCampo(pnl, "Namespace", 1);
			txtCartella = AggiungiCampo(pnl, "Cartella", 2);
			var pulsanti = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Fill };
			var btnGenera = new Button { Text = "Genera", AutoSize = true };
			var btnSalva = new Button { Text = "Salva", AutoSize = true };
			btnGenera.Click += btnGenera_Click;
			btnSalva.Click += btnSalva_Click;
			pulsanti.Controls.Add(btnGenera);
			pulsanti.Controls.Add(btnSalva);
			pnl.Controls.Add(pulsanti, 1, 3);

			txtXml = new TextBox { Dock = DockStyle.Fill, Multiline = true, ScrollBars = ScrollBars.Both, WordWrap = false, ReadOnly = true, Font = new Font(FontFamily.GenericMonospace, 9f) };
			Controls.Add(txtXml);
			Controls.Add(pnl);
		}

		private static TextBox AggiungiCampo(TableLayoutPanel pnl, string etichetta, int riga)
		{
			pnl.Controls.Add(new Label { Text = etichetta, Anchor = AnchorStyles.Left, AutoSize = true }, 0, riga);
			var txt = new TextBox { Dock = DockStyle.Fill };
			pnl.Controls.Add(txt, 1, riga);
			return txt;
		}

		private string GeneraXml(string tabella)
		{
			return new SlcUtils().ComponentXMLToString(tabella, m_ConnectionString, 0, tabella,
				txtProject.Text, txtNamespace.Text, 0, "", true, txtCartella.Text);
		}

		private void btnGenera_Click(object sender, EventArgs e)
		{
			try
			{
				var sb = new StringBuilder();
				foreach (var tabella in m_Tabelle)
					sb.AppendLine(GeneraXml(tabella));
				txtXml.Text = sb.ToString();
			}
			catch (Exception ex)
			{
				UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void btnSalva_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(txtCartella.Text) || !Directory.Exists(txtCartella.Text))
			{
				UtilsWindow.Show(this, "Indicare una cartella esistente", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			try
			{
				foreach (var tabella in m_Tabelle)
					File.WriteAllText(Path.Combine(txtCartella.Text, tabella + ".xml"), GeneraXml(tabella));
				UtilsWindow.Show(this, "File XML salvati", "Generazione XML", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch (Exception ex)
			{
				UtilsWindow.Show(this, ex.Message, "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
