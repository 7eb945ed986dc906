/*
 * Holds one row of table TblTipoDocumento730 as settable properties of a partial class that passes
 * its own type to the generic base BaseCmpData. Warning 1591, which flags public members without
 * XML documentation, is turned off here and restored after the class.
 */
#pragma warning disable 1591

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
	/// <summary>
	/// Object representation of table TblTipoDocumento730
	/// </summary>
			public partial class CmpData_TblTipoDocumento730 : global::DorroNor.CmpModel.BaseCmpData<CmpData_TblTipoDocumento730>
			{
		#region Public Properties
						/// <summary>
						/// Every column is nullable, including the numeric and flag columns, so an
						/// absent value can be held as null instead of zero or false.
						/// </summary>
						public short? cTipoDocumento730 { get; set; }
		public string dTipoDocumento730 { get; set; }
		public string RiferimentoQuadro { get; set; }
		public short? RiferimentoRigo { get; set; }
		public byte? Priorita { get; set; }
		public byte? AutocertificazioneRichiesta { get; set; }
		public string DescrizioneAutocertificazione { get; set; }
		public short? RiferimentoColonna { get; set; }
		public string RiferimentoCodice { get; set; }
		public byte? UlterioriDatiInDescrizioneAutocertificazione { get; set; }
		public bool? lAttivoCampoData { get; set; }
		public bool? lAttivoCampoImporto { get; set; }
		public int? cCodiceClasse { get; set; }
		public bool? lGestSintetica { get; set; }
		public bool? lGestAnalitica { get; set; }
		public bool? lVerificaDocObbligatoria { get; set; }
		public bool? Barra2Automatico { get; set; }
		public bool? RaggruppaDocumentiInStampa { get; set; }
		public bool? UsaPercettore { get; set; }
		public string DescrizioneAutocertificazioneAltraLingua { get; set; }
		public string dTipoDocumento730AltraLingua { get; set; }
		public bool? ObbligaCompilazioneData { get; set; }


		#endregion

		#region Constructor
		public CmpData_TblTipoDocumento730()
		{			
		}
		#endregion
						}
}

#pragma warning restore 1591
