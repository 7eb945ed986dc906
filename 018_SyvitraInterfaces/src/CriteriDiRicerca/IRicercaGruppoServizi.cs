using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.CriteriDiRicerca
{
    /// <summary>
    /// Rappresenta la ricerca dei gruppi di servizio
    /// </summary>
    public interface IRicercaGruppoServizi : ICriterioDiRicerca
    {
        /// <summary>
        /// This is the only writable member, so the organization can be set after the criterion is
        /// built.
        /// </summary>
        string CodiceOrganizzazione { get; set; }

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
