using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta la ricerca dei servizi
    /// </summary>
    public interface IRicercaServizio : ICriterioDiRicerca
    {
        /// <summary>
        /// Limita la ricerca per l'organizzazione specificata
        /// </summary>
        string CodiceOrganizzazione { get; }

        /// <summary>
        /// Limita la ricerca per gruppo di servizi
        /// </summary>
        IGruppoServizi GruppoServizi { get; }

        /// <summary>
        /// Limita la ricerca per comprensorio
        /// </summary>
        IComprensorio Comprensorio { get; }

        /// <summary>
        /// Limita la ricerca per filiale
        /// </summary>
        IFiliale Filiale { get; }
    }
}
