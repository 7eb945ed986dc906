using System.Collections;

namespace DorroNor.Profiling
{
    /// <summary>
    /// Interfaccia del servizio per il caricamento
    /// degli attributi di una postazione  a quelli di un utente
    /// </summary>
    public interface IPostAttsLoader
    {
        /// <summary>
        /// Merges a post's attributes into the Attributes table, reading the two named tables;
        /// returns a bool outcome.
        /// </summary>
        bool JoinAttributes(string PostId, Hashtable Attributes, string nomeTabellaPostazioni, string nomeTabellaPunti);
    }
}
