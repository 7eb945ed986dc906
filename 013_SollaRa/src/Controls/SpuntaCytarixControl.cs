/*
 * Shows a tick state with two 16x16 pictures at the same spot, keeping exactly one of them
 * visible, and holds the state in spuntatoCorrente. Values arrive through SetValue, which accepts
 * a boolean and treats anything else as unticked. A click on either picture raises OnSpuntaClick
 * through FireValvivelEvent, and the state itself is not flipped here.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SollaRa.Controls.Interface;

namespace SollaRa.Controls
{
	public class SpuntaCytarixControl : CytarixControl
	{
		#region Costruttori
		public SpuntaCytarixControl()
		{
			InitializeComponent();
			// Starts unticked, so from the first paint only the "no" picture is visible.
			SetSpuntato(false);
		}
		#endregion

		#region Eventi pubblici
		public event OnCytarixNotifyEventHandler OnSpuntaClick;
		#endregion
		#region Proprieta
		/// <summary>
		/// Reads the tick state last applied to the pictures, so the getter never returns null even though
		/// the type is nullable.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Browsable(false)]
		public bool? Value
		{
			get
			{
				return this.spuntatoCorrente;
			}
			set
			{
				SafeSetValue(value);
			}
		}
		protected override object GetValue()
		{
			return Value;
		}
		public override void SetValue(object val)
		{
			// A bool? with a value boxes as a plain bool, so both tests match the same case. Null
			// or any other type, such as the string "true", goes to the else branch and unticks.
			if (val is bool || val is bool?)
			{
				SetSpuntato((bool)val);
			}
			else
			{
				SetSpuntato(false);
			}
			base.SetValue(val);
		}
		#endregion

		#region Metodi privati

		/// <summary>
		/// Both pictures share the same location, so visibility alone decides which image is shown.
		/// </summary>
		private void SetSpuntato(bool spuntato)
		{
			spuntatoCorrente = spuntato;
			pcbSiSpunta.Visible = spuntato;
			pcbNoSpunta.Visible = !spuntato;
		}
		#endregion

		#region Gestione eventi
		private void pcbSiSpunta_Click(object sender, EventArgs e)
		{
			FireValvivelEvent(OnSpuntaClick);
		}

		/// <summary>
		/// Both pictures raise the same event, so a handler must read Value to learn the state at
		/// the time of the click.
		/// </summary>
		private void pcbNoSpunta_Click(object sender, EventArgs e)
		{
			FireValvivelEvent(OnSpuntaClick);
		}
		#endregion
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Variabile di progettazione necessaria.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpuntaCytarixControl));
            this.pcbSiSpunta = new System.Windows.Forms.PictureBox();
            this.pcbNoSpunta = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pcbSiSpunta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbNoSpunta)).BeginInit();
            this.SuspendLayout();
            // 
            // pcbSiSpunta
            // 
            this.pcbSiSpunta.Image = ((System.Drawing.Image)(resources.GetObject("pcbSiSpunta.Image")));
            this.pcbSiSpunta.Location = new System.Drawing.Point(3, 3);
            this.pcbSiSpunta.Name = "pcbSiSpunta";
            this.pcbSiSpunta.Size = new System.Drawing.Size(16, 16);
            this.pcbSiSpunta.TabIndex = 152;
            this.pcbSiSpunta.TabStop = false;
            this.pcbSiSpunta.Click += new System.EventHandler(this.pcbSiSpunta_Click);
            // 
            // pcbNoSpunta
            // 
            this.pcbNoSpunta.Image = ((System.Drawing.Image)(resources.GetObject("pcbNoSpunta.Image")));
            this.pcbNoSpunta.Location = new System.Drawing.Point(3, 3);
            this.pcbNoSpunta.Name = "pcbNoSpunta";
            this.pcbNoSpunta.Size = new System.Drawing.Size(16, 16);
            this.pcbNoSpunta.TabIndex = 153;
            this.pcbNoSpunta.TabStop = false;
            this.pcbNoSpunta.Click += new System.EventHandler(this.pcbNoSpunta_Click);
            // 
            // SpuntaCytarixControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pcbSiSpunta);
            this.Controls.Add(this.pcbNoSpunta);
            this.Name = "SpuntaCytarixControl";
            this.Size = new System.Drawing.Size(22, 22);
            ((System.ComponentModel.ISupportInitialize)(this.pcbSiSpunta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcbNoSpunta)).EndInit();
            this.ResumeLayout(false);

		}

        #endregion

        #region Campi privati
        private PictureBox pcbSiSpunta;
        private PictureBox pcbNoSpunta;
        private bool spuntatoCorrente;

        #endregion
    }
}
