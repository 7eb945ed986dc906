// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta una lista in elezione
    /// </summary>
    public interface IListaElezione : IDato
    {
        /// <summary>
        /// Codice identificativo dell'Elezione di Origine
        /// </summary>
        string IdOrigineElezione { get; }

        /// <summary>
        /// Nome della lista
        /// </summary>
        string Nome { get; }

        /// <summary>
        /// Associazione Sindacale
        /// </summary>
        string AssociazioneSindacale { get; }

        /// <summary>
        /// Voti ottenuti
        /// </summary>
        short? Voti { get; }

        /// <summary>
        /// Eletti della lista
        /// </summary>
        short? Eletti { get; }
    }
}
