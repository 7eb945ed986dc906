/*
 * Declares read-only contracts for attribute types and their values, a questionnaire with three
 * settable nullable flags, a family reference, and an int-backed enum.
 */
using System;

namespace priraren.system.itfbl
{
    public interface ITipoAttributoPratica
    {
        /// <summary>
        /// Returns an array, so a caller gets element-level access through indexing.
        /// </summary>
        IValoreAttributoPratica[] ValoriAttributo { get; }
        short? cAttributo { get; }
        bool? lVisibile { get; }
        string cTipologiaAttributo { get; }
        string Label { get; }
        string cComprensorio { get; }
        string cTipoPratica { get; }
        bool? lObbligatorio { get; }
        string GetKey();
    }

    public interface IValoreAttributoPratica
    {
        string DescrizioneAttributo { get; }
        string codAttributo { get; }
    }

    public interface IQuestionario
    {
        bool? Condizione1 { get; set; }
        bool? Condizione2 { get; set; }
        bool? CondizioniPresenti { get; set; }
    }

    public interface IRiferimentoFamiliare
    {
        string cFiscaleFamiliare { get; }
        string Cognome { get; }
        string Nome { get; }
        DateTime? dtNascita { get; }
    }

    /// <summary>
    /// Values are assigned explicitly, so each member keeps its number even if members are
    /// reordered or inserted.
    /// </summary>
    public enum TipiOperazioniToDoDordeTec : int
    {
        Pratiche = 0,
        Promemoria = 1,
        MessaggiDaiResponsabili = 2,
        QueryLibera = 3,
    }
}
