/*
 * Stores one credit row as nullable properties over BaseCmpData. The class computes nothing, so
 * any relation among its amounts has to be kept by the code that fills it.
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
    public class CmpData_Pratica730AltriCreditiImposta : BaseCmpData<CmpData_Pratica730AltriCreditiImposta> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Int16? Progressivo { get; set; }
		public System.Int32? Codice { get; set; }
		/// <summary>
		/// The four Decimal amounts are stored independently. Nothing in this class ties
		/// CreditoResiduo to ResiduoPrecDich, Credito or diCuiCompensF24, and each of them may be
		/// null on its own.
		/// </summary>
		public System.Decimal? ResiduoPrecDich { get; set; }
		public System.Decimal? Credito { get; set; }
		public System.Decimal? diCuiCompensF24 { get; set; }
		public System.Decimal? CreditoResiduo { get; set; }
#endregion
#endregion
    }
}
