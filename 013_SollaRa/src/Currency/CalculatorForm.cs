/*
 * Builds the calculator window and acts as the view for a CalculatorController, which it creates
 * with a fresh CalculatorModel, a NumberFormatter and itself. Each button click and each mapped
 * key is forwarded to one controller method, and the controller drives the screen back through the
 * ICalculatorView members such as ResultText, HistoryText, EnableControls and Beep. KeyPreview is
 * on, so KeyDown and KeyPress see keys before the focused control does. KeyDown handles digits,
 * Delete, Backspace and Return, while KeyPress handles operator characters and both decimal
 * separators. OK and Cancel set DialogResult and close the form, and Result stays readable through
 * the controller afterwards.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Media;
using System.Resources;
namespace SollaRa.Currency
{
	/// <summary>
	/// Form calcolatrice.
	/// </summary>
	public class CalculatorForm : DorroNor.Utils.AutoSavePositionForm, ICalculatorView
	{
		/// <summary>
		/// Created once in the constructor; every handler, Result and NumeroDocumenti go through
		/// it, so nothing may use them before the constructor has assigned it.
		/// </summary>
		private readonly CalculatorController m_controller;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Multiline and read-only; written only through HistoryText, which also scrolls it to the
		/// newest line.
		/// </summary>
		private UnselectableTextBox m_historyTextBox;
		private UnselectableButton m_zeroButton;
		private UnselectableButton m_oneButton;
		private UnselectableButton m_twoButton;
		private UnselectableButton m_threeButton;
		private UnselectableButton m_sixButton;
		private UnselectableButton m_fiveButton;
		private UnselectableButton m_fourButton;
		private UnselectableButton m_nineButton;
		private UnselectableButton m_eightButton;
		private UnselectableButton m_sevenButton;
		private UnselectableButton m_decimalSeparatorButton;
		private UnselectableButton m_divisionButton;
		private UnselectableButton m_multiplicationButton;
		private UnselectableButton m_subtractionButton;
		private UnselectableButton m_additionButton;
		private UnselectableButton m_equalButton;
		private UnselectableButton m_okButton;
		private UnselectableButton m_cancelButton;
		private UnselectableButton m_deleteLastButton;
		private UnselectableButton m_clearButton;
		private UnselectableButton m_backButton;
		/// <summary>
		/// Read-only and outside the tab order, so the displayed value changes only through
		/// ResultText; its Bounds are what GetResultDrawingRectangle reports.
		/// </summary>
		private UnselectableTextBox m_resultTextBox;
		/// <summary>
		/// Parent of every calculator control, so moving, hiding or disabling it through the
		/// PannelloCalcolatrice properties affects all of them at once.
		/// </summary>
		private System.Windows.Forms.Panel pnlCalcolatrice;

		#region Constructors

        /// <summary>
        /// Inizializza una nuova istanza di CalculatorForm.
        /// </summary>
        /// <param name="isReadonly">Indica se la calcolatrice deve essere in sola lettura.</param>
        public CalculatorForm(bool isReadonly, int maxDecimalDigitCount)
		{
			// Must run before the controller is built, because the controller receives this form
			// as its view and view members such as ResultText dereference the controls created
			// here; called earlier they would throw NullReferenceException.
			InitializeComponent();

			// maxDecimalDigitCount is passed through unchanged; the parameterless constructor
			// supplies 2 and isReadonly false.
			m_controller = new CalculatorController(
				new CalculatorModel(), 
				new NumberFormatter(), 
				this,
                isReadonly,
                maxDecimalDigitCount);

			m_controller.StartUp();

			// Goes through the controller's SetCurrentValue after StartUp, so the model and the
			// display both begin at zero.
			Result = Decimal.Zero;
		}

		/// <summary>Inizializza una nuova istanza di CalculatorForm.</summary>
		public CalculatorForm(int maxDecimalDigitCount)
			: this(false, maxDecimalDigitCount)
		{
		}

		/// <summary>Inizializza una nuova istanza di CalculatorForm.</summary>
		public CalculatorForm()
			: this(false, 2)
		{
		}
		#endregion

		#region ICalculatorView member

		/// <summary>
		/// Ottiene il riquadro di visualizzazione del risultato.
		/// </summary>
		public System.Drawing.Rectangle GetResultDrawingRectangle()
		{
			// Bounds are relative to pnlCalcolatrice, the text box's parent; with the designer
			// layout this is (12, 131) with size 196 x 26 until the panel is moved.
			return m_resultTextBox.Bounds;
		}


		/// <summary>
		/// Ottiene o imposta il testo del risultato.
		/// </summary>
		public string ResultText
		{
			get { return m_resultTextBox.Text; }
			set { m_resultTextBox.Text = value; }
		}


        /// <summary>
        /// Ottiene o imposta la locazione del pannello calcolatrice.
        /// </summary>
        public System.Drawing.Point PannelloCalcolatriceLocation
        {
            // Expressed in the form's client coordinates; the panel starts at (0, 0).
            get { return pnlCalcolatrice.Location; }
            set { pnlCalcolatrice.Location = value; }
        }

        /// <summary>
        /// Ottiene la dimensione del pannello calcolatrice.
        /// </summary>
        public System.Drawing.Size PannelloCalcolatriceSize
        {
            // 220 x 398 from the designer, the same as the form's client size.
            get { return pnlCalcolatrice.Size; }
        }

        /// <summary>
        /// Ottiene o imposta la visibilità del pannello calcolatrice.
        /// </summary>
        public bool PannelloCalcolatriceVisible
        {
            get { return pnlCalcolatrice.Visible; }
            set { pnlCalcolatrice.Visible = value; }
        }

        /// <summary>
        /// Ottiene o imposta il tipo di abilitazione del pannello calcolatrice.
        /// </summary>
        public bool PannelloCalcolatriceEnabled
        {
            // Disabling the panel disables every child, including OK, Cancel, equals and the
            // decimal separator, which EnableControls leaves alone.
            get { return pnlCalcolatrice.Enabled; }
            set { pnlCalcolatrice.Enabled = value; }
        }

        /// <summary>
        /// Ottiene o imposta la visibilità del bottone ok della calcolatrice.
        /// </summary>
        public bool OkVisible
        {
            get { return m_okButton.Visible; }
            set { m_okButton.Visible = value; }
        }

        /// <summary>
        /// Ottiene o imposta la visibilità del bottone cancel della calcolatrice.
        /// </summary>
        public bool CancelVisible
        {
            get { return m_cancelButton.Visible; }
            set { m_cancelButton.Visible = value; }
        }


		/// <summary>
		/// Ottiene o imposta il testo della storia delle operazioni.
		/// </summary>
		public string HistoryText
		{
			get { return m_historyTextBox.Text; }
			set 
			{ 
				m_historyTextBox.Text = value;
				// Keeps the most recent history entry visible after the whole text is replaced.
				m_historyTextBox.ScrollToLastLine();
			}
		}


		/// <summary>
		/// Ottiene o imposta il risultato corrente.
		/// </summary>
		public decimal Result
		{
			// Read from the controller rather than parsed from the result text box, so it reflects
			// the numeric state, not the formatted text.
			get { return m_controller.Result; }
			set 
            {
                // Routed through the controller so model and display change together; writing
                // ResultText directly would not change Result.
                m_controller.SetCurrentValue(value);
            }
        }

        /// <summary>
        /// Ritorna la quantità di documenti.
        /// </summary>
        public int NumeroDocumenti
        {
            get { return m_controller.numeroDocumenti; }
        }

		/// <summary>
		/// Emette un segnale acustico di avvertimento.
		/// </summary>
		public void Beep()
		{
			// Plays the system beep sound without blocking the UI thread.
			SystemSounds.Beep.Play();
		}

		/// <summary>
		/// Abilita o disabilita i controlli della calcolatrice in base al parametro 
		/// <paramref name="isReadonly"/>.
		/// </summary>
		public void EnableControls(bool isReadonly)
		{
			// isReadonly true disables these buttons, but the decimal separator, equals and Cancel
			// stay enabled. Keyboard input is not governed by these flags, because the key
			// handlers call the click methods directly and so reach the controller either way.
			m_backButton.Enabled = !isReadonly;
			m_deleteLastButton.Enabled = !isReadonly;
			m_clearButton.Enabled = !isReadonly;
			m_zeroButton.Enabled = !isReadonly;
			m_oneButton.Enabled = !isReadonly;
			m_twoButton.Enabled = !isReadonly;
			m_threeButton.Enabled = !isReadonly;
			m_fourButton.Enabled = !isReadonly;
			m_fiveButton.Enabled = !isReadonly;
			m_sixButton.Enabled = !isReadonly;
			m_sevenButton.Enabled = !isReadonly;
			m_eightButton.Enabled = !isReadonly;
			m_nineButton.Enabled = !isReadonly;
			m_divisionButton.Enabled = !isReadonly;
			m_multiplicationButton.Enabled = !isReadonly;
			m_subtractionButton.Enabled = !isReadonly;
			m_additionButton.Enabled = !isReadonly;
			m_okButton.Enabled = !isReadonly;
		}

		#endregion

		#region Buttons

		private void ZeroButton_Click(object sender, EventArgs e)
		{
			// Keyboard digits reach the controller through these same handlers, so a digit behaves
			// identically whether clicked or typed.
			m_controller.DigitPressed(0);
		}

		private void OneButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(1);
		}

		private void TwoButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(2);
		}

		private void ThreeButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(3);
		}

		private void FourButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(4);
		}

		private void FiveButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(5);
		}

		private void SixButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(6);
		}

		private void SevenButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(7);
		}

		private void EightButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(8);
		}

		private void NineButton_Click(object sender, EventArgs e)
		{
			m_controller.DigitPressed(9);
		}

		private void DecimalSeparatorButton_Click(object sender, EventArgs e)
		{
			m_controller.DecimalSeparatorPressed();
		}

		private void AdditionButton_Click(object sender, EventArgs e)
		{
			m_controller.AdditionPressed();
		}

		private void SubtractionButton_Click(object sender, EventArgs e)
		{
			m_controller.SubtractionPressed();
		}
	
		private void MultiplicationButton_Click(object sender, EventArgs e)
		{
			m_controller.MultiplicationPressed();
		}

		private void DivisionButton_Click(object sender, EventArgs e)
		{
			m_controller.DivisionPressed();
		}

		private void EqualButton_Click(object sender, EventArgs e)
		{
			// Routed through the virtual OnEqualPressed so a derived form can intercept both the
			// button and the Return key in one place.
			OnEqualPressed();
		}

        /// <summary>
        /// Viene chiamato quando viene premuto il tasto '='.
        /// </summary>
        protected virtual void OnEqualPressed()
        {
            m_controller.EqualPressed();
        }

        private void CalculatorForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Runs before the focused control sees the key because KeyPreview is set in
            // InitializeComponent.
            OnCalcolatriceKeyDown(e);
        }

        /// <summary>
        /// Viene chiamato quando viene premuto un tasto del form.
        /// </summary>
        protected virtual void OnCalcolatriceKeyDown(KeyEventArgs e)
        {
            // KeyValue 48 to 57 are the top-row digit keys, the same codes as Keys.D0 to Keys.D9.
            // The NumPad test covers the keypad. A shifted top-row key types its symbol instead,
            // which KeyPress handles.
            if (e.Shift && e.KeyValue >= 48 && e.KeyValue <= 57)
            {
                return;
            }
            // Checks run top to bottom and each match returns, so one key event produces at most
            // one press; for example NumPad5 or top-row 5 both end in DigitPressed(5).
            if (e.KeyCode == Keys.NumPad0 || e.KeyValue == 48)
            {
                ZeroButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad1 || e.KeyValue == 49)
            {
                OneButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad2 || e.KeyValue == 50)
            {
                TwoButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad3 || e.KeyValue == 51)
            {
                ThreeButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad4 || e.KeyValue == 52)
            {
                FourButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad5 || e.KeyValue == 53)
            {
                FiveButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad6 || e.KeyValue == 54)
            {
                SixButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad7 || e.KeyValue == 55)
            {
                SevenButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad8 || e.KeyValue == 56)
            {
                EightButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.NumPad9 || e.KeyValue == 57)
            {
                NineButton_Click(this, EventArgs.Empty);
                return;
            }
            // Delete maps to the CE button, which calls DeletePressed, while Backspace below maps
            // to the Back button and BackPressed.
            if (e.KeyCode == Keys.Delete)
            {
                DeleteLastButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.Back)
            {
                BackButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyCode == Keys.Return)
            {
                // Return goes through EqualButton_Click, so any OnEqualPressed override also
                // applies to the keyboard.
                EqualButton_Click(this, EventArgs.Empty);
                return;
            }
        }

        private void CalculatorForm_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnCalcolatriceKeyPress(e);
        }

        /// <summary>
        /// Viene chiamato quando viene premuto un carattere sul form.
        /// </summary>
        protected virtual void OnCalcolatriceKeyPress(KeyPressEventArgs e)
        {
            // Works on typed characters, so '+' from the numeric keypad and '+' typed with a
            // shifted key both reach AdditionButton_Click.
            if (e.KeyChar == '+')
            {
                AdditionButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyChar == '-')
            {
                SubtractionButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyChar == '*')
            {
                MultiplicationButton_Click(this, EventArgs.Empty);
                return;
            }
            if (e.KeyChar == '/')
            {
                DivisionButton_Click(this, EventArgs.Empty);
                return;
            }
            // Both '.' and ',' mean the decimal separator, so either key works whatever the
            // keyboard layout produces.
            if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                DecimalSeparatorButton_Click(this, EventArgs.Empty);
                return;
            }
        }

		private void m_okButton_Click(object sender, EventArgs e)
		{
			OnOk();
		}

        /// <summary>
        /// Viene chiamato quando viene premuto il pulsante OK.
        /// </summary>
        protected virtual void OnOk()
        {
            // Close is called as well so the form also ends when shown modelessly, where setting
            // DialogResult alone would not close it.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

		private void CancelButton_Click(object sender, EventArgs e)
		{
			OnCancel();
		}

        /// <summary>
        /// Viene chiamato quando viene premuto il pulsante Cancel.
        /// </summary>
        protected virtual void OnCancel()
        {
            // m_cancelButton is also the form's CancelButton with DialogResult Cancel, so pressing
            // Escape clicks it and arrives here too.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
        }

		private void ClearButton_Click(object sender, EventArgs e)
		{
			// The C button clears the operations history through the controller.
			m_controller.ClearHistoryPressed();
		}

		private void DeleteLastButton_Click(object sender, EventArgs e)
		{
			// Wired to the CE button and to the Delete key.
			m_controller.DeletePressed();
		}

		private void BackButton_Click(object sender, EventArgs e)
		{
			// Wired to the Back button and to the Backspace key.
			m_controller.BackPressed();
		}

		#endregion

		#region Cleanup

		/// <summary>
		/// Esegue le attività definite dall'applicazione associate all'eliminazione, alla liberazione o alla reimpostazione
		/// delle risorse non gestite.
		/// </summary>
		/// <param name="disposing">
		/// true per rilasciare le risorse gestite e non gestite; false per rilasciare solo le risorse non gestite.
		/// </param>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only when disposing is true, because a finalizer call must
			// not touch other managed objects; base.Dispose then releases the form and its child
			// controls.
			if( disposing && components != null )
        	{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Metodo necessario per il supporto della finestra di progettazione. Non modificare
		/// il contenuto del metodo con l'editor di codice.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CalculatorForm));
			this.m_historyTextBox = new UnselectableTextBox();
			this.m_zeroButton = new UnselectableButton();
			this.m_oneButton = new UnselectableButton();
			this.m_twoButton = new UnselectableButton();
			this.m_threeButton = new UnselectableButton();
			this.m_sixButton = new UnselectableButton();
			this.m_fiveButton = new UnselectableButton();
			this.m_fourButton = new UnselectableButton();
			this.m_nineButton = new UnselectableButton();
			this.m_eightButton = new UnselectableButton();
			this.m_sevenButton = new UnselectableButton();
			this.m_decimalSeparatorButton = new UnselectableButton();
			this.m_divisionButton = new UnselectableButton();
			this.m_multiplicationButton = new UnselectableButton();
			this.m_subtractionButton = new UnselectableButton();
			this.m_additionButton = new UnselectableButton();
			this.m_equalButton = new UnselectableButton();
			this.m_okButton = new UnselectableButton();
			this.m_cancelButton = new UnselectableButton();
			this.m_deleteLastButton = new UnselectableButton();
			this.m_clearButton = new UnselectableButton();
			this.m_backButton = new UnselectableButton();
			this.m_resultTextBox = new UnselectableTextBox();
			this.pnlCalcolatrice = new System.Windows.Forms.Panel();
			this.pnlCalcolatrice.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_historyTextBox
			// 
			this.m_historyTextBox.Location = new System.Drawing.Point(12, 12);
			this.m_historyTextBox.Multiline = true;
			this.m_historyTextBox.Name = "m_historyTextBox";
			this.m_historyTextBox.ReadOnly = true;
			this.m_historyTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.m_historyTextBox.Size = new System.Drawing.Size(196, 113);
			this.m_historyTextBox.TabIndex = 21;
			this.m_historyTextBox.TabStop = false;
			this.m_historyTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// m_zeroButton
			// 
			this.m_zeroButton.ForeColor = System.Drawing.Color.Blue;
			this.m_zeroButton.Location = new System.Drawing.Point(10, 316);
			this.m_zeroButton.Name = "m_zeroButton";
			this.m_zeroButton.Size = new System.Drawing.Size(45, 30);
			this.m_zeroButton.TabIndex = 15;
			this.m_zeroButton.Text = "0";
			this.m_zeroButton.UseVisualStyleBackColor = true;
			this.m_zeroButton.Click += new System.EventHandler(this.ZeroButton_Click);
			// 
			// m_oneButton
			// 
			this.m_oneButton.ForeColor = System.Drawing.Color.Blue;
			this.m_oneButton.Location = new System.Drawing.Point(10, 280);
			this.m_oneButton.Name = "m_oneButton";
			this.m_oneButton.Size = new System.Drawing.Size(45, 30);
			this.m_oneButton.TabIndex = 11;
			this.m_oneButton.Text = "1";
			this.m_oneButton.UseVisualStyleBackColor = true;
			this.m_oneButton.Click += new System.EventHandler(this.OneButton_Click);
			// 
			// m_twoButton
			// 
			this.m_twoButton.ForeColor = System.Drawing.Color.Blue;
			this.m_twoButton.Location = new System.Drawing.Point(61, 280);
			this.m_twoButton.Name = "m_twoButton";
			this.m_twoButton.Size = new System.Drawing.Size(45, 30);
			this.m_twoButton.TabIndex = 12;
			this.m_twoButton.Text = "2";
			this.m_twoButton.UseVisualStyleBackColor = true;
			this.m_twoButton.Click += new System.EventHandler(this.TwoButton_Click);
			// 
			// m_threeButton
			// 
			this.m_threeButton.ForeColor = System.Drawing.Color.Blue;
			this.m_threeButton.Location = new System.Drawing.Point(112, 280);
			this.m_threeButton.Name = "m_threeButton";
			this.m_threeButton.Size = new System.Drawing.Size(45, 30);
			this.m_threeButton.TabIndex = 13;
			this.m_threeButton.Text = "3";
			this.m_threeButton.UseVisualStyleBackColor = true;
			this.m_threeButton.Click += new System.EventHandler(this.ThreeButton_Click);
			// 
			// m_sixButton
			// 
			this.m_sixButton.ForeColor = System.Drawing.Color.Blue;
			this.m_sixButton.Location = new System.Drawing.Point(112, 244);
			this.m_sixButton.Name = "m_sixButton";
			this.m_sixButton.Size = new System.Drawing.Size(45, 30);
			this.m_sixButton.TabIndex = 9;
			this.m_sixButton.Text = "6";
			this.m_sixButton.UseVisualStyleBackColor = true;
			this.m_sixButton.Click += new System.EventHandler(this.SixButton_Click);
			// 
			// m_fiveButton
			// 
			this.m_fiveButton.ForeColor = System.Drawing.Color.Blue;
			this.m_fiveButton.Location = new System.Drawing.Point(61, 244);
			this.m_fiveButton.Name = "m_fiveButton";
			this.m_fiveButton.Size = new System.Drawing.Size(45, 30);
			this.m_fiveButton.TabIndex = 8;
			this.m_fiveButton.Text = "5";
			this.m_fiveButton.UseVisualStyleBackColor = true;
			this.m_fiveButton.Click += new System.EventHandler(this.FiveButton_Click);
			// 
			// m_fourButton
			// 
			this.m_fourButton.ForeColor = System.Drawing.Color.Blue;
			this.m_fourButton.Location = new System.Drawing.Point(10, 244);
			this.m_fourButton.Name = "m_fourButton";
			this.m_fourButton.Size = new System.Drawing.Size(45, 30);
			this.m_fourButton.TabIndex = 7;
			this.m_fourButton.Text = "4";
			this.m_fourButton.UseVisualStyleBackColor = true;
			this.m_fourButton.Click += new System.EventHandler(this.FourButton_Click);
			// 
			// m_nineButton
			// 
			this.m_nineButton.ForeColor = System.Drawing.Color.Blue;
			this.m_nineButton.Location = new System.Drawing.Point(112, 208);
			this.m_nineButton.Name = "m_nineButton";
			this.m_nineButton.Size = new System.Drawing.Size(45, 30);
			this.m_nineButton.TabIndex = 5;
			this.m_nineButton.Text = "9";
			this.m_nineButton.UseVisualStyleBackColor = true;
			this.m_nineButton.Click += new System.EventHandler(this.NineButton_Click);
			// 
			// m_eightButton
			// 
			this.m_eightButton.ForeColor = System.Drawing.Color.Blue;
			this.m_eightButton.Location = new System.Drawing.Point(61, 208);
			this.m_eightButton.Name = "m_eightButton";
			this.m_eightButton.Size = new System.Drawing.Size(45, 30);
			this.m_eightButton.TabIndex = 4;
			this.m_eightButton.Text = "8";
			this.m_eightButton.UseVisualStyleBackColor = true;
			this.m_eightButton.Click += new System.EventHandler(this.EightButton_Click);
			// 
			// m_sevenButton
			// 
			this.m_sevenButton.ForeColor = System.Drawing.Color.Blue;
			this.m_sevenButton.Location = new System.Drawing.Point(10, 208);
			this.m_sevenButton.Name = "m_sevenButton";
			this.m_sevenButton.Size = new System.Drawing.Size(45, 30);
			this.m_sevenButton.TabIndex = 3;
			this.m_sevenButton.Text = "7";
			this.m_sevenButton.UseVisualStyleBackColor = true;
			this.m_sevenButton.Click += new System.EventHandler(this.SevenButton_Click);
			// 
			// m_decimalSeparatorButton
			// 
			this.m_decimalSeparatorButton.ForeColor = System.Drawing.Color.Blue;
			this.m_decimalSeparatorButton.Location = new System.Drawing.Point(61, 316);
			this.m_decimalSeparatorButton.Name = "m_decimalSeparatorButton";
			this.m_decimalSeparatorButton.Size = new System.Drawing.Size(45, 30);
			this.m_decimalSeparatorButton.TabIndex = 16;
			this.m_decimalSeparatorButton.Text = ",";
			this.m_decimalSeparatorButton.UseVisualStyleBackColor = true;
			this.m_decimalSeparatorButton.Click += new System.EventHandler(this.DecimalSeparatorButton_Click);
			// 
			// m_divisionButton
			// 
			this.m_divisionButton.ForeColor = System.Drawing.Color.Red;
			this.m_divisionButton.Location = new System.Drawing.Point(163, 208);
			this.m_divisionButton.Name = "m_divisionButton";
			this.m_divisionButton.Size = new System.Drawing.Size(45, 30);
			this.m_divisionButton.TabIndex = 6;
			this.m_divisionButton.Text = "/";
			this.m_divisionButton.UseVisualStyleBackColor = true;
			this.m_divisionButton.Click += new System.EventHandler(this.DivisionButton_Click);
			// 
			// m_multiplicationButton
			// 
			this.m_multiplicationButton.ForeColor = System.Drawing.Color.Red;
			this.m_multiplicationButton.Location = new System.Drawing.Point(163, 244);
			this.m_multiplicationButton.Name = "m_multiplicationButton";
			this.m_multiplicationButton.Size = new System.Drawing.Size(45, 30);
			this.m_multiplicationButton.TabIndex = 10;
			this.m_multiplicationButton.Text = "x";
			this.m_multiplicationButton.UseVisualStyleBackColor = true;
			this.m_multiplicationButton.Click += new System.EventHandler(this.MultiplicationButton_Click);
			// 
			// m_subtractionButton
			// 
			this.m_subtractionButton.ForeColor = System.Drawing.Color.Red;
			this.m_subtractionButton.Location = new System.Drawing.Point(163, 280);
			this.m_subtractionButton.Name = "m_subtractionButton";
			this.m_subtractionButton.Size = new System.Drawing.Size(45, 30);
			this.m_subtractionButton.TabIndex = 14;
			this.m_subtractionButton.Text = "-";
			this.m_subtractionButton.UseVisualStyleBackColor = true;
			this.m_subtractionButton.Click += new System.EventHandler(this.SubtractionButton_Click);
			// 
			// m_additionButton
			// 
			this.m_additionButton.ForeColor = System.Drawing.Color.Red;
			this.m_additionButton.Location = new System.Drawing.Point(163, 316);
			this.m_additionButton.Name = "m_additionButton";
			this.m_additionButton.Size = new System.Drawing.Size(45, 30);
			this.m_additionButton.TabIndex = 18;
			this.m_additionButton.Text = "+";
			this.m_additionButton.UseVisualStyleBackColor = true;
			this.m_additionButton.Click += new System.EventHandler(this.AdditionButton_Click);
			// 
			// m_equalButton
			// 
			this.m_equalButton.ForeColor = System.Drawing.Color.Red;
			this.m_equalButton.Location = new System.Drawing.Point(112, 316);
			this.m_equalButton.Name = "m_equalButton";
			this.m_equalButton.Size = new System.Drawing.Size(45, 30);
			this.m_equalButton.TabIndex = 17;
			this.m_equalButton.Text = "=";
			this.m_equalButton.UseVisualStyleBackColor = true;
			this.m_equalButton.Click += new System.EventHandler(this.EqualButton_Click);
			// 
			// m_okButton
			// 
			this.m_okButton.ForeColor = System.Drawing.Color.Green;
			this.m_okButton.Location = new System.Drawing.Point(52, 363);
			this.m_okButton.Name = "m_okButton";
			this.m_okButton.Size = new System.Drawing.Size(75, 23);
			this.m_okButton.TabIndex = 19;
			this.m_okButton.Text = "OK";
			this.m_okButton.UseVisualStyleBackColor = true;
			this.m_okButton.Click += new System.EventHandler(this.m_okButton_Click);
			// 
			// m_cancelButton
			// 
			this.m_cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.m_cancelButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.m_cancelButton.Location = new System.Drawing.Point(133, 363);
			this.m_cancelButton.Name = "m_cancelButton";
			this.m_cancelButton.Size = new System.Drawing.Size(75, 23);
			this.m_cancelButton.TabIndex = 20;
			this.m_cancelButton.Text = "Cancel";
			this.m_cancelButton.UseVisualStyleBackColor = true;
			this.m_cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// m_deleteLastButton
			// 
			this.m_deleteLastButton.ForeColor = System.Drawing.Color.Red;
			this.m_deleteLastButton.Location = new System.Drawing.Point(78, 172);
			this.m_deleteLastButton.Name = "m_deleteLastButton";
			this.m_deleteLastButton.Size = new System.Drawing.Size(62, 30);
			this.m_deleteLastButton.TabIndex = 1;
			this.m_deleteLastButton.Text = "CE";
			this.m_deleteLastButton.UseVisualStyleBackColor = true;
			this.m_deleteLastButton.Click += new System.EventHandler(this.DeleteLastButton_Click);
			// 
			// m_clearButton
			// 
			this.m_clearButton.ForeColor = System.Drawing.Color.Red;
			this.m_clearButton.Location = new System.Drawing.Point(146, 172);
			this.m_clearButton.Name = "m_clearButton";
			this.m_clearButton.Size = new System.Drawing.Size(62, 30);
			this.m_clearButton.TabIndex = 2;
			this.m_clearButton.Text = "C";
			this.m_clearButton.UseVisualStyleBackColor = true;
			this.m_clearButton.Click += new System.EventHandler(this.ClearButton_Click);
			// 
			// m_backButton
			// 
			this.m_backButton.ForeColor = System.Drawing.Color.Red;
			this.m_backButton.Location = new System.Drawing.Point(10, 172);
			this.m_backButton.Name = "m_backButton";
			this.m_backButton.Size = new System.Drawing.Size(62, 30);
			this.m_backButton.TabIndex = 0;
			this.m_backButton.Text = "Back";
			this.m_backButton.UseVisualStyleBackColor = true;
			this.m_backButton.Click += new System.EventHandler(this.BackButton_Click);
			// 
			// m_resultTextBox
			// 
			this.m_resultTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.m_resultTextBox.Location = new System.Drawing.Point(12, 131);
			this.m_resultTextBox.Name = "m_resultTextBox";
			this.m_resultTextBox.ReadOnly = true;
			this.m_resultTextBox.Size = new System.Drawing.Size(196, 26);
			this.m_resultTextBox.TabIndex = 22;
			this.m_resultTextBox.TabStop = false;
			this.m_resultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// pnlCalcolatrice
			// 
			this.pnlCalcolatrice.Controls.Add(this.m_historyTextBox);
			this.pnlCalcolatrice.Controls.Add(this.m_resultTextBox);
			this.pnlCalcolatrice.Controls.Add(this.m_zeroButton);
			this.pnlCalcolatrice.Controls.Add(this.m_backButton);
			this.pnlCalcolatrice.Controls.Add(this.m_oneButton);
			this.pnlCalcolatrice.Controls.Add(this.m_clearButton);
			this.pnlCalcolatrice.Controls.Add(this.m_twoButton);
			this.pnlCalcolatrice.Controls.Add(this.m_deleteLastButton);
			this.pnlCalcolatrice.Controls.Add(this.m_threeButton);
			this.pnlCalcolatrice.Controls.Add(this.m_cancelButton);
			this.pnlCalcolatrice.Controls.Add(this.m_fourButton);
			this.pnlCalcolatrice.Controls.Add(this.m_okButton);
			this.pnlCalcolatrice.Controls.Add(this.m_fiveButton);
			this.pnlCalcolatrice.Controls.Add(this.m_equalButton);
			this.pnlCalcolatrice.Controls.Add(this.m_sixButton);
			this.pnlCalcolatrice.Controls.Add(this.m_additionButton);
			this.pnlCalcolatrice.Controls.Add(this.m_sevenButton);
			this.pnlCalcolatrice.Controls.Add(this.m_subtractionButton);
			this.pnlCalcolatrice.Controls.Add(this.m_eightButton);
			this.pnlCalcolatrice.Controls.Add(this.m_multiplicationButton);
			this.pnlCalcolatrice.Controls.Add(this.m_nineButton);
			this.pnlCalcolatrice.Controls.Add(this.m_divisionButton);
			this.pnlCalcolatrice.Controls.Add(this.m_decimalSeparatorButton);
			this.pnlCalcolatrice.Location = new System.Drawing.Point(0, 0);
			this.pnlCalcolatrice.Name = "pnlCalcolatrice";
			this.pnlCalcolatrice.Size = new System.Drawing.Size(220, 398);
			this.pnlCalcolatrice.TabIndex = 23;
			// 
			// CalculatorForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.m_cancelButton;
			this.ClientSize = new System.Drawing.Size(220, 398);
			this.Controls.Add(this.pnlCalcolatrice);
			this.ForeColor = System.Drawing.Color.Red;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CalculatorForm";
			this.Text = "Calcolatrice";
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CalculatorForm_KeyPress);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CalculatorForm_KeyDown);
			this.pnlCalcolatrice.ResumeLayout(false);
			this.pnlCalcolatrice.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
