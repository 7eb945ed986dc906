/*
 * Models one quality-control report on a single data item: its progressive and key, the data key
 * and type, original and corrected values both as strings and as typed pairs, correction codes, a
 * calculator receipt, notes, the operator and the correction date.
 */
namespace RenreFen.ControlliQualita
{
    using System;

    public interface IPraticaSegnalazioneControlliQualita
    {
        short? Progressivo { get; set; }

        string ChiaveSegnalazione { get; }

        bool IsNew { get; }

        string ChiaveDato { get; set; }

        string TipoDato { get; set; }

        string ValoreOriginale { get; set; }

        string ValoreCorretto { get; set; }

        string ValoreCorrettoOperatore { get; set; }

        /// <summary>
        /// Each Is flag goes with one typed original and corrected pair: decimal, byte, short, int,
        /// string, bool and DateTime, with IsTipoSupportato as a separate flag.
        /// </summary>
        bool IsDecimal { get; }

        decimal? ValoreOriginaleDecimal { get; set; }

        decimal? ValoreCorrettoDecimal { get; set; }

        bool IsByte { get; }

        /// <summary>
        /// The byte pair is typed short?, the same as the short pair, not byte?.
        /// </summary>
        short? ValoreOriginaleByte { get; set; }

        short? ValoreCorrettoByte { get; set; }

        bool IsShort { get; }

        short? ValoreOriginaleShort { get; set; }

        short? ValoreCorrettoShort { get; set; }

        bool IsInt { get; }

        int? ValoreOriginaleInt { get; set; }

        int? ValoreCorrettoInt { get; set; }

        bool IsString { get; }

        string ValoreOriginaleString { get; set; }

        string ValoreCorrettoString { get; set; }

        bool IsBool { get; }

        bool? ValoreOriginaleBool { get; set; }

        bool? ValoreCorrettoBool { get; set; }

        bool IsDateTime { get; }

        DateTime? ValoreOriginaleDateTime { get; set; }

        DateTime? ValoreCorrettoDateTime { get; set; }

        string TipoSegnalazione { get; set; }

        string CodiceCorrezione { get; set; }

        string CodiceCorrezioneOperatore { get; set; }

        string ScontrinoCalcolatrice { get; set; }

        string Note { get; set; }

        bool IsTipoSupportato { get; }

        string Operatore { get; }

        DateTime? DataCorrezione { get; }
    }
}
