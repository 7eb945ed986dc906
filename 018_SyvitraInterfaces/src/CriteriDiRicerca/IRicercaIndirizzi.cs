namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di indirizzi
    /// </summary>
    public interface IRicercaIndirizzi : ICriterioDiRicerca
    {
    }
}
