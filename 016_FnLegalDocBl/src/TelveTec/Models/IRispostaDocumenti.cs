using FnLegalDocBl.Models;

namespace TelveTec.Models
{
    /// <summary>
    /// Funge da contratto per quelle strutture atte a rappresentare risposte restituite da Legal Doc.
    /// </summary>
    public interface IRispostaDocumenti
    {
        /// <summary>
        /// Elenco dei componenti eventualmente restituiti all'interno di una risposta.
        /// </summary>
        RispostaComponent[] ComponentVector { get; set; }
    }
}
