/*
 * Holds one record of nullable values that starts with IDPratica, IDAnagrafica and Progressivo and
 * continues with byte codes, a year and many decimal amounts. The class passes itself as the type
 * argument to BaseCmpData and adds only auto-properties, so it computes and checks nothing, and
 * null marks a value that was never set.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730TassazioneSeparataErede : BaseCmpData<CmpData_Pratica730TassazioneSeparataErede>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public byte? TipoReddito { get; set; }
        public byte? OpzTassazioneOrdinaria { get; set; }
        public short? Anno { get; set; }
        public decimal? Reddito { get; set; }
        public decimal? ImpostaSuccessioni { get; set; }
        public decimal? Ritenute { get; set; }
        public decimal? RedditoTotaleDeceduto { get; set; }
        public short? cStatoPrivilegiato { get; set; }
        /// <summary>
        /// The DividendoComplessivo, StrumentiFinanziari and AssociazioneInPartecipazione amounts
        /// each have separate Ante and Post fields, and setting one leaves the other unchanged.
        /// </summary>
        public decimal? DividendoComplessivoDaUtiliAnte { get; set; }
        public decimal? DividendoComplessivoDaUtiliPost { get; set; }
        public decimal? StrumentiFinanziariDaUtiliAnte { get; set; }
        public decimal? StrumentiFinanziariDaUtiliPost { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public decimal? InteressiRiqualificatiDividendi { get; set; }
        public decimal? RitenuteAcconto { get; set; }
        public decimal? ImpostaEstera { get; set; }
        public decimal? SommePercepite { get; set; }
        public decimal? SpeseAbb { get; set; }
        public short? Allegati { get; set; }
        /// <summary>
        /// The Da0101a3112 variants are a third independent field for each of those three amounts,
        /// so no total across the variants is kept here.
        /// </summary>
        public decimal? DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
        public decimal? StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }
    }
}
