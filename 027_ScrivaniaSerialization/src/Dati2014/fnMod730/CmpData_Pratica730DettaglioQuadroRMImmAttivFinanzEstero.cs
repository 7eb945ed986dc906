/*
 * Holds one row with both ValoreImmobili and ValoreAttivitaFinanziaria, as nullable properties
 * over BaseCmpData. It stores the tax figures without deriving any of them from the values.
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
    public class CmpData_Pratica730DettaglioQuadroRMImmAttivFinanzEstero : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMImmAttivFinanzEstero> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Int16? Progressivo { get; set; }
		public System.Decimal? ValoreImmobili { get; set; }
		public System.Decimal? ValoreAttivitaFinanziaria { get; set; }
		public System.Decimal? QuotaPossesso { get; set; }
		/// <summary>
		/// Periodo is an Int32 and QuotaPossesso is a Decimal, the same types used in the
		/// RMAttivitaFinanziarie and RMImmobili classes.
		/// </summary>
		public System.Int32? Periodo { get; set; }
		public System.Decimal? ImpostaDovuta { get; set; }
		public System.Decimal? CreditoImposta { get; set; }
		public System.Decimal? ImpostaDaVersare { get; set; }
		/// <summary>
		/// VediIstruzioni is a nullable Boolean, so it can be true, false or unset.
		/// </summary>
		public System.Boolean? VediIstruzioni { get; set; }
#endregion
#endregion
    }
}
