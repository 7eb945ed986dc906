/*
 * Holds one property row as nullable properties over BaseCmpData. It is the only RM detail class
 * with Detrazioni and AbitazionePrincipale, and it stores ImpostaCalcolata, CreditoImposta and
 * ImpostaDovuta without computing any of them.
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
    public class CmpData_Pratica730DettaglioQuadroRMImmobili : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMImmobili> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Int16? Progressivo { get; set; }
		/// <summary>
		/// The name here is the singular ValoreImmobile, while RMImmAttivFinanzEstero uses
		/// ValoreImmobili; both are Decimal.
		/// </summary>
		public System.Decimal? ValoreImmobile { get; set; }
		public System.Decimal? QuotaPossesso { get; set; }
		public System.Int32? Periodo { get; set; }
		public System.Decimal? ImpostaCalcolata { get; set; }
		public System.Decimal? CreditoImposta { get; set; }
		public System.Decimal? Detrazioni { get; set; }
		public System.Decimal? ImpostaDovuta { get; set; }
		/// <summary>
		/// AbitazionePrincipale is a nullable flag. No member here depends on it, so Detrazioni may
		/// be set whatever its value.
		/// </summary>
		public System.Boolean? AbitazionePrincipale { get; set; }
#endregion
#endregion
    }
}
