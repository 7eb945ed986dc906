/*
 * Holds one detailed income row as nullable properties over BaseCmpData and contains no logic.
 * Besides IDPratica and IDAnagrafica, each row carries a Byte Rigo and an Int16 Progressivo. The
 * Decimal amounts are plain stored figures, and none is derived from another inside this class.
 */
using ScrivaniaSerialization.Support.Sqlite;
using ScrivaniaSerialization.Support.Validation;
using ScrivaniaSerialization.Converter;
using Convertire = ScrivaniaSerialization.Converter.ConvertManager;
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using DorroNor.CmpModel;
using DorroNor.CmpOrm;
using DorroNor.CmpUtils;
using DorroNor.CmpSupport;
using ScrivaniaSerialization.Support.Json;

namespace ScrivaniaSerialization.Dati2014.fnMod730 {
    /// <summary>
    /// The Data Transfer Object.
    /// </summary>
    public class CmpData_Pratica730AltroRedditoDettaglio : BaseCmpData<CmpData_Pratica730AltroRedditoDettaglio> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		/// <summary>
		/// Rigo is a Byte, so only 0 to 255 fit. Assigning a larger value needs an explicit cast,
		/// and in an unchecked context (byte)300 silently becomes 44.
		/// </summary>
		public System.Byte? Rigo { get; set; }
		public System.Int16? Progressivo { get; set; }
		/// <summary>
		/// cTipoReddito is also a Byte code, while cStatoPrivilegiato further down is an Int16, so
		/// the two codes have different ranges.
		/// </summary>
		public System.Byte? cTipoReddito { get; set; }
		public System.Decimal? SommePercepite { get; set; }
		public System.Decimal? SpeseDic { get; set; }
		public System.Decimal? SpeseAbb { get; set; }
		public System.Decimal? RitenuteAcconto { get; set; }
		public System.Decimal? Deduzioni { get; set; }
		public System.Decimal? CreditiImposta { get; set; }
		public System.Int16? cStatoPrivilegiato { get; set; }
		public System.String SocietaEmittente { get; set; }
		/// <summary>
		/// The Ante and Post members split each of three amounts into two separate Decimal values.
		/// No total is stored, so a reader needing the whole amount must add each pair itself.
		/// </summary>
		public System.Decimal? DividendoComplessivoDaUtiliAnte { get; set; }
		public System.Decimal? DividendoComplessivoDaUtiliPost { get; set; }
		public System.Decimal? StrumentiFinanziariDaUtiliAnte { get; set; }
		public System.Decimal? StrumentiFinanziariDaUtiliPost { get; set; }
		public System.Decimal? AssociazioneInPartecipazioneDaUtiliAnte { get; set; }
		public System.Decimal? AssociazioneInPartecipazioneDaUtiliPost { get; set; }
		public System.Decimal? InteressiRiqualificatiDividendi { get; set; }
		public System.Decimal? ImpostaEstera { get; set; }
		public System.Decimal? AddizionaleRegionale { get; set; }
		public System.Decimal? AddizionaleComunale { get; set; }
#endregion
#endregion
    }
}
