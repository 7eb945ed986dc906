namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Search for people by phone number.
    /// </summary>
    public interface IRicercaAnagraficaPerTelefono : IRicercaAnagrafica
    {
        /// <summary>
        /// Numero di telefono da ricercare.
        /// </summary>
        string Telefono { get; }
    }
}
