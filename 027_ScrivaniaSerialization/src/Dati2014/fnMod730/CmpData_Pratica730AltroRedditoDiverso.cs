/*
 * Holds one income row as nullable properties over BaseCmpData. It shares IDAnagrafica,
 * cTipoReddito, Progressivo and the first four amounts with
 * CmpData_Pratica730AltroRedditoDettaglio, but it has no Rigo.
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
    public class CmpData_Pratica730AltroRedditoDiverso : BaseCmpData<CmpData_Pratica730AltroRedditoDiverso> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Byte? cTipoReddito { get; set; }
		public System.Int16? Progressivo { get; set; }
		public System.Decimal? SommePercepite { get; set; }
		public System.Decimal? SpeseDic { get; set; }
		public System.Decimal? SpeseAbb { get; set; }
		public System.Decimal? RitenuteAcconto { get; set; }
		/// <summary>
		/// SommePercepite2 and SommePercepite3 are extra Decimal amounts next to SommePercepite.
		/// The class never adds them together, so each one is read and written on its own.
		/// </summary>
		public System.Decimal? SommePercepite2 { get; set; }
		public System.Decimal? SommePercepite3 { get; set; }
#endregion
#endregion
    }
}
