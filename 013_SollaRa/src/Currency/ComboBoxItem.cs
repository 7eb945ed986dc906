/*
 * A value and display-text pair for a combo entry; both can be read and replaced after
 * construction.
 */
namespace SollaRa.Currency {

  public class ComboBoxItem {
    private object value;
    private string text;

    public ComboBoxItem(object value, string text) {
      this.value = value;
      this.text = text;
    }

    public object Value {
      get { return value; }
      set { this.value = value; }
    }

    public string Text {
      get { return text; }
      set { text = value; }
    }
  }
}
