/*
 * Carries one detailed row linked by IDPratica and IDAnagrafica and positioned by a byte? Rigo
 * plus a short? Progressivo. It holds a byte type code, decimal amounts, several groups of split
 * dividend-style amounts and source identifiers. There is no logic: totals are not derived from
 * their parts and no field constrains another.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltroRedditoDettaglio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Rigo is a byte? that holds 0 to 255, while Progressivo is an Int16, so the two positions
        /// have different ranges.
        /// </summary>
        public Nullable<byte> Rigo { get; set; }
        public Nullable<Int16> Progressivo { get; set; }
        public Nullable<byte> cTipoReddito { get; set; }
        public Nullable<System.Decimal> SommePercepite { get; set; }
        public Nullable<System.Decimal> SpeseDic { get; set; }
        public Nullable<System.Decimal> SpeseAbb { get; set; }
        public Nullable<System.Decimal> RitenuteAcconto { get; set; }
        public Nullable<System.Decimal> Deduzioni { get; set; }
        public Nullable<System.Decimal> CreditiImposta { get; set; }
        public Nullable<System.Int16> cStatoPrivilegiato { get; set; }
        public string SocietaEmittente { get; set; }
        /// <summary>
        /// The Ante/Post pairs and the later Da0101a3112 amounts are three parallel splits, stored
        /// separately; no total is kept or checked against them.
        /// </summary>
        public Nullable<System.Decimal> DividendoComplessivoDaUtiliAnte { get; set; }
        public Nullable<System.Decimal> DividendoComplessivoDaUtiliPost { get; set; }
        public Nullable<System.Decimal> StrumentiFinanziariDaUtiliAnte { get; set; }
        public Nullable<System.Decimal> StrumentiFinanziariDaUtiliPost { get; set; }
        public Nullable<System.Decimal> AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
        public Nullable<System.Decimal> AssociazioneInPartecipazioneDaUtiliPost { get; set; }
        public Nullable<System.Decimal> InteressiRiqualificatiDividendi { get; set; }
        public Nullable<System.Decimal> ImpostaEstera { get; set; }
        public Nullable<System.Decimal> AddizionaleRegionale { get; set; }
        public Nullable<System.Decimal> AddizionaleComunale { get; set; }
        /// <summary>
        /// ChiavePropagazione is an opaque string that the class neither parses nor validates.
        /// </summary>
        public string ChiavePropagazione { get; set; }
        public Nullable<short> Allegati { get; set; }
        /// <summary>
        /// DaCU and IDCU are independent, so DaCU can be true with a null IDCU, or false while IDCU
        /// is set.
        /// </summary>
        public Nullable<bool> DaCU { get; set; }
        public Nullable<System.Guid> IDCU { get; set; }
        public Nullable<Boolean> CedolareSecca { get; set; }
        public Nullable<System.Decimal> DividendoComplessivoDaUtiliDa0101a3112 { get; set; }
        public Nullable<System.Decimal> StrumentiFinanziariDaUtiliDa0101a3112 { get; set; }
        public Nullable<System.Decimal> AssociazioneInPartecipazioneDaUtiliDa0101a3112 { get; set; }
		
		
    }
}
