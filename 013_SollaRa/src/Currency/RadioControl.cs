using System.Windows.Forms;

namespace SollaRa.Currency
{
    /// <summary>
    /// Radio button bound straight to a bool property through Checked (BindingHelper), unlike a
    /// plain RadioButton, which writes its own button value.
    /// </summary>
    public class RadioControl : RadioButton
    {
    }
}
