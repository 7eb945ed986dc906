namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di aziende per codici fiscali dei lavoratori.
    /// </summary>
    public interface IRicercaAziendaPerCFLavoratori : ICriterioDiRicerca
    {
        /// <summary>
        /// Codici fiscali dei lavoratori da ricercare.
        /// </summary>
        string[] CodiciFiscali { get; }
    }
}
