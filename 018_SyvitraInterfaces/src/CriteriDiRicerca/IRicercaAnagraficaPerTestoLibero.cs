namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di anagrafiche per nome, cognome o codice fiscale
    /// </summary>
    public interface IRicercaAnagraficaPerTestoLibero : IRicercaAnagrafica
    {
        /// <summary>
        /// Contenuto da ricercare nel cognome, nome o codice fiscale
        /// </summary>
        string Testo { get; }
    }
}
