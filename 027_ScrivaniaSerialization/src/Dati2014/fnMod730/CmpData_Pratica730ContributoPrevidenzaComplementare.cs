/*
 * Holds one contribution row as nullable properties over BaseCmpData. It only stores figures and
 * computes none of them.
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
    public class CmpData_Pratica730ContributoPrevidenzaComplementare : BaseCmpData<CmpData_Pratica730ContributoPrevidenzaComplementare> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.String TipoContributo { get; set; }
		/// <summary>
		/// The Decimal amounts, including the three EsclusiDalSostituto variants, are independent
		/// of one another. No member here sums or compares them.
		/// </summary>
		public System.Decimal? QuotaTFR { get; set; }
		public System.Decimal? EsclusiDalSostituto { get; set; }
		public System.Decimal? ImportoDiCui { get; set; }
		public System.Decimal? Abbattuto { get; set; }
		public System.Decimal? EsclusiDalSostituto2 { get; set; }
		/// <summary>
		/// AbilitaImportoDiCui is a nullable flag stored next to ImportoDiCui. Nothing in this
		/// class prevents ImportoDiCui from being set while the flag is false or null.
		/// </summary>
		public System.Boolean? AbilitaImportoDiCui { get; set; }
		public System.Decimal? EsclusiDalSostituto3 { get; set; }
#endregion
#endregion
    }
}
