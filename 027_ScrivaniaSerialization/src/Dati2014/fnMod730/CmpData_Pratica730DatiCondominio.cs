/*
 * Holds one condominium row as nullable properties over BaseCmpData, plus child rows of type
 * CmpData_Pratica730DatiFornitoriCondominio in UnicoDatiFornitoriCondominio. That array may be
 * null or empty, and the two cases must be handled separately.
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
    public class CmpData_Pratica730DatiCondominio : BaseCmpData<CmpData_Pratica730DatiCondominio> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		/// <summary>
		/// Progressivo is an Int16, the same type as Progressivo and ProgressivoFornitore on the
		/// child rows.
		/// </summary>
		public System.Int16? Progressivo { get; set; }
		public System.String CFCondominio { get; set; }
		public System.String Denominazione { get; set; }
		public System.String cLocalitaIrpef { get; set; }
		public System.String Indirizzo { get; set; }
		public System.String NumeroCivico { get; set; }
		public System.String CodiceComuneCatastale { get; set; }
		/// <summary>
		/// TerreniUrbano, InteroPorzione, Sezione, Foglio and Subalterno have the same names and
		/// string type as in CmpData_Pratica730DatiCatastaliRecuperoEdilizio. Here, however, the
		/// parcel is split into Particella1 and Particella2 instead of NumMappa and AppendiceMappa.
		/// </summary>
		public System.String TerreniUrbano { get; set; }
		public System.String InteroPorzione { get; set; }
		public System.String Sezione { get; set; }
		public System.String Foglio { get; set; }
		public System.String Particella1 { get; set; }
		public System.String Particella2 { get; set; }
		public System.String Subalterno { get; set; }
		/// <summary>
		/// DataProtocollo is the only date in this row. NumProtocollo is a string, so protocol
		/// numbers keep any letters or leading zeros.
		/// </summary>
		public System.DateTime? DataProtocollo { get; set; }
		public System.String NumProtocollo { get; set; }
		public System.String CodiceComuneAgenziaTerritorio { get; set; }
#endregion
        /// <summary>
        /// Relazione di tipo Many a verso Pratica730_UnicoDatiFornitoriCondominio del nido CmpData_Pratica730DatiFornitoriCondominio
        /// </summary>
        public CmpData_Pratica730DatiFornitoriCondominio[] UnicoDatiFornitoriCondominio { get; set; }
#endregion
    }
}
