/*
 * Holds one supplier row as nullable properties over BaseCmpData. CmpData_Pratica730DatiCondominio
 * collects these rows in its UnicoDatiFornitoriCondominio array, so each instance is a child of
 * one condominium record.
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
    public class CmpData_Pratica730DatiFornitoriCondominio : BaseCmpData<CmpData_Pratica730DatiFornitoriCondominio> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		/// <summary>
		/// ProgressivoFornitore and the Progressivo at the end are separate Int16 members, and both
		/// are limited to -32768..32767.
		/// </summary>
		public System.Int16? ProgressivoFornitore { get; set; }
		public System.String CFFornitore { get; set; }
		public System.String DenominazioneFornitore { get; set; }
		public System.String NomeFornitore { get; set; }
		/// <summary>
		/// cSesso is a string rather than a single char, so null, empty text or longer text is
		/// accepted without any check here.
		/// </summary>
		public System.String cSesso { get; set; }
		public System.DateTime? dtNascita { get; set; }
		public System.String cLocalitaIrpefNascita { get; set; }
		public System.String cLocalitaIrpefDomicilio { get; set; }
		public System.String Indirizzo { get; set; }
		public System.String NumeroCivico { get; set; }
		/// <summary>
		/// CodiceStatoEsteroDiResidenza is an Int16 code, unlike the string locality codes
		/// cLocalitaIrpefNascita and cLocalitaIrpefDomicilio.
		/// </summary>
		public System.Int16? CodiceStatoEsteroDiResidenza { get; set; }
		public System.Decimal? ImportoComplessivo { get; set; }
		public System.Int16? Progressivo { get; set; }
#endregion
#endregion
    }
}
