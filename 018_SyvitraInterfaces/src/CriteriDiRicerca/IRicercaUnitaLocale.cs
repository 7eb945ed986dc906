namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di unità locali
    /// </summary>
    public interface IRicercaUnitaLocale : ICriterioDiRicerca
    {
    }
}
