/*
 * Holds one row of charges as nullable properties over BaseCmpData. It matches
 * CmpData_Pratica730AltroOnereDeducibile member for member, apart from the extra IDExtra string.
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
    public class CmpData_Pratica730AltroOnere : BaseCmpData<CmpData_Pratica730AltroOnere> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Int16? Progressivo { get; set; }
		/// <summary>
		/// TipoOnere is an Int16 code, limited to -32768..32767. The three Decimal amounts beneath
		/// it are independent nullable values.
		/// </summary>
		public System.Int16? TipoOnere { get; set; }
		public System.Decimal? ImportoDic { get; set; }
		public System.Decimal? ImportoCUD { get; set; }
		public System.Decimal? ImportoAbb { get; set; }
		/// <summary>
		/// IDExtra is the only member that the deducibile variant does not share. Because it is a
		/// string, it may be null or empty.
		/// </summary>
		public System.String IDExtra { get; set; }
#endregion
#endregion
    }
}
