namespace Syvitra.Interfaces.Azioni
{
    /// <summary>
    /// Rappresenta il tipo di azione da generare
    /// </summary>
    public interface ITipoDiAzione
    {
        /// <summary>
        /// Descrizione dell'azione
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Rappresenta la validità dell'azione.
        /// </summary>
        bool Valido { get; }

        /// <summary>
        /// Codice identificativo dell'utente che ha effettuato l'azione.
        /// </summary>
        string IdUtente { get; }
    }
}
