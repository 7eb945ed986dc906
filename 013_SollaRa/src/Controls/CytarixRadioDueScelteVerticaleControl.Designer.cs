using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
	public class CytarixRadioDueScelteVerticaleControl : CytarixControl
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected System.Windows.Forms.RadioButton radioScelta2;
		protected System.Windows.Forms.RadioButton radioScelta1;
		private System.Windows.Forms.Panel panel1;

		public event OnCytarixNotifyEventWithCancelHandler OnCheckedChanged;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		public CytarixRadioDueScelteVerticaleControl()
		{
			CytarixRadioControlImpl("");
		}

		public CytarixRadioDueScelteVerticaleControl(string name)
		{
			CytarixRadioControlImpl(name);
		}

		public string LabelRadioScelta1
		{
			get { return radioScelta1.Text; }
			set { radioScelta1.Text = value; }
		}

		public string LabelRadioScelta2
		{
			get { return radioScelta2.Text; }
			set { radioScelta2.Text = value; }
		}

		public bool EnabledRadio1
		{
			get { return radioScelta1.Enabled; }
			set { radioScelta1.Enabled = value; }
		}

		public bool EnabledRadio2
		{
			get { return radioScelta2.Enabled; }
			set { radioScelta2.Enabled = value; }
		}

		private void CytarixRadioControlImpl(string name)
		{
			InitializeComponent();
			// Name
			this.Name = name;
			// Valori Radio Controls
			this.ValoreScelta1 = 1;
			this.ValoreScelta2 = 2;
			// Event Handlers
			radioScelta1.Click += new EventHandler(radio_Click);
			radioScelta2.Click += new EventHandler(radio_Click);
			radioScelta1.Leave += new EventHandler(chkBox_Leave);
			radioScelta2.Leave += new EventHandler(chkBox_Leave);
			radioScelta1.Enter += new EventHandler(chkBox_Enter);
			radioScelta2.Enter += new EventHandler(chkBox_Enter);
			radioScelta1.MouseHover += new EventHandler(chkBox_MouseHover);
			radioScelta2.MouseHover += new EventHandler(chkBox_MouseHover);
			radioScelta1.MouseLeave += new EventHandler(chkBox_MouseLeave);
			radioScelta2.MouseLeave += new EventHandler(chkBox_MouseLeave);
			radioScelta1.KeyDown += new KeyEventHandler(chkBox_KeyDown);
			radioScelta2.KeyDown += new KeyEventHandler(chkBox_KeyDown);
			radioScelta1.KeyPress += new KeyPressEventHandler(chkBox_KeyPress);
			radioScelta2.KeyPress += new KeyPressEventHandler(chkBox_KeyPress);
		}

		private void chkBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			FireKeyPress(e);
		}

		protected virtual void FireKeyPress(KeyPressEventArgs k) { }

		private void radio_Click(object sender, EventArgs e)
		{
			CytarixCancelEventArgs cnlArgs = new CytarixCancelEventArgs();
			FireSlcEvent(OnCheckedChanged, cnlArgs);
			if (!cnlArgs.Cancel) FireOnLeave();
			else RestoreOldValue();
		}

		private void chkBox_KeyDown(object sender, KeyEventArgs e)
		{
			HandleKeyDown(e);
		}

		private void chkBox_Leave(object sender, EventArgs e)
		{
			FireOnLeave();
		}

		private void chkBox_Enter(object sender, EventArgs e)
		{
			FireOnEnter();
		}

		private void chkBox_MouseHover(object sender, EventArgs e)
		{
			HandleMouseHover();
		}

		private void chkBox_MouseLeave(object sender, EventArgs e)
		{
			HandleMouseLeave();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public byte? Value
		{
			get
			{
				if (radioScelta1.Checked) return ValoreScelta1;
				else if (radioScelta2.Checked) return ValoreScelta2;

				return null;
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

		protected RadioButton RadioScelta1
		{
			get { return radioScelta1; }
		}

		protected RadioButton RadioScelta2
		{
			get { return radioScelta2; }
		}

		public byte ValoreScelta1 { get; set; }

		public byte ValoreScelta2 { get; set; }



		public override void SetValue(object val)
		{
			radioScelta1.Click -= new EventHandler(radio_Click);
			radioScelta2.Click -= new EventHandler(radio_Click);

			if (val != null)
			{
				byte myVal = byte.Parse(val.ToString());

				radioScelta1.Checked = myVal == ValoreScelta1;
				radioScelta2.Checked = myVal == ValoreScelta2;
			}
			else
			{
				radioScelta1.Checked = false;
				radioScelta2.Checked = false;
			}

			radioScelta1.Click += new EventHandler(radio_Click);
			radioScelta2.Click += new EventHandler(radio_Click);

			base.SetValue(val);
		}



		private void HandleMouseHover()
		{
			this.panel1.BackColor = Color.LightSteelBlue;
		}

		private void HandleMouseLeave()
		{
			this.panel1.BackColor = Color.Transparent;
		}

		private void HandleMouseClick()
		{
			if (ReadOnly) return;

			byte? val = Value;
			if (val == null || val == ValoreScelta2)
				radioScelta1.Checked = true;
			else if (val == ValoreScelta1)
				radioScelta2.Checked = true;

			CytarixCancelEventArgs cnlArgs = new CytarixCancelEventArgs();
			FireSlcEvent(OnCheckedChanged, cnlArgs);
			if (!cnlArgs.Cancel) FireOnLeave();
			else RestoreOldValue();
		}

		private void panel1_MouseHover(object sender, EventArgs e)
		{
			HandleMouseHover();
		}

		private void panel1_MouseLeave(object sender, EventArgs e)
		{
			HandleMouseLeave();
		}

		private void label1_MouseHover(object sender, EventArgs e)
		{
			HandleMouseHover();
		}

		private void label1_MouseLeave(object sender, EventArgs e)
		{
			HandleMouseLeave();
		}

		private void label1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			HandleMouseClick();
		}

		private void panel1_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			HandleMouseClick();
		}

		private Color m_foreColor = Control.DefaultForeColor;

		public new Color ForeColor
		{
			get { return m_foreColor; }
			set { this.SetForeColor(value); }
		}

		public override void SetEnabledOrReadOnly()
		{
			bool wE = !ReadOnly ? !Abilitato : true;

			bool isEnabled = !wE;
			if (this.Enabled != isEnabled) SetEnabled(isEnabled);
		}

		protected virtual void HandleKeyDown(KeyEventArgs e) { }

		private void SetForeColor(Color color)
		{
			if (Object.Equals(color, m_foreColor)) return;

			this.radioScelta1.ForeColor = color;
			this.radioScelta2.ForeColor = color;

			m_foreColor = color;
		}

		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            this.radioScelta2 = new System.Windows.Forms.RadioButton();
            this.radioScelta1 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioScelta2
            // 
            this.radioScelta2.AutoSize = true;
            this.radioScelta2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta2.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta2.Location = new System.Drawing.Point(0, 17);
            this.radioScelta2.Name = "radioScelta2";
            this.radioScelta2.Size = new System.Drawing.Size(150, 17);
            this.radioScelta2.TabIndex = 1;
            this.radioScelta2.Text = "Scelta 2";
            this.radioScelta2.UseVisualStyleBackColor = true;
            // 
            // radioScelta1
            // 
            this.radioScelta1.AutoSize = true;
            this.radioScelta1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.radioScelta1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radioScelta1.Location = new System.Drawing.Point(0, 0);
            this.radioScelta1.Name = "radioScelta1";
            this.radioScelta1.Size = new System.Drawing.Size(150, 17);
            this.radioScelta1.TabIndex = 0;
            this.radioScelta1.Text = "Scelta 1";
            this.radioScelta1.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.radioScelta2);
            this.panel1.Controls.Add(this.radioScelta1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(150, 36);
            this.panel1.TabIndex = 4;
            // 
            // CytarixRadioDueScelteVerticaleControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "CytarixRadioDueScelteVerticaleControl";
            this.Size = new System.Drawing.Size(150, 36);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

		#endregion
	}
}
