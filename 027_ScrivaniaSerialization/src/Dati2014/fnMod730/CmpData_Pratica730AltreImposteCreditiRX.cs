/*
 * Holds one nullable-field row. CmpData_Pratica730CreditiRX collects these rows in its
 * DettaglioAltreImposteCreditiRX array, so each instance is a child entry under one CreditiRX
 * record.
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
    public class CmpData_Pratica730AltreImposteCreditiRX : BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Int16? Progressivo { get; set; }
		/// <summary>
		/// CodiceTributo and ImportoResiduo are Int32, whereas the sibling classes keep amounts as
		/// Decimal. The residual amount therefore holds whole units only, up to 2,147,483,647.
		/// </summary>
		public System.Int32? CodiceTributo { get; set; }
		public System.Int32? ImportoResiduo { get; set; }
#endregion
#endregion
    }
}
