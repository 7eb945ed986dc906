namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta un criterio per la ricerca di comprensori per nome.
    /// </summary>
    public interface IRicercaComprensorioPerNome : IRicercaComprensorio
    {
        /// <summary>
        /// Nome del comprensorio da ricercare.
        /// </summary>
        string Nome { get; }
    }
}
