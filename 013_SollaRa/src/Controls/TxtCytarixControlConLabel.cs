/*
 * Pairs a borderless quality-check textbox, docked to the bottom, with two captions the control
 * paints itself in the strip above it. Keystrokes are screened in KeyPress and pasted text is
 * stripped in TextChanged, both through IsCarattereValido, so the Abilita flags and
 * CaratteriSpecialiConsentiti decide what reaches the text; Leave trims and notifies. Appearance
 * properties keep a backing field and forward to the textbox. OnPaint reads the captions,
 * SfondoEtichetta, SizeEtichetta2 and BackColor, and the first two of these setters trigger a
 * repaint.
 */
using DorroNor.Utils;
using SollaRa.ControlliBase;
using SollaRa.Currency;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SollaRa.Controls
{
	/// <summary>
	/// Same behaviour as TxtCytarixControl, with two captions painted above a borderless box docked at
	/// the bottom.
	/// </summary>
	public class TxtCytarixControlConLabel : CytarixControl
	{
		private CharacterCasing m_CharacterCasing = CharacterCasing.Upper;
		private HorizontalAlignment m_TextAlign;
		private int m_MaxLength;
		private bool m_MultiLine;
		private char m_PasswordChar;
		private bool m_acceptsReturn;

		public event OnCytarixNotifyEventHandler OnTastoPremuto;
		public event OnCytarixNotifyEventHandler OnTestoVariato;
		public event OnCytarixNotifyEventHandler OnAfterLeave;


		/// <summary>
		/// Captions are drawn only in OnPaint and setting them does not repaint, so a change shows
		/// at the next paint.
		/// </summary>
		public string Etichetta { get; set; }
		public string Etichetta2 { get; set; }


		/// <summary>
		/// Zero stands for the default size of 5 used by OnPaint; the setter calls Refresh, which
		/// repaints at once, while SfondoEtichetta only invalidates.
		/// </summary>
		private float _sizeEtichetta2 = 0;
		public float SizeEtichetta2
		{
			get { return _sizeEtichetta2; }
			set
			{
				_sizeEtichetta2 = value;
				this.Refresh();
			}
		}
		public bool DoTrimOnDataChanged { get; set; }

		public override void SetFocus()
		{
			// The host is focused first and the inner textbox last, so keyboard focus ends in the
			// textbox.
			this.Focus();
			txtValore.Focus();
		}

		public TxtCytarixControlConLabel()
		{
			AbilitaCaratteriNumerici = true;
			AbilitaCaratteriLetterali = true;
			AbilitaCaratteriSpeciali = true;
			CaratteriSpecialiConsentiti = ",-@_./ '";
			InitializeComponent();
		}

		private void txtValore_Leave(object sender, EventArgs e)
		{
			// Trimming needs an editable, enabled control and DoTrimOnDataChanged; OnAfterLeave
			// fires only without a parent page or while that page is in edit mode.
			if (!ReadOnly & Abilitato && DoTrimOnDataChanged)
			{
				txtValore.Text = txtValore.Text.Trim();
			}
			FireOnLeave();
			if (ParentPage == null || ParentPage.InModifica) FireSlcEvent(OnAfterLeave);
		}

		public BorderStyle TxtBorderStyle
		{
			get
			{
				return txtValore.BorderStyle;
			}

			set
			{
				txtValore.BorderStyle = value;
			}
		}

		private void txtValore_Enter(object sender, EventArgs e)
		{
			FireOnEnter();
		}

		protected Color _sfondoEtichetta = Color.FromArgb(254, 224, 202);

		[Description("Colore sfondo etichetta intestazione")]
		[Category("Aspetto")]
		public Color SfondoEtichetta
		{
			get
			{
				return _sfondoEtichetta;
			}
			set
			{
				_sfondoEtichetta = value;
				Invalidate();
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public string Value
		{
			get
			{
				return txtValore.Text;
			}

			set
			{
				SafeSetValue(value);
			}
		}

		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public int SelectionStart
		{
			get
			{
				return txtValore.SelectionStart;
			}

			set
			{
				txtValore.SelectionStart = value;
			}
		}
		[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
		public int SelectionLength
		{
			get
			{
				return txtValore.SelectionLength;
			}

			set
			{
				txtValore.SelectionLength = value;
			}
		}

		protected override object GetValue()
		{
			return Value;
		}

		public override void SetValue(object val)
		{
			// A null value clears the text.
			txtValore.Text = val != null ? val.ToString() : "";
			base.SetValue(val);
		}

		public override void SetEnabledOrReadOnly()
		{

			// Changes the back colour only for a read-only or disabled control whose textbox
			// colour differs from the target, which with ForzaColoreBiancoReadOnly false is the
			// textbox's own colour. Enabled and ReadOnly are copied to the textbox only with
			// EnableReadonlyAsStandardCtrl.
			var colore = ForzaColoreBiancoReadOnly ? Color.White : txtValore.BackColor;
			var disabilitaCtrlPagina = ReadOnly || !Abilitato;
			if (txtValore.BackColor != colore & disabilitaCtrlPagina)
				BackColor = colore;
			CheckConDatiForeColor(txtValore, null);
			if (EnableReadonlyAsStandardCtrl)
			{
				txtValore.Enabled = Abilitato;
				txtValore.ReadOnly = ReadOnly;
			}

		}


		//Proprietà
		public bool AbilitaCaratteriNumerici { get; set; }

		public bool AbilitaCaratteriLetterali { get; set; }

		public bool AbilitaCaratteriSpeciali { get; set; }

		public string CaratteriSpecialiConsentiti { get; set; }

		public ScrollBars Scroll_Bars
		{
			get
			{
				return txtValore.ScrollBars;
			}

			set
			{
				txtValore.ScrollBars = value;
			}
		}

		public HorizontalAlignment TextAlign
		{
			get
			{
				return m_TextAlign;
			}

			set
			{
				m_TextAlign = value;
				txtValore.TextAlign = value;
			}
		}

        /// <summary>
        /// These attributes show MaxLength in the property grid and serialize it into designer
        /// code.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        [Browsable(true)]
        public override int MaxLength
        {
            get { return m_MaxLength; }
            set
            {
                m_MaxLength = value;
                txtValore.MaxLength = value;
            }
        }

        public override object ControlValue => Value;


        public bool MultiLine
		{
			get
			{
				return m_MultiLine;
			}

			set
			{
				m_MultiLine = value;
				txtValore.Multiline = value;
			}
		}

		public override CharacterCasing CharacterCasing
		{
			get { return m_CharacterCasing; }
			set
			{
				m_CharacterCasing = value;
				txtValore.CharacterCasing = value;
			}
		}

		public char PasswordChar
		{
			get { return m_PasswordChar; }
			set
			{
				m_PasswordChar = value;
				txtValore.PasswordChar = value;
			}
		}

		public override Color ForeColor
		{
			get
			{
				return base.ForeColor;
			}

			set
			{
				txtValore.ForeColor = value;
				base.ForeColor = value;
			}
		}

		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}

			set
			{
				// Also sets the textbox; OnPaint fills the second caption band with this colour.
				txtValore.BackColor = value;
				base.BackColor = value;
			}
		}

		public bool AcceptsReturn
		{
			get
			{
				return m_acceptsReturn;
			}

			set
			{
				m_acceptsReturn = value;
				txtValore.AcceptsReturn = value;
			}
		}
		/// <summary>
		///     Seleziona tutto il testo presente all'interno del controllo
		/// </summary>
		public override void SelectAll()
		{
			txtValore.SelectAll();
			txtValore.Focus();
		}

		#region Gestione eventi keypress e textchanged

		#region Gestione eventi contenuti all'interno del controllo

		private void txtValore_KeyPress(object sender, KeyPressEventArgs e)
		{
			OnOnTastoPremuto(e);
		}

		protected virtual void OnOnTastoPremuto(KeyPressEventArgs e)
		{

			// Setting Handled keeps a rejected key, or any key while read-only or disabled, out of
			// the text; only accepted keys raise OnTastoPremuto.
			char c = e.KeyChar;
			var disabilitaCtrlPagina = ReadOnly || !Abilitato;
			if (IsCarattereValido(c) && !disabilitaCtrlPagina)
			{
				FireSlcEvent(OnTastoPremuto, false);
			}
			else
			{
				e.Handled = true;
			}
		}

		private void txtValore_TextChanged(object sender, EventArgs e)
		{
			// Filters only while focused; reassigning the cleaned text re-enters this handler,
			// whose second pass raises OnTestoVariato once for the final text.
			if (!HasFocus) return;
			var pulito = BonificaStringaDaCaratteriSpecialiAlfabetici(txtValore.Text);
			if (pulito != txtValore.Text) { txtValore.Text = pulito; return; }
			FireSlcEvent(OnTestoVariato, false);
		}
		private string BonificaStringaDaCaratteriSpecialiAlfabetici(string str)
		{
			string res = "";
			foreach (var c in str)
			{
				if (IsCarattereValido(c))
					res += c.ToString();
			}
			return res;
		}

		#endregion
		#endregion

		#region Funzioni di controllo caratteri impostati

		protected virtual bool IsCarattereValido(char c)
		{
			// Passes if any enabled class accepts the character; backspace is in every class.
			if (AbilitaCaratteriLetterali && IsLetterale(c))
				return true;
			if (AbilitaCaratteriNumerici && IsNumerico(c))
				return true;
			if (AbilitaCaratteriSpeciali && IsSpeciale(c))
				return true;
			return false;
		}

		private static bool IsNumerico(char c)
		{
			return (c >= '0' && c <= '9' || c == (char)8);     //O, un backspace (char 8)
		}
		private static bool IsLetterale(char c)
		{
			return (c >= 'a' && c <= 'z' || c >= 'A' && c <= 'Z' || c == (char)8);		 //O, un backspace (char 8)
		}

		private bool IsSpeciale(char c)
		{
			// "*" opens the special class to every character; carriage return and line feed always
			// pass as special.
			var spsp = CaratteriSpecialiConsentiti == "*";
			return spsp || c == (char)8 || c == '\r' || c == '\n' || CaratteriSpecialiConsentiti.Contains(c.ToString());
		}
		#endregion

		private void txtValore_PreKeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+Q reaches the calculator before the read-only check, so it also works on a
			// locked box.
			if (e.Control && e.KeyCode == Keys.Q)
			{
				AttivaCalcolatriceControlloQualita();
				e.Handled = true;
			}

			if (ReadOnly || !Abilitato)
			{
				e.Handled = true;
			}
		}


		#region GestioneCopia
		private void txtValore_MouseDown(object sender, MouseEventArgs e)
		{
			bool disabilitaCtrlPagina = ReadOnly || !Abilitato;
			if (e.Button == MouseButtons.Right)
			{
				// MouseDown runs before the context menu appears, so only a read-only or disabled
				// box gets the copy menu on this click.
				txtValore.ContextMenuStrip = disabilitaCtrlPagina ? ctx : null;
			}
		}

		private void copia_Click(object sender, EventArgs e)
		{
			Clipboard.SetDataObject(txtValore.SelectedText);
		}
		#endregion



		protected override void OnPaint(PaintEventArgs e)
		{
			// Base painting runs first so the captions land on top of the background. With the
			// default 40 px height, band one covers y -1 to 8 in SfondoEtichetta with Etichetta in
			// Arial 7, and band two covers y 9 to 16 in BackColor with Etichetta2. The textbox
			// starts at y 27, so the bands never overlap it.
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.SmoothingMode = SmoothingMode.AntiAlias;
			using (SolidBrush b = new SolidBrush(_sfondoEtichetta))
			{
				using (GraphicsPath p = new GraphicsPath())
				{
					p.AddRectangle(new Rectangle(-1, -1, this.Width + 2, 10));
					g.FillPath(b, p);
				}
			}
			using (SolidBrush b = new SolidBrush(Color.Black))
			{
				g.DrawString(Etichetta, UtilsWindow.BuildFont("Arial", 7), b, 0, 0);
				using (SolidBrush b2 = new SolidBrush(BackColor))
				{
					using (GraphicsPath p = new GraphicsPath())
					{
						// Painted after the first caption, so any part of it reaching below y 9 is
						// covered before Etichetta2 is drawn.
						p.AddRectangle(new Rectangle(-1, 9, this.Width + 2, 8));
						g.FillPath(b2, p);
					}
				}
				float fontSize = _sizeEtichetta2 == 0 ? 5 : _sizeEtichetta2;
				g.DrawString(Etichetta2, UtilsWindow.BuildFont("Arial", fontSize), b, 0, 9);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Handlers come off the textbox before components, which owns ctx, is disposed.
				txtValore.TextChanged -= txtValore_TextChanged;
				txtValore.PreKeyDown -= txtValore_PreKeyDown;
				txtValore.Leave -= txtValore_Leave;
				txtValore.MouseDown -= txtValore_MouseDown;
				txtValore.KeyPress -= txtValore_KeyPress;
				txtValore.Enter -= txtValore_Enter;
			}

			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			txtValore = new Currency.ControlliQualitaTextBox();
			ctx = new System.Windows.Forms.ContextMenuStrip(components);
			copia = new System.Windows.Forms.ToolStripMenuItem();
			ctx.SuspendLayout();
			SuspendLayout();
			// 
			// txtValore
			// 
			txtValore.BorderStyle = BorderStyle.None;
			txtValore.CharacterCasing = CharacterCasing.Upper;
			txtValore.Dock = DockStyle.Bottom;
			txtValore.ExternalDataPropertyName = null;
			txtValore.ExternalDataSourceObject = null;
			txtValore.Location = new Point(0, 27);
			txtValore.Name = "txtValore";
			txtValore.Size = new Size(100, 13);
			txtValore.TabIndex = 0;
			txtValore.TextChanged += txtValore_TextChanged;
			txtValore.PreKeyDown += txtValore_PreKeyDown;
			txtValore.Leave += txtValore_Leave;
			txtValore.MouseDown += txtValore_MouseDown;
			txtValore.KeyPress += txtValore_KeyPress;
			txtValore.Enter += txtValore_Enter;
			// 
			// ctx
			// 
			ctx.Items.AddRange(new ToolStripItem[] { copia });
			ctx.Name = "contextMenuStrip1";
			ctx.Size = new Size(106, 26);
			// 
			// copia
			// 
			copia.Name = "copia";
			copia.Size = new Size(105, 22);
			copia.Text = "Copia";
			copia.Click += copia_Click;
			// 
			// TxtCytarixControlConLabel
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			Controls.Add(txtValore);
			Name = "TxtCytarixControlConLabel";
			Size = new Size(100, 40);
			ctx.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}


		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Borderless and docked to the bottom, leaving the top of the control for the painted
		/// captions.
		/// </summary>
		protected Currency.ControlliQualitaTextBox txtValore;
		private ContextMenuStrip ctx;
		private ToolStripMenuItem copia;

		#endregion
	}
}
