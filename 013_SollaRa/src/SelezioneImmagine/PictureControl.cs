using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SollaRa.SelezioneImmagine
{
	/// <summary>
	/// One image of SelezioneImmagineForm with its file name below: a click selects it, a double
	/// click chooses it and closes the form.
	/// </summary>
	public class PictureControl : UserControl
	{
		private readonly PictureBox pcbImmagine;
		private readonly Label lblNome;
		private string m_NomeFile;
		private bool m_Selezionato;

		public PictureControl()
		{
			pcbImmagine = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
			lblNome = new Label { Dock = DockStyle.Bottom, Height = 18, TextAlign = ContentAlignment.MiddleCenter, AutoEllipsis = true };
			Controls.Add(pcbImmagine);
			Controls.Add(lblNome);
			Size = new Size(120, 120);
			Padding = new Padding(3);
			BackColor = Color.White;
			pcbImmagine.Click += Elemento_Click;
			lblNome.Click += Elemento_Click;
			pcbImmagine.DoubleClick += Elemento_DoubleClick;
			lblNome.DoubleClick += Elemento_DoubleClick;
		}

		public Image Immagine
		{
			get { return pcbImmagine.Image; }
			set { pcbImmagine.Image = value; }
		}

		/// <summary>
		/// Full path of the image; the label shows the bare file name.
		/// </summary>
		public string NomeFile
		{
			get { return m_NomeFile; }
			set
			{
				m_NomeFile = value;
				lblNome.Text = Path.GetFileName(value);
			}
		}

		public bool Selezionato
		{
			get { return m_Selezionato; }
			set
			{
				m_Selezionato = value;
				BackColor = value ? SystemColors.Highlight : Color.White;
				lblNome.ForeColor = value ? SystemColors.HighlightText : SystemColors.ControlText;
			}
		}

		/// <summary>
		/// Only one image of the panel is selected at a time.
		/// </summary>
		private void Elemento_Click(object sender, EventArgs e)
		{
			if (Parent != null)
			{
				foreach (Control ctrl in Parent.Controls)
				{
					if (ctrl is PictureControl altro && altro != this)
						altro.Selezionato = false;
				}
			}
			Selezionato = true;
		}

		private void Elemento_DoubleClick(object sender, EventArgs e)
		{
			Elemento_Click(sender, e);
			if (FindForm() is SelezioneImmagineForm form)
			{
				form.SelectedNomeImmagine = Path.GetFileName(NomeFile);
				form.DialogResult = DialogResult.OK;
			}
		}
	}
}
