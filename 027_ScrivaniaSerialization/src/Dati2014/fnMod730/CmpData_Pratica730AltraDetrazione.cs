/*
 * Holds one detail row as nullable properties on top of BaseCmpData and has no behaviour of its
 * own. Every value-typed member is nullable, so an unset field stays null rather than becoming 0
 * or DateTime.MinValue, and readers must check HasValue before using it.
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
    public class CmpData_Pratica730AltraDetrazione : BaseCmpData<CmpData_Pratica730AltraDetrazione> {
#region Property
#region Campi
		/// <summary>
		/// IDPratica is the only member here with the DbIgnore attribute. IDAnagrafica, just below,
		/// is a plain string and can be null or empty on its own.
		/// </summary>
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.String TipoDetrazione { get; set; }
		public System.Int16? Progressivo { get; set; }
		public System.Int16? Giorni { get; set; }
		/// <summary>
		/// Percentuale and CanoneLocazione are Decimal, so fractional values are stored exactly.
		/// </summary>
		public System.Decimal? Percentuale { get; set; }
		public System.Decimal? CanoneLocazione { get; set; }
		/// <summary>
		/// The four dates are independent nullable values, and any ordering between dtInizio and
		/// dtFine is left to the callers.
		/// </summary>
		public System.DateTime? dataStipula { get; set; }
		public System.DateTime? dataTrasferimentoResidenza { get; set; }
		public System.DateTime? dtInizio { get; set; }
		public System.DateTime? dtFine { get; set; }
#endregion
#endregion
    }
}
