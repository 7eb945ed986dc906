namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di anagrafiche
    /// </summary>
    public interface IRicercaAnagrafica : ICriterioDiRicerca
    {
    }
}
