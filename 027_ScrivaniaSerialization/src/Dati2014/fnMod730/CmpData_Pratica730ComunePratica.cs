/*
 * Holds a single string cLocalitaIrpef next to IDPratica and IDAnagrafica, as nullable properties
 * over BaseCmpData, and has no other content.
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
    public class CmpData_Pratica730ComunePratica : BaseCmpData<CmpData_Pratica730ComunePratica> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		/// <summary>
		/// cLocalitaIrpef is a plain string with no length or format check here, so null, empty
		/// text and any other text are all accepted.
		/// </summary>
		public System.String cLocalitaIrpef { get; set; }
#endregion
#endregion
    }
}
