// ReSharper disable once CheckNamespace
namespace Syvitra.Interfaces.Dati
{
    /// <summary>
    /// Rappresenta un indirizzo
    /// </summary>
    public interface IIndirizzo
    {
        /// <summary>
        /// Comune Irpef
        /// </summary>
        string ComuneIrpef { get; }

        /// <summary>
        /// CAP dell'indirizzo
        /// </summary>
        string Cap { get; }

        /// <summary>
        /// Indirizzo completo non specificato: comprende tipologia di strada, via, numero civico, frazione e estensione
        /// </summary>
        string Indirizzo { get; }
    }
}
