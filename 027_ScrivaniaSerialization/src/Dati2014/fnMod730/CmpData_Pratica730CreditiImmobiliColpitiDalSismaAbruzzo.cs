/*
 * Holds one credit row as nullable properties over BaseCmpData. CasiParticolari is its only member
 * marked Validate(IsRequired = true), and every other field may stay null.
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
    public class CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo : BaseCmpData<CmpData_Pratica730CreditiImmobiliColpitiDalSismaAbruzzo> {
#region Property
#region Campi
		[DbIgnore] 
		public System.Int32? IDPratica { get; set; }
		public System.String IDAnagrafica { get; set; }
		public System.Byte? Rigo { get; set; }
		public System.Int16? Progressivo { get; set; }
		/// <summary>
		/// The property is marked required, but its type is still bool?, so null can be assigned.
		/// The Validate attribute is the only place where the requirement is stated.
		/// </summary>
		[Validate(IsRequired = true)]
		public System.Boolean? CasiParticolari { get; set; }
		public System.String cFiscale { get; set; }
		/// <summary>
		/// NumeroRate and NumeroRata are both Byte values, capped at 255. No member here relates
		/// one to the other.
		/// </summary>
		public System.Byte? NumeroRate { get; set; }
		public System.Decimal? CreditoImposta { get; set; }
		public System.Decimal? CreditoSpettante { get; set; }
		public System.Byte? NumeroRata { get; set; }
		public System.Decimal? ResiduoDichiarazionePrecedente { get; set; }
		public System.Decimal? UnicoRataAnnuale { get; set; }
#endregion
#endregion
    }
}
