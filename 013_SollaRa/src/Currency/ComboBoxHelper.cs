using System.Drawing;

namespace SollaRa.Currency {
  /// <summary>
  ///A helper class to place a value along with a text inside a ComboBox or combo status.
  /// </summary>
  public class ComboBoxHelper {
    /// <summary>An empty instance.</summary>
    public static readonly ComboBoxHelper[] Empty = new ComboBoxHelper[0];
    private string text;
    private readonly object value;
    private readonly object obj;

    /// <summary>Initialize a new instance of the ComboBoxHelper class</summary>
    /// <param name="text">The text to show</param>
    /// <param name="value">The internal value of the combo entry</param>
    public ComboBoxHelper(string text, object value) {
      this.text = text;
      this.value = value;
    }

    /// <summary>Initialize a new instance of the ComboBoxHelper class</summary>
    /// <param name="text">The text to show</param>
    /// <param name="value">The internal value of the combo entry</param>
    /// <param name="obj">An additional object associated to the combo entry</param>
    public ComboBoxHelper(string text, object value, object obj) : this(text, value) {
      this.obj = obj;
    }
    /// <summary>Initialize a new instance of the ComboBoxHelper class</summary>
    /// <param name="text">The text to show</param>
    /// <param name="value">The internal value of the combo entry</param>
    /// <param name="obj">An additional object associated to the combo entry</param>
    /// <param name="colore">A System.Drawing.Color associated to the combo entry</param>
    public ComboBoxHelper(string text, object value, object obj, Color? colore) : this(text, value, obj) {
      this.colore = colore;
    }

    private readonly Color? colore;
    public Color? Colore {
      get {
        return this.colore;
      }
    }

    public void SetText(string str) {
      this.text = str;
    }

    public string Text {
      get {
        return this.text;
      }
    }

    public object Value {
      get {
        return this.value;
      }
    }

    public object Obj {
      get {
        return this.obj;
      }
    }

    /// <summary>
    /// Combos without a DisplayMember show this text.
    /// </summary>
    public override string ToString() {
      return this.Text;
    }

    /// <summary>
    /// Replaces every occurrence of key in the text.
    /// </summary>
    public void ReplaceText(string key, string newKey) {
      this.text = this.Text.Replace(key, newKey);
    }
  }
}
