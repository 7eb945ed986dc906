using SollaRa.Currency;

namespace SollaRa.Controls
{
    /// <summary>
    /// Delegato per l'aggiornamento della sorgente dati di una cella combo
    /// </summary>
    public delegate ComboBoxHelper[] ComboBoxCellDataSourceUpdateHandler(object cmp);
}
