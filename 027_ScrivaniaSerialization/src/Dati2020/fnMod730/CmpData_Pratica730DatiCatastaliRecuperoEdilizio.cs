/*
 * Holds the cadastral, contract-registration and filing-application details for one IDPratica,
 * IDAnagrafica and Progressivo as nullable fields. Most identifiers are strings, and dates are
 * DateTime?. The class has no methods, so related flags and fields are never checked against each
 * other here.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730 {
	public class CmpData_Pratica730DatiCatastaliRecuperoEdilizio : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730DatiCatastaliRecuperoEdilizio> {
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }
		public string TipoDettaglio { get; set; }
		public short? Progressivo { get; set; }
		/// <summary>
		/// NOrdine is a byte?, so it is limited to 0 to 255.
		/// </summary>
		public byte? NOrdine { get; set; }
		public System.Guid? GuidImmobile { get; set; }
		/// <summary>
		/// lComPescaraOCondominio is stored separately from lComPescara and lCondominio, declared
		/// at the end. Nothing in this class keeps the three in step.
		/// </summary>
		public bool? lComPescaraOCondominio { get; set; }
		public bool? lRegistrazioneContratto { get; set; }
		/// <summary>
		/// DataContratto and DataDomAccatastamento are DateTime?, so a missing date is null rather
		/// than DateTime.MinValue.
		/// </summary>
		public System.DateTime? DataContratto { get; set; }
		public string SerieContratto { get; set; }
		public string NumeroContratto { get; set; }
		public string SottonumeroContratto { get; set; }
		public string CodiceUfficioContratto { get; set; }
		public bool? lDomandaAccatastamento { get; set; }
		public System.DateTime? DataDomAccatastamento { get; set; }
		public string NumeroDomAccatastamento { get; set; }
		public string ProvinciaAgAccatastamento { get; set; }
		public string cLocalitaIrpef { get; set; }
		public string NomeComune { get; set; }
		public string TerreniUrbano { get; set; }
		public string InteroPorzione { get; set; }
		public string Sezione { get; set; }
		/// <summary>
		/// Foglio, NumMappa, Subalterno and the other cadastral parts are strings. A value such as
		/// "007" keeps the leading zeros that an integer type would drop.
		/// </summary>
		public string Foglio { get; set; }
		public string AppendiceFoglio { get; set; }
		public string NumMappa { get; set; }
		public string AppendiceMappa { get; set; }
		public string Subalterno { get; set; }
		public string IdentificativoContratto { get; set; }
		public string CategoriaCatastale { get; set; }
		public bool? lComPescara { get; set; }
		public bool? lCondominio { get; set; }
	}
}
