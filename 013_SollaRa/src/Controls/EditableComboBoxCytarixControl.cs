using System.Windows.Forms;

namespace SollaRa.Controls
{
    /// <summary>
    /// Cytarix combo whose text can also be typed, not only picked from the list; it shares the
    /// list cache of the other combos (InitComboCache).
    /// </summary>
    public class EditableComboBoxCytarixControl : ComboBoxCytarixControl
    {
        public EditableComboBoxCytarixControl()
        {
            cmbBox.DropDownStyle = ComboBoxStyle.DropDown;
        }
    }
}
