using Syvitra.Interfaces.Dati;

namespace Syvitra.Interfaces.Azioni
{
    /// <summary>
    /// Azione con anagrafica associata.
    /// </summary>
    public interface IAzioneAnagrafica : ITipoDiAzione
    {
        /// <summary>
        /// Anagrafica associata all'azione.
        /// </summary>
        IAnagrafica2 Anagrafica { get; set; }

        /// <summary>
        /// Codice organizzazione per cui effettuare l'azione.
        /// </summary>
        string CodiceOrganizzazione { get; set; }
    }
}
