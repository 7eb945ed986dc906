/*
 * Holds one record of rates, deductions, percentages and flags as nullable properties. Its detail
 * rows are nested in the Dettagli array, and each row carries its own Anno and cComuneIrpef, which
 * are not checked against this record's values. The class derives from BaseCmpData with itself as
 * the generic argument and adds no behaviour.
 */
namespace ScrivaniaSerialization.DatiPlur.fnModICI
{
	// System dependencies
	using System;

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	public class CmpData_TblDatiComuniTasi : DorroNor.CmpModel.BaseCmpData<ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblDatiComuniTasi>
	{
		public short? Anno { get; set; }
		public string cComuneIrpef { get; set; }
		public string cComprensorioProvenienza { get; set; }
		public byte? ProvenienzaAggiornamento { get; set; }
		public DateTime? DataAggiornamento { get; set; }
		public decimal? ImportoMinVersamento { get; set; }
		public string cComprensorioCompetenza { get; set; }
		public byte? cTrattamentoCalcoloBatch { get; set; }
		public decimal? AliquotaOrdinaria { get; set; }
		public decimal? AliquotaAbPrincipale { get; set; }
		public decimal? AliquotaImmLocati { get; set; }
		public decimal? AliquotaOrdinariaD { get; set; }
		public decimal? AliquotaTerreniAreaFabbricabile { get; set; }
		public decimal? DetrazionePrimaCasa { get; set; }
		public bool? lDetrazioneTotale { get; set; }
		public DateTime? dtPrimaDelibera { get; set; }
		/// <summary>
		/// Raw bytes with no format check. The getter returns the same array reference, so edits
		/// made through it change this object.
		/// </summary>
		public byte[] Vademecum { get; set; }
		public decimal? PercentualeDetentoreFabbricati { get; set; }
		public decimal? PercentualeDetentoreTerreni { get; set; }
		public decimal? DetrazioneDetentore { get; set; }
		public bool? lDetrazioneDetentoreTotale { get; set; }
		/// <summary>
		/// A nullable byte code from 0 to 255. Nothing in this class ties its value to how the
		/// Dettagli rows are used.
		/// </summary>
		public byte? ModalitaCalcoloDetrazioneScaglioni { get; set; }
		public decimal? AliquotaFabbricatiRuraliStrumentali { get; set; }
		public decimal? DetrazioneFiglio { get; set; }
		public decimal? MaxDetrazioneFigli { get; set; }
		public bool? lVersamentiStampati { get; set; }
		public bool? lFiltraDettagliReddito { get; set; }
		public decimal? FranchigiaRenditaAbPrincipale { get; set; }
		public bool? lTratta1ADetentoreComeAbPrincipale { get; set; }
		public decimal? DetrazioneFiglioDisabile { get; set; }
		public byte? EtaRiferimentoDetrazioneFiglio { get; set; }
		/// <summary>
		/// Null and an empty array mean different things to any code that tests for null before
		/// looping.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }
		public CmpData_TblDatiComuniTasi()
		{
		}
	}
}
