/*
 * Holds one record of nineteen amounts, nine codes, counters and identifiers as plain
 * auto-properties, with no logic of its own. Every value-type property is nullable, so an unset
 * amount stays null rather than becoming zero, and readers must check HasValue before using it.
 * The class passes itself as the type argument of BaseCmpData, so whatever that base offers is
 * typed to this class.
 */
using System;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    public class CmpData_Pratica730TassazioneSeparataErede : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730TassazioneSeparataErede>
    {
        public Int32? IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Int16? Progressivo { get; set; }
        public byte? TipoReddito { get; set; }
        /// <summary>
        /// A nullable byte rather than a bool, so it can hold values beyond 0 and 1; nothing here
        /// limits its range.
        /// </summary>
        public byte? OpzTassazioneOrdinaria { get; set; }
        public Int16? Anno { get; set; }
        public Decimal? Reddito { get; set; }
        public Decimal? ImpostaSuccessioni { get; set; }
        public Decimal? Ritenute { get; set; }
        public Decimal? RedditoTotaleDeceduto { get; set; }
        public Int16? cStatoPrivilegiato { get; set; }
        /// <summary>
        /// The dividend, financial-instrument and participation amounts each come as an Ante and a
        /// Post pair, with a third Da0101a3112 variant added at the end of the class.
        /// </summary>
        public Decimal? DividendoComplessivoDaUtiliAnte { get; set; }
        public Decimal? DividendoComplessivoDaUtiliPost { get; set; }
        public Decimal? StrumentiFinanziariDaUtiliAnte { get; set; }
        public Decimal? StrumentiFinanziariDaUtiliPost { get; set; }
        public Decimal? AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public Decimal? AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public Decimal? InteressiRiqualificatiDividendi { get; set; }
        public Decimal? RitenuteAcconto { get; set; }
        public Decimal? ImpostaEstera { get; set; }
        public Decimal? SommePercepite { get; set; }
        public Decimal? SpeseAbb { get; set; }
        public Int16? Allegati { get; set; }
        /// <summary>
        /// Lowercase decimal is the same type as Decimal; the casing differs only in spelling.
        /// </summary>
        public decimal? DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
        public decimal? StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }
    }
}
