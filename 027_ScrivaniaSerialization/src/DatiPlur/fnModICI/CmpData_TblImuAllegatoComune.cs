/*
 * Holds one attached document, with its file name, raw bytes, date and protocol string, plus three
 * nullable flags for the tributes it applies to. CmpData_TblDatiComuni nests these in Allegati.
 */
namespace ScrivaniaSerialization.DatiPlur.fnModICI
{
	// System dependencies
	using System;

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_TblImuAllegatoComune : DorroNor.CmpModel.BaseCmpData<ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblImuAllegatoComune>
	{
		public short? Anno { get; set; }
		public string cComuneIrpef { get; set; }
		public short? Progressivo { get; set; }
		public DateTime? DataDocumento { get; set; }
		public string Protocollo { get; set; }
		public string TipologiaDocumento { get; set; }
		public string DescrizioneAltro { get; set; }
		public bool? DocumentoUfficiale { get; set; }
		public string NomeFile { get; set; }
		/// <summary>
		/// Raw file bytes. NomeFile is a separate string, and nothing here keeps the two
		/// consistent.
		/// </summary>
		public byte[] Documento { get; set; }
		public bool? lTributoImu { get; set; }
		public bool? lTributoTasi { get; set; }
		public bool? lTributoTari { get; set; }
		public CmpData_TblImuAllegatoComune()
		{
		}
	}
}
