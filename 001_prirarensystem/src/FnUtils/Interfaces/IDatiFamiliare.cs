/*
 * Exposes read-only data of one family member: relationship, tax code, surname, name, an optional
 * birth date and notes.
 */
namespace FnUtils.Interfaces
{
    using System;

    //
    // DatiFamiliare Interface
    //

    public interface IDatiFamiliare
    {
    #region Proprietà

        string RelazioneParentela { get; }
        string cFiscaleFamiliare { get; }
        string Cognome { get; }
        string Nome { get; }
        DateTime? dtNascita { get; }
        string Note { get; }
    #endregion      
    }
}
