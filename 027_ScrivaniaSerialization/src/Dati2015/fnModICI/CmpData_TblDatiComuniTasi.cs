/*
 * Holds one town's yearly settings, keyed in its members by Anno and cComuneIrpef: minimum
 * payment, rates, deduction amounts, holder percentages, update source and date, and an attached
 * binary document. Its Dettagli array carries the per-use detail rows of type
 * CmpData_TblImuDettaglioUtilizzoComuneTasi's sibling class CmpData_TblDatiComuniDettaglioTasi, so
 * one instance holds a town's settings together with its details.
 */
namespace ScrivaniaSerialization.Dati2015.fnModICI
{
	public class CmpData_TblDatiComuniTasi : DorroNor.CmpModel.BaseCmpData<CmpData_TblDatiComuniTasi>
	{
		public System.Nullable<short> Anno { get; set; }
		public string cComuneIrpef { get; set; }
		public string cComprensorioProvenienza { get; set; }
		public System.Nullable<byte> ProvenienzaAggiornamento { get; set; }
		public System.Nullable<System.DateTime> DataAggiornamento { get; set; }
		/// <summary>
		/// Every amount and rate is a nullable decimal, so a missing value stays null rather than
		/// becoming zero.
		/// </summary>
		public System.Nullable<decimal> ImportoMinVersamento { get; set; }
		public string cComprensorioCompetenza { get; set; }
		public System.Nullable<byte> cTrattamentoCalcoloBatch { get; set; }
		public System.Nullable<decimal> AliquotaOrdinaria { get; set; }
		public System.Nullable<decimal> AliquotaAbPrincipale { get; set; }
		public System.Nullable<decimal> AliquotaImmLocati { get; set; }
		public System.Nullable<decimal> AliquotaOrdinariaD { get; set; }
		public System.Nullable<decimal> AliquotaTerreniAreaFabbricabile { get; set; }
		public System.Nullable<decimal> DetrazionePrimaCasa { get; set; }
		/// <summary>
		/// Pairs with DetrazionePrimaCasa above, just as lDetrazioneDetentoreTotale pairs with
		/// DetrazioneDetentore.
		/// </summary>
		public System.Nullable<bool> lDetrazioneTotale { get; set; }
		public System.Nullable<System.DateTime> dtPrimaDelibera { get; set; }
		/// <summary>
		/// Raw bytes of a document; the array may be null when none is attached.
		/// </summary>
		public byte[] Vademecum { get; set; }
		public System.Nullable<decimal> PercentualeDetentoreFabbricati { get; set; }
		public System.Nullable<decimal> PercentualeDetentoreTerreni { get; set; }
		public System.Nullable<decimal> DetrazioneDetentore { get; set; }
		public System.Nullable<bool> lDetrazioneDetentoreTotale { get; set; }
		/// <summary>
		/// A byte holding a calculation mode code.
		/// </summary>
		public System.Nullable<byte> ModalitaCalcoloDetrazioneScaglioni { get; set; }
		public System.Nullable<decimal> AliquotaFabbricatiRuraliStrumentali { get; set; }
		public System.Nullable<decimal> DetrazioneFiglio { get; set; }
		/// <summary>
		/// Same name as the property in CmpData_TblImuDettaglioUtilizzoComuneTasi, as are
		/// DetrazioneFiglio and FranchigiaRenditaAbPrincipale.
		/// </summary>
		public System.Nullable<decimal> MaxDetrazioneFigli { get; set; }
		public System.Nullable<bool> lVersamentiStampati { get; set; }
		public System.Nullable<bool> lFiltraDettagliReddito { get; set; }
		public System.Nullable<decimal> FranchigiaRenditaAbPrincipale { get; set; }
		public System.Nullable<bool> lTratta1ADetentoreComeAbPrincipale { get; set; }
		public System.Nullable<decimal> DetrazioneFiglioDisabile { get; set; }
		/// <summary>
		/// A byte, so the reference age fits in 0 to 255.
		/// </summary>
		public System.Nullable<byte> EtaRiferimentoDetrazioneFiglio { get; set; }
		/// <summary>
		/// May be null or empty when the town has no detail rows.
		/// </summary>
		public ScrivaniaSerialization.Dati2015.fnModICI.CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }
	}
}
