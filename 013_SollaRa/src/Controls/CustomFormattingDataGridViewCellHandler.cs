using System.Windows.Forms;

namespace SollaRa.Controls
{
    /// <summary>
    /// Delegato per la formattazione personalizzata di una cella
    /// </summary>
    public delegate object CustomFormattingDataGridViewCellHandler(object cmp, string dataPropertyName, object value, DataGridViewCellStyle style, bool isInEditMode);
}
