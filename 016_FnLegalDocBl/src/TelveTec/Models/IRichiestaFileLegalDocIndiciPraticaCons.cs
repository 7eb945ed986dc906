using System;

namespace TelveTec.Models
{
    /// <summary>
    /// Contratto atto a descrivere le informazioni anagrafiche del singolo documento.
    /// </summary>
    public interface IRichiestaFileLegalDocIndiciPraticaCons
    {
        /// <summary>
        /// Data di creazione del documento.
        /// </summary>
        DateTime? DataDocumento { get; }
    }
}
