namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di anagrafiche per codice fiscale
    /// </summary>
    public interface IRicercaAnagraficaPerCodiceFiscale : IRicercaAnagrafica
    {
        /// <summary>
        /// Codice fiscale da ricercare
        /// </summary>
        string CodiceFiscale { get; }
    }
}
