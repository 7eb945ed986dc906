/*
 * Holds one AltroRedditoDettaglio row, keyed by IDPratica, IDAnagrafica, Rigo and Progressivo. Its
 * decimal? amounts include several dividend figures recorded in Ante, Post and Da0101a3112
 * variants. Every property is an independent auto-property, so totals across the variants are not
 * computed here. The row holds no link to any other object.
 */
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    [Serializable()]
    public class CmpData_Pratica730AltroRedditoDettaglio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Rigo is a byte? and accepts only 0 to 255, while Progressivo is a short?. The two parts
        /// of the key therefore have different ranges.
        /// </summary>
        public byte? Rigo { get; set; }
        public short? Progressivo { get; set; }
        public decimal? SommePercepite { get; set; }
        public decimal? SpeseDic { get; set; }
        public decimal? SpeseAbb { get; set; }
        public decimal? RitenuteAcconto { get; set; }
        public decimal? Deduzioni { get; set; }
        public decimal? CreditiImposta { get; set; }
        public short? cStatoPrivilegiato { get; set; }
        public string SocietaEmittente { get; set; }
        /// <summary>
        /// Each dividend figure has up to three variants stored side by side: Ante, Post and the
        /// Da0101a3112 fields further down. For example, setting DividendoComplessivoDaUtiliAnte
        /// leaves the other two variants null.
        /// </summary>
        public decimal? DividendoComplessivoDaUtiliAnte { get; set; }
        public decimal? DividendoComplessivoDaUtiliPost { get; set; }
        public decimal? StrumentiFinanziariDaUtiliAnte { get; set; }
        public decimal? StrumentiFinanziariDaUtiliPost { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public decimal? InteressiRiqualificatiDividendi { get; set; }
        public decimal? ImpostaEstera { get; set; }
        public decimal? AddizionaleRegionale { get; set; }
        public decimal? AddizionaleComunale { get; set; }
        public string ChiavePropagazione { get; set; }
        public short? Allegati { get; set; }
        /// <summary>
        /// DaCU and IDCU are independent, so DaCU can be true while IDCU is null.
        /// </summary>
        public bool? DaCU { get; set; }
        public Guid? IDCU { get; set; }
        public bool? CedolareSecca { get; set; }
        public decimal? DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
        public decimal? StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
        public decimal? AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }
        public byte? AltriDati { get; set; }
        /// <summary>
        /// cTipoRedditoExtendend is a byte? with the same 0 to 255 range as AltriDati.
        /// </summary>
        public byte? cTipoRedditoExtendend { get; set; }
        public CmpData_Pratica730AltroRedditoDettaglio() : base() { }
    }
}
