namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta un indirizzo - versione estesa
    /// </summary>
    public interface IIndirizzoEsteso : IIndirizzo
    {
        /// <summary>
        /// Nazione dell'indirizzo
        /// </summary>
        string Nazione { get; }

        /// <summary>
        /// Longitudine geografica.
        /// </summary>
        float? Longitudine { get; }

        /// <summary>
        /// Latitudine geografica.
        /// </summary>
        float? Latitudine { get; }
    }
}
