using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SollaRa.Controls
{
	public class CytarixRadioDueScelteStringControl : CytarixControl
	{
		private int oldIndexL1;
		private int oldIndexS1;
		private int oldIndexS2;


		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		protected System.Windows.Forms.RadioButton radioScelta1;
		protected System.Windows.Forms.RadioButton radioScelta2;
		private System.Windows.Forms.Label label1;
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


		public CytarixRadioDueScelteStringControl()
		{
			CytarixRadioControlImpl("", "");

			oldIndexL1 = this.panel1.Controls.GetChildIndex(this.label1);
			oldIndexS1 = this.panel1.Controls.GetChildIndex(this.radioScelta1);
			oldIndexS2 = this.panel1.Controls.GetChildIndex(this.radioScelta2);


		}

		public CytarixRadioDueScelteStringControl(string name, string text)
		{
			CytarixRadioControlImpl(name, text);

			oldIndexL1 = this.panel1.Controls.GetChildIndex(this.label1);
			oldIndexS1 = this.panel1.Controls.GetChildIndex(this.radioScelta1);
			oldIndexS2 = this.panel1.Controls.GetChildIndex(this.radioScelta2);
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

		public string Etichetta
		{
			get { return label1.Text; }
			set { label1.Text = value; }
		}


		public bool Etichetta_Autosize
		{
			get { return label1.AutoSize; }
			set { label1.AutoSize = value; }
		}

		public int Etichetta_Width
		{
			get { return label1.Width; }
			set { label1.Width = value; }
		}

		public int RadioScelta1_Width
		{
			get { return radioScelta1.Width; }
			set { radioScelta1.Width = value; }
		}

		public int RadioScelta2_Width
		{
			get { return radioScelta2.Width; }
			set { radioScelta2.Width = value; }
		}

		public DockStyle RadioScelta1_Dock
		{
			get { return radioScelta1.Dock; }
			set { radioScelta1.Dock = value; }
		}

		public DockStyle RadioScelta2_Dock
		{
			get { return radioScelta2.Dock; }
			set { radioScelta2.Dock = value; }
		}

		public bool RadioScelta1_AutoSize
		{
			get { return radioScelta1.AutoSize; }
			set { radioScelta1.AutoSize = value; }
		}

		public bool RadioScelta2_AutoSize
		{
			get { return radioScelta2.AutoSize; }
			set { radioScelta2.AutoSize = value; }
		}

		public bool Etichetta_ToRight
		{
			get { return this.label1.Dock == DockStyle.Fill; }
			set
			{
				if (value)
				{
					if (this.Etichetta_ToRight) return;

					this.panel1.Controls.SetChildIndex(this.label1, this.oldIndexL1);
					this.panel1.Controls.SetChildIndex(this.radioScelta1, this.oldIndexS1);
					this.panel1.Controls.SetChildIndex(this.radioScelta2, this.oldIndexS2);

					this.label1.Dock = DockStyle.Fill;
					this.radioScelta2.Dock = DockStyle.Left;
				}
				else
				{
					if (!this.Etichetta_ToRight) return;

					this.panel1.Controls.SetChildIndex(this.label1, this.oldIndexS1);
					this.panel1.Controls.SetChildIndex(this.radioScelta1, this.oldIndexS2);
					this.panel1.Controls.SetChildIndex(this.radioScelta2, this.oldIndexL1);

					this.label1.Dock = DockStyle.Left;
					this.radioScelta2.Dock = DockStyle.Fill;
				}
			}
		}



		private void CytarixRadioControlImpl(string name, string text)
		{
			InitializeComponent();
			// Name
			this.Name = name;
			// Etichetta Label
			label1.Text = text;
			// Valori Radio Controls
			this.ValoreScelta1 = "1";
			this.ValoreScelta2 = "2";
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
		}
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
		public string Value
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

		public string ValoreScelta1 { get; set; }

		public string ValoreScelta2 { get; set; }



		public override void SetValue(object val)
		{
			radioScelta1.Click -= new EventHandler(radio_Click);
			radioScelta2.Click -= new EventHandler(radio_Click);

			if (val != null)
			{
				String myVal = val.ToString();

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

			string val = Value;
			if (val == null || val == ValoreScelta2) radioScelta1.Checked = true;
			else if (val == ValoreScelta1) radioScelta2.Checked = true;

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
			this.label1.ForeColor = color;

			m_foreColor = color;
		}

		#region Codice generato da Progettazione componenti

		/// <summary> 
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
            this.radioScelta1 = new System.Windows.Forms.RadioButton();
            this.radioScelta2 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioScelta1
            // 
            this.radioScelta1.AutoSize = true;
            this.radioScelta1.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta1.Location = new System.Drawing.Point(0, 0);
            this.radioScelta1.Name = "radioScelta1";
            this.radioScelta1.Size = new System.Drawing.Size(64, 25);
            this.radioScelta1.TabIndex = 0;
            this.radioScelta1.Text = "Scelta 1";
            this.radioScelta1.UseVisualStyleBackColor = true;
            this.radioScelta1.Enter += new System.EventHandler(this.chkBox_Enter);
            this.radioScelta1.Leave += new System.EventHandler(this.chkBox_Leave);
            // 
            // radioScelta2
            // 
            this.radioScelta2.AutoSize = true;
            this.radioScelta2.Dock = System.Windows.Forms.DockStyle.Left;
            this.radioScelta2.Location = new System.Drawing.Point(64, 0);
            this.radioScelta2.Name = "radioScelta2";
            this.radioScelta2.Size = new System.Drawing.Size(64, 25);
            this.radioScelta2.TabIndex = 1;
            this.radioScelta2.Text = "Scelta 2";
            this.radioScelta2.UseVisualStyleBackColor = true;
            this.radioScelta2.Enter += new System.EventHandler(this.chkBox_Enter);
            this.radioScelta2.Leave += new System.EventHandler(this.chkBox_Leave);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(128, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(171, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "label1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.label1_MouseDoubleClick);
            this.label1.MouseLeave += new System.EventHandler(this.label1_MouseLeave);
            this.label1.MouseHover += new System.EventHandler(this.label1_MouseHover);
            // 
            // panel1
            // 
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.radioScelta2);
            this.panel1.Controls.Add(this.radioScelta1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(299, 25);
            this.panel1.TabIndex = 3;
            this.panel1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDoubleClick);
            this.panel1.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
            this.panel1.MouseHover += new System.EventHandler(this.panel1_MouseHover);
            // 
            // CytarixRadioDueScelteStringControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel1);
            this.Name = "CytarixRadioDueScelteStringControl";
            this.Size = new System.Drawing.Size(299, 25);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

		#endregion
	}
}
