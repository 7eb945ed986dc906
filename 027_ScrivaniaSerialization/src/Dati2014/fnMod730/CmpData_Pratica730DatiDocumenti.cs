/*
 * Holds one DatiPropagati string for each IDPratica and IDAnagrafica pair, as nullable properties
 * over BaseCmpData. CmpData_Pratica730 keeps these rows in its DatiDocumenti array.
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
    public class CmpData_Pratica730DatiDocumenti : BaseCmpData<CmpData_Pratica730DatiDocumenti> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		/// <summary>
		/// DatiPropagati is an unchecked string, so any length or content is accepted, including
		/// null.
		/// </summary>
		public System.String DatiPropagati { get; set; }
#endregion
#endregion
    }
}
