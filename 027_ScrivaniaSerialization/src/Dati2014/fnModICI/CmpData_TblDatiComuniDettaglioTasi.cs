namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	// System dependencies

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	/// <summary>
	/// One tier row of the local service tax settings for a municipality and year, told apart by
	/// Progressivo.
	/// </summary>
	public class CmpData_TblDatiComuniDettaglioTasi : DorroNor.CmpModel.BaseCmpData<ScrivaniaSerialization.Dati2014.fnModICI.CmpData_TblDatiComuniDettaglioTasi>
	{
		public short? Anno { get; set; }
		public string cComuneIrpef { get; set; }
		/// <summary>
		/// Sequence number that separates tier rows sharing the same Anno and cComuneIrpef.
		/// </summary>
		public short? Progressivo { get; set; }
		public decimal? ScaglioneRendita { get; set; }
		public decimal? ScaglioneReddito { get; set; }
		public decimal? Detrazione { get; set; }
		public decimal? DetrazioneFiglio { get; set; }
		public decimal? MaxDetrazioneFigli { get; set; }
		public decimal? AliquotaAbPrincipale { get; set; }
		public decimal? FranchigiaRenditaAbPrincipale { get; set; }
		public CmpData_TblDatiComuniDettaglioTasi()
		{
		}
	}
}
