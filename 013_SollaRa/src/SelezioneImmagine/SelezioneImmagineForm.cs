/*
 * Shows each file in a folder that matches a search pattern as a picture control, and marks as
 * selected the one whose file name equals SelectedNomeImmagine. The list is built only when Load
 * fires, so SelectedNomeImmagine must be set before the form is shown.
 */
using System;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


using DorroNor.Utils;

namespace SollaRa.SelezioneImmagine
{
	/// <summary>
    /// Mostra in lista le immagini presenti
    /// nella cartella e permette di selezionare quella
    /// ricercata
	/// </summary>
	public class SelezioneImmagineForm : AutoSavePositionForm
	{
        private readonly string _percorso;
		private readonly string _estensione;
        /// <summary>
        /// Holds a bare file name, without the folder, and is read only while the form loads.
        /// </summary>
        public string SelectedNomeImmagine { get; set; }

		public SelezioneImmagineForm(string percorso, string estensione)
		{
            _percorso = percorso;
			_estensione = estensione;

			InitializeComponent();
		}

		private void SelezioneImmagineForm_Load(object sender, EventArgs e)
		{
            Text = Text + _percorso;

            // _estensione is used as a search pattern, so a pattern such as "*.*" returns every
            // file, and subfolders are not searched.
            string[] files = Directory.GetFiles(_percorso, _estensione);

            foreach (string file in files)
            {
                // PDF files are skipped whatever the case of their extension.
                if (Path.GetExtension(file).ToLower() == ".pdf") continue;
				try //in caso di file corrotti non bisogna bloccarsi
				{
					// new Bitmap throws on a file it cannot decode; the catch logs the error and
					// moves on, so only that file is left out.
					var pictureControl = new PictureControl
					{
						Immagine = new Bitmap(file),
						NomeFile = file
					};

					flowLayoutPanel1.Controls.Add(pictureControl);

					// The comparison uses the file name without its folder and is exact and
					// case-sensitive.
					if (Path.GetFileName(pictureControl.NomeFile) == SelectedNomeImmagine)
					{
						pictureControl.Selezionato = true;
					}
				}
				catch (Exception exception)
				{
					UtilsLogs.LoggaEccezione(exception, null);
				}
            }
		}

		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelezioneImmagineForm));
			this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
			this.SuspendLayout();
			// 
			// flowLayoutPanel1
			// 
			this.flowLayoutPanel1.AutoScroll = true;
			this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanel1.Name = "flowLayoutPanel1";
			this.flowLayoutPanel1.Size = new System.Drawing.Size(617, 558);
			this.flowLayoutPanel1.TabIndex = 1;
			// 
			// SelezioneImmagineForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(617, 558);
			this.Controls.Add(this.flowLayoutPanel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SelezioneImmagineForm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Selezione Immagine:";
			this.Load += new System.EventHandler(this.SelezioneImmagineForm_Load);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
	}
}
