/*
 * Coordinates a currency text box. The view's input events are forwarded to a state object chosen
 * by the mask, either masked or unmasked. The model stores the magnitude of the amount while the
 * formatter holds its sign. The O key passed to OnControlKeyDown opens a calculator: the enclosing
 * page is offered it first and may take it over; otherwise a modal CalculatorForm is placed beside
 * the text and, on OK, its result and document count are stored. Mask must be set before the
 * forwarding members are used, because it creates the state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SollaRa.Controls;

namespace SollaRa.Currency {
  public class CurrencyTextBoxController {
    private readonly ICurrencyTextBoxModel m_model;
    private readonly ICurrencyTextBoxView m_view;
    private ICurrencyTextBoxState m_state;
    private readonly ITextPromptFormatter m_formatter;
    private int numeroDocumenti;
    private readonly int TASK_BAR_HEIGHT = 50;
    private readonly int DIALOG_BORDER_HEIGHT = 30;
    private BasePageControl m_Pagina = null;
    private bool paginaCercata = false;
    private CytarixControl m_CytarixCtrl = null;

    /// <summary>
    /// Lets the first model value change select all of the view's text, once.
    /// </summary>
    private bool firstTime = true;

    public CurrencyTextBoxController(ICurrencyTextBoxModel model, ICurrencyTextBoxView view,
                                     ITextPromptFormatter formatter, string mask) {
      m_model = model;
      m_view = view;
      m_formatter = formatter;
      m_model.ValueChanged += Model_ValueChanged;

      // Assigned last because the setter builds the first state, which Model_ValueChanged and the
      // forwarding methods need.
      Mask = mask;
    }

    public int numDocumenti {
      get { return this.numeroDocumenti; }
    }

    public decimal? Value {
      // The sign is reapplied on read; a null model value reads as 0.
      get { return (m_model.Value ?? 0) * (IsCurrentSignNegative ? -1 : 1); }
      set {
        // Example: -12.5 with negatives accepted sets the sign and stores 12.5, reading back
        // -12.5. With negatives refused it stores 12.5 and reads back 12.5. A null value stores 0.
        IsCurrentSignNegative = AcceptNegativeNumber && value < 0;
        m_model.Value = Math.Abs(value ?? 0);
      }
    }

    public string Text {
      get { return m_formatter.FormatWithoutPrompt(m_model.Value); }
      set { m_model.Value = m_formatter.Parse(value); }
    }

    public string Mask {
      get { return m_formatter.Mask; }
      set {
        m_formatter.Mask = value;
        // The formatter gets the mask before the new state is built and started.
        ChangeState(value);
        m_state.Start();
      }
    }

    public void UpdateView() {
      m_state.UpdateView();
    }

    public bool IsCurrentSignNegative {
      get { return m_formatter.IsCurrentSignNegative; }
      set { m_formatter.IsCurrentSignNegative = value; }
    }

    public bool AcceptNegativeNumber {
      get { return m_state.AcceptNegativeNumber; }
      set {
        m_state.AcceptNegativeNumber = value;

        if (!m_state.AcceptNegativeNumber) {
          IsCurrentSignNegative = false;
        }

        // Changing this setting resets the amount to zero.
        m_model.Value = new decimal?(0);
      }
    }

    public Color NegativeNumberForeColor {
      get { return m_state.NegativeNumberForeColor; }
      set { m_state.NegativeNumberForeColor = value; }
    }

    public void Start() {
      m_state.Start();
    }

    public bool OnKeyDown(Keys keyCode) {
      return m_state.OnKeyDown(keyCode);
    }

    public bool OnKeyPress(char c) {
      return m_state.OnKeyPress(c);
    }

    public void OnGotFocus() {
      m_state.OnGotFocus();
    }

    public void OnTextChanged() {
      m_state.OnTextChanged();
    }

    public void OnClick() {
      m_state.OnClick();
    }

    private void ChangeState(string mask) {
      // Carries the negative-number setting over to the new state; the first state starts with
      // false.
      var flag = m_state != null && m_state.AcceptNegativeNumber;
      if (string.IsNullOrEmpty(mask)) {
        m_state = new CurrencyTextBoxUnmasked(m_model, m_view, m_formatter);
      }
      else {
        m_state = new CurrencyTextBoxMasked(m_model, m_view, m_formatter);
      }
      m_state.AcceptNegativeNumber = flag;
    }

    private void Model_ValueChanged(object sender, EventArgs e) {
      m_state.OnValueChanged();
      if (firstTime) {
        m_view.SelectAll();
        firstTime = false;
      }
    }
    private CytarixControl CytarixCtrl {
      get {
        GetPagina();
        return m_CytarixCtrl;
      }
    }

    /// <summary>
    /// Searched only once: walks up the parents, remembering the nearest CytarixControl and stopping at
    /// the first BasePageControl.
    /// </summary>
    private BasePageControl GetPagina() {
      if (!paginaCercata) {
        paginaCercata = true;
        for (var ctrl = m_view as Control; ctrl != null; ctrl = ctrl.Parent) {
          if (ctrl is CytarixControl) {
            m_CytarixCtrl = (CytarixControl)ctrl;
          }
          if (ctrl is BasePageControl) {
            m_Pagina = ctrl as BasePageControl;
            break;
          }
        }
      }
      return m_Pagina;
    }

    private void manageCalculatorDialog() {
      // La pagina e' presente il parent del controllo di pagina e' pronto a gestire 
      // la finestra calcolatrice
      var pagina = GetPagina();
      if (pagina != null) {
        // If the page's HandleCalcolatrice returns true, the page has taken the request and no
        // dialog is shown.
        if (CytarixCtrl != null) {
          if (pagina.HandleCalcolatrice(CytarixCtrl)) {
            return;
          }
        }
      }
      using (CalculatorForm calculator = new CalculatorForm(m_formatter.MaxDecimalDigitCount)) {
        calculator.OkVisible = m_view.IsEnabled && !m_view.IsReadOnly;
        calculator.HistoryText = m_formatter.FormatForDisplay(m_model.Value);
        // The edit background stays on only while the modal dialog is open; finally restores it
        // even if ShowDialog throws.
        m_view.SetEditBackground(true);
        try {
          calculator.Load += calculator_Load;
          calculator.FormBorderStyle = FormBorderStyle.FixedToolWindow;

          if (calculator.ShowDialog(m_view as IWin32Window) == DialogResult.OK) {
            // Goes through the Value setter, so a negative result keeps its sign only when
            // negatives are accepted.
            Value = calculator.Result;
            this.numeroDocumenti = calculator.NumeroDocumenti;
          }
        }
        finally {
          m_view.SetEditBackground(false);
        }
      }
    }

    private void calculator_Load(object sender, EventArgs e) {
      int screen_height = Screen.PrimaryScreen.Bounds.Height;
      int screen_width = Screen.PrimaryScreen.Bounds.Width;

      Rectangle text_rect = m_view.GetScreenTextRectangle();
      CalculatorForm calculator = (CalculatorForm)sender;
      Rectangle calc_rect = calculator.Bounds;
      Rectangle result_rect = calculator.GetResultDrawingRectangle();

      // Prefer to place the calculator to the left.
      int x = text_rect.X - calc_rect.Width - 5;
      // Example: text at X 300 and a 250-wide calculator give x 45. Text at X 100 gives -155, so
      // the calculator moves to the right of the text.
      if (x < 0) {
        x = text_rect.Right + 5;
      }
      else if (x + calc_rect.Width > screen_width) {
        x = screen_width - calc_rect.Width;
      }

      // Try to align the bottoms of the Result rectangles.
      int y = text_rect.Y - result_rect.Y - this.DIALOG_BORDER_HEIGHT;

      // Example: text Y 700, result rectangle Y 120 and border 30 give y 550. On a 768-high screen
      // a 300-high form would reach past 718, so y becomes 418.
      if (y < 0) {
        y = 0;
      }
      else if (y + calc_rect.Height > screen_height - this.TASK_BAR_HEIGHT) {
        y = screen_height - this.TASK_BAR_HEIGHT - calc_rect.Height;
      }

      // Position the form.
      calculator.Left = x;
      calculator.Top = y;
    }


    public bool OnControlKeyDown(Keys keys) {
      // Only the exact value Keys.O opens the calculator; true tells the caller the key was
      // consumed.
      if (keys == Keys.O) {
        manageCalculatorDialog();
        return true;
      }
      return false;
    }
  }
}
