/*
 * Holds one row of nullable Int32 figures, named RX0104 to RX2205 plus RN33, over BaseCmpData. It
 * also carries child rows in the DettaglioAltreImposteCreditiRX array. A null array and an empty
 * array are distinct values, so readers must handle both.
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
    public class CmpData_Pratica730CreditiRX : BaseCmpData<CmpData_Pratica730CreditiRX> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		/// <summary>
		/// The RX members are Int32 rather than Decimal, so they hold whole numbers only and any
		/// fractional part must be rounded before assignment. The names run from RX0104 to RX1904
		/// without RX0404, then RX2005 to RX2205 with a 05 suffix.
		/// </summary>
		public System.Int32? RX0104 { get; set; }
		public System.Int32? RX0204 { get; set; }
		public System.Int32? RX0304 { get; set; }
		public System.Int32? RX0504 { get; set; }
		public System.Int32? RX0604 { get; set; }
		public System.Int32? RX0704 { get; set; }
		public System.Int32? RX0804 { get; set; }
		public System.Int32? RX0904 { get; set; }
		public System.Int32? RX1004 { get; set; }
		public System.Int32? RX1104 { get; set; }
		public System.Int32? RX1204 { get; set; }
		public System.Int32? RX1304 { get; set; }
		public System.Int32? RX1404 { get; set; }
		public System.Int32? RX1504 { get; set; }
		public System.Int32? RX1604 { get; set; }
		public System.Int32? RX1704 { get; set; }
		public System.Int32? RX1804 { get; set; }
		public System.Int32? RX1904 { get; set; }
		public System.Int32? RX2005 { get; set; }
		public System.Int32? RX2105 { get; set; }
		public System.Int32? RX2205 { get; set; }
		/// <summary>
		/// RN33 is the one member outside the RX series, and it has the same Int32 type.
		/// </summary>
		public System.Int32? RN33 { get; set; }
#endregion
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_DettagliAltreImposteCreditiRX del nido CmpData_Pratica730AltreImposteCreditiRX
        /// </summary>
        public CmpData_Pratica730AltreImposteCreditiRX[] DettaglioAltreImposteCreditiRX { get; set; }
#endregion
    }
}
