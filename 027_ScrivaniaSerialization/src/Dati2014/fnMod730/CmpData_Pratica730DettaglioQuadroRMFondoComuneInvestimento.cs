/*
 * Holds one fund row as nullable properties over BaseCmpData. Unlike the other RM detail classes,
 * it has no QuotaPossesso or Periodo, only a value and ImpostaDovuta.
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
    public class CmpData_Pratica730DettaglioQuadroRMFondoComuneInvestimento : BaseCmpData<CmpData_Pratica730DettaglioQuadroRMFondoComuneInvestimento> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Int16? Progressivo { get; set; }
		public System.String DenominazioneFondo { get; set; }
		/// <summary>
		/// NumeroBancaItalia is a string, so the identifier keeps any leading zeros or letters.
		/// </summary>
		public System.String NumeroBancaItalia { get; set; }
		/// <summary>
		/// ValorePartecipazione and ImpostaDovuta are independent Decimal members, and nothing here
		/// computes one from the other.
		/// </summary>
		public System.Decimal? ValorePartecipazione { get; set; }
		public System.Decimal? ImpostaDovuta { get; set; }
#endregion
#endregion
    }
}
