/*
 * Holds one detail line of other income for a practice and person, located by Rigo and
 * Progressivo. It carries received sums, expenses, withholdings, deductions, credits, dividend and
 * financial-instrument amounts split by period, foreign tax and regional and municipal surcharges,
 * all as nullable decimals. A CU link, flags and two byte codes complete the row.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltroRedditoDettaglio

    public class CmpData_Pratica730AltroRedditoDettaglio : BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Rigo is a byte? (0 to 255) and Progressivo a short?, so a row is placed by both values
        /// along with IDPratica and IDAnagrafica.
        /// </summary>
        public Nullable<byte> Rigo { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<decimal> SommePercepite { get; set; }
        public Nullable<decimal> SpeseDic { get; set; }
        public Nullable<decimal> SpeseAbb { get; set; }
        public Nullable<decimal> RitenuteAcconto { get; set; }
        public Nullable<decimal> Deduzioni { get; set; }
        public Nullable<decimal> CreditiImposta { get; set; }
        /// <summary>
        /// The privileged-state code is short?, while the CodStato fields on Pratica730 are int?.
        /// Moving a value from there to here needs a range check.
        /// </summary>
        public Nullable<short> cStatoPrivilegiato { get; set; }
        public string SocietaEmittente { get; set; }
        /// <summary>
        /// The Ante and Post amounts come in pairs for dividends, financial instruments and
        /// associations in participation. Each pair is stored separately, with no total computed
        /// here.
        /// </summary>
        public Nullable<decimal> DividendoComplessivoDaUtiliAnte { get; set; }
        public Nullable<decimal> DividendoComplessivoDaUtiliPost { get; set; }
        public Nullable<decimal> StrumentiFinanziariDaUtiliAnte { get; set; }
        public Nullable<decimal> StrumentiFinanziariDaUtiliPost { get; set; }
        public Nullable<decimal> AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public Nullable<decimal> AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public Nullable<decimal> InteressiRiqualificatiDividendi { get; set; }
        public Nullable<decimal> ImpostaEstera { get; set; }
        public Nullable<decimal> AddizionaleRegionale { get; set; }
        public Nullable<decimal> AddizionaleComunale { get; set; }
        /// <summary>
        /// ChiavePropagazione is a free string that nothing in this class reads.
        /// </summary>
        public string ChiavePropagazione { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<bool> DaCU { get; set; }
        public Nullable<Guid> IDCU { get; set; }
        public Nullable<bool> CedolareSecca { get; set; }
        /// <summary>
        /// A third amount for each of the same three categories, named with the Da0101a3112 suffix.
        /// It sits beside the Ante and Post pair and is not derived from it.
        /// </summary>
        public Nullable<decimal> DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
        public Nullable<decimal> StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
        public Nullable<decimal> AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }
        public Nullable<byte> AltriDati { get; set; }
        /// <summary>
        /// The name is spelled cTipoRedditoExtendend; it is a byte? like AltriDati above.
        /// </summary>
        public Nullable<byte> cTipoRedditoExtendend { get; set; }
    }

    #endregion // Pratica730AltroRedditoDettaglio
}
