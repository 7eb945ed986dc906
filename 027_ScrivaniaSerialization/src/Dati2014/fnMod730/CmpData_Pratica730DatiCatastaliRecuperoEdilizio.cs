/*
 * Holds one cadastral-detail row as nullable properties over BaseCmpData. Three Boolean flags are
 * marked Validate(IsRequired = true), and each one is followed by date and string members that are
 * not required.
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
    public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : BaseCmpData<CmpData_Pratica730DatiCatastaliRecuperoEdilizio> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.String TipoDettaglio { get; set; }
		public System.Int16? Progressivo { get; set; }
		public System.Byte? NOrdine { get; set; }
		/// <summary>
		/// GuidImmobile is a nullable Guid. Null and Guid.Empty are different values, so code that
		/// tests for an unset identifier must check both.
		/// </summary>
		public System.Guid? GuidImmobile { get; set; }
		/// <summary>
		/// lComPescaraOCondominio is required by its Validate attribute yet typed bool?, so null
		/// remains assignable until validation runs.
		/// </summary>
		[Validate(IsRequired = true)]
		public System.Boolean? lComPescaraOCondominio { get; set; }
		/// <summary>
		/// Among the contract members that follow, DataContratto is the only date. The rest are
		/// strings, with no length or format rule in this class.
		/// </summary>
		[Validate(IsRequired = true)]
		public System.Boolean? lRegistrazioneContratto { get; set; }
		public System.DateTime? DataContratto { get; set; }
		public System.String SerieContratto { get; set; }
		public System.String NumeroContratto { get; set; }
		public System.String SottonumeroContratto { get; set; }
		public System.String CodiceUfficioContratto { get; set; }
		/// <summary>
		/// This flag has the same required shape as the two above. The DomAccatastamento members
		/// below are neither required nor checked against it here.
		/// </summary>
		[Validate(IsRequired = true)]
		public System.Boolean? lDomandaAccatastamento { get; set; }
		public System.DateTime? DataDomAccatastamento { get; set; }
		public System.String NumeroDomAccatastamento { get; set; }
		public System.String ProvinciaAgAccatastamento { get; set; }
		public System.String cLocalitaIrpef { get; set; }
		public System.String NomeComune { get; set; }
		/// <summary>
		/// The parcel members, Sezione, Foglio, NumMappa, Subalterno and the two appendices, are
		/// strings. A value such as 0012 therefore keeps its leading zeros.
		/// </summary>
		public System.String TerreniUrbano { get; set; }
		public System.String InteroPorzione { get; set; }
		public System.String Sezione { get; set; }
		public System.String Foglio { get; set; }
		public System.String AppendiceFoglio { get; set; }
		public System.String NumMappa { get; set; }
		public System.String AppendiceMappa { get; set; }
		public System.String Subalterno { get; set; }
#endregion
#endregion
    }
}
