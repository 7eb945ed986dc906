/*
 * Holds one participation row as nullable properties over BaseCmpData, mixing Decimal quotas,
 * Boolean flags and Int16 codes. No member is derived from another within the class.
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
    public class CmpData_Pratica730DettaglioQuadroRH : BaseCmpData<CmpData_Pratica730DettaglioQuadroRH> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Int16? Progressivo { get; set; }
		public System.String CFSoggettoPartecipato { get; set; }
		/// <summary>
		/// Tipo, like RientroEstero further down, is an Int16 code with the range -32768..32767.
		/// </summary>
		public System.Int16? Tipo { get; set; }
		/// <summary>
		/// QuotaPartecipazione and the other Quota members are Decimal, so a share such as 33.33 is
		/// stored exactly as given, without rescaling.
		/// </summary>
		public System.Decimal? QuotaPartecipazione { get; set; }
		public System.Decimal? QuotaRedditoPerdita { get; set; }
		/// <summary>
		/// The four Flag members are bool?, so each has three states. Code that tests them must
		/// decide how to treat null, because null is not the same as false.
		/// </summary>
		public System.Boolean? FlagPerditeIllimitate { get; set; }
		public System.Boolean? FlagDetrazioni { get; set; }
		public System.Decimal? QuotaOneriDetraibili { get; set; }
		public System.Decimal? QuotaRitenuteAcconto { get; set; }
		public System.Decimal? QuotaCreImpOrdinari { get; set; }
		public System.Boolean? FlagRedditoTerreni { get; set; }
		public System.Boolean? FlagRicercatori { get; set; }
		public System.Decimal? QuotaRedditoNonOperat { get; set; }
		public System.Int16? RientroEstero { get; set; }
		public System.Decimal? QuotaRedditoNonImpon { get; set; }
#endregion
#endregion
    }
}
