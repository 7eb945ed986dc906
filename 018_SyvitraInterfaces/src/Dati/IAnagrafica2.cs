namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta una persona fisica.
    /// </summary>
    public interface IAnagrafica2 : IAnagrafica
    {
        /// <summary>
        /// Codice dello stato civile.
        /// </summary>
        byte CodiceStatoCivile { get; }
    }
}
