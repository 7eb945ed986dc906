/*
 * Holds one nullable-field record over BaseCmpData. Unlike the other classes here, it has neither
 * IDPratica nor IDAnagrafica and no DbIgnore member; it carries its own GlobalID Guid instead.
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
    public class CmpData_Pratica730Barra4Entratel : BaseCmpData<CmpData_Pratica730Barra4Entratel> {
#region Property
#region Campi
		public System.String Protocollo { get; set; }
		public System.Int16? Progressivo { get; set; }
		/// <summary>
		/// cSostituto is a string, while CmpData_Pratica730 stores cSostitutoBarra4 as an Int32, so
		/// comparing the two needs a conversion.
		/// </summary>
		public System.String cFiscaleDichiarante { get; set; }
		public System.String cSostituto { get; set; }
		public System.String Sede { get; set; }
		/// <summary>
		/// Disponibile is a nullable Boolean, so it has three states: true, false and unset.
		/// </summary>
		public System.Boolean? Disponibile { get; set; }
		public System.DateTime? DataRicezione { get; set; }
		public System.String Esito { get; set; }
		public System.String TipoFlusso { get; set; }
		public System.String NomeFileRicevuta { get; set; }
		public System.Guid? GlobalID { get; set; }
#endregion
#endregion
    }
}
