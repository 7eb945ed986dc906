namespace SollaRa.Currency {
  using System;
  using System.Windows.Forms;

  public class CurrencyTextBox : MaskedCurrencyTextBox {
    private bool _ValuePasted = false;
    public event EventHandler Pasted;

    /// <summary>
    /// Stays true after a paste until SetValuedPastedFalse is called.
    /// </summary>
    public bool ValuePasted {
      get { return this._ValuePasted; }
    }

    public void SetValuedPastedFalse() {
      this._ValuePasted = false;
    }

    public CurrencyTextBox() {
    }

    public MaskFormat TextMaskFormat {
      set { } // Bug. SlcForm.AddValidators() assegna questo campo al campo backing di TextBoxValidator.
    }

    /// <summary>
    /// Utilizzato al fine di gestire la Finestra Calcolatrice 
    /// </summary>
    public virtual int GetNumDoc() {
      return this.numeroDoc;
    }

    public virtual decimal? GetValue() {
      return this.Value;
    }

    public void SetValue(decimal? v) {
      this.Value = v;
    }

    protected override void WndProc(ref Message m) {
      // 770 is WM_PASTE; the flag is set only when the clipboard holds text and Pasted has
      // subscribers, and the paste still goes to the base handler.
      if (m.Msg == 770) {
        // test if text is in the clipboard
        if (Clipboard.ContainsText() && this.Pasted != null){
          this._ValuePasted = true;
        }
      }

      base.WndProc(ref m);
    }
  }
}
