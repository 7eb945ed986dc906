namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di comprensori
    /// </summary>
    public interface IRicercaComprensorio : ICriterioDiRicerca
    {
    }
}
