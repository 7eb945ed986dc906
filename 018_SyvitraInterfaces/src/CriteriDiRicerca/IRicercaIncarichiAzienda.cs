namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca degli incarichi delle aziende
    /// </summary>
    public interface IRicercaIncarichiAzienda : ICriterioDiRicerca
    {
    }
}
