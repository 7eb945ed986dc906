namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta la struttura dell'organizzazati nella filiale
    /// </summary>
    public interface IFiliale : IDato
    {
        /// <summary>
        /// Nome della filiale
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Descrizione della filiale.
        /// </summary>
        string Descrizione { get; }

        /// <summary>
        /// Numero telefonico della filiale.
        /// </summary>
        string Telefono { get; }

        /// <summary>
        /// Numero di fax della filiale.
        /// </summary>
        string Fax { get; }

        /// <summary>
        /// Indirizzo di posta elettronica della filiale.
        /// </summary>
        string Email { get; }

        /// <summary>
        /// Sito web della filiale.
        /// </summary>
        string Sito { get; }

        /// <summary>
        /// Indirizzo della filiale.
        /// </summary>
        IIndirizzo Indirizzo { get; }
    }
}
