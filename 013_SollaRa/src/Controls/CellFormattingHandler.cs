using System.Drawing;

namespace SollaRa.Controls
{
    /// <summary>
    /// Delegato per la colorazione di sfondo
    /// </summary>
    public delegate Color? CellBackColorFormattingHandler(object cmp, string dataPropertyName, object value);
    /// <summary>
    /// Delegato per la disabilitazione in base a certi valori delle celle
    /// </summary>
    public delegate bool? CellReadOnlyFormattingHandler(object cmp, string dataPropertyName, object value);
    /// <summary>
    /// Delegato per il tool tip
    /// </summary>
    public delegate string CellTooltipFormattingHandler(object cmp, string dataPropertyName, object value);

    /// <summary>
    /// Delegato che viene chiamato quando il valore di una cella cambia
    /// </summary>
    public delegate void CellValueChangedHandler(object cmp, string dataPropertyName, object value);
}
