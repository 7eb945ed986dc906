namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca degli status lavorativi delle aziende
    /// </summary>
    public interface IRicercaStatusLavorativiAzienda : ICriterioDiRicerca
    {
    }
}
