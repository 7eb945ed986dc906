/*
 * Holds the editable cadastral identifiers of a property, all as strings: Foglio, NumMappa and
 * Subalterno, the appendices, Sezione, and the TerreniUrbano and InteroPorzione markers.
 */
namespace RenreFen.Immobili
{
    public interface IImmobileDatiCatastali
    {
        #region proprieta' attributi interfacciabili

        string Foglio { get; set; }

        string AppendiceFoglio { get; set; }

        string Sezione { get; set; }

        string NumMappa { get; set; }

        string AppendiceMappa { get; set; }

        string TerreniUrbano { get; set; }

        string InteroPorzione { get; set; }

        string Subalterno { get; set; }

        #endregion proprieta' attributi interfacciabili
    }
}
