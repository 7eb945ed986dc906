/*
 * Holds a summary of nullable income, loss, withholding and credit amounts with an array of detail
 * records, and performs no arithmetic. Fields named Tot... and Diff... are stored as given, so
 * nothing checks them against the Dettagli entries or against the other amounts in the record. Any
 * consistency between a total and its parts must be kept by whoever fills the object.
 */
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRH : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
	{
		public int? IDPratica { get; set; }
		public string IDAnagrafica { get; set; }

		public decimal? RedditiPartAttivImpresa { get; set; }
		public decimal? RedditiPartAttivImpresaContOrd { get; set; }
		public decimal? DiffRedditiAttivImpresa { get; set; }
		public decimal? DiffRedditiPerditePartImpresa { get; set; }
		public decimal? PerditeImpresaEserciziPrec { get; set; }
		public decimal? PerditePartImpresaContSemp { get; set; }
		public decimal? TotRedditoPartSocietaAttivImpresa { get; set; }
		public decimal? RedditiPartAssociazArtistiProfessionisti { get; set; }
		public decimal? PerditeLavoroAutonomoEserciziPrec { get; set; }
		public decimal? TotRedditoPartAssociazArtistiProfessionisti { get; set; }
		public decimal? TotRedditoPartSocietaSemplici { get; set; }
		public decimal? TotRitenuteAcconto { get; set; }
		public decimal? CreditiImpostaFondiComuniInvest { get; set; }
		public decimal? TotCreditiImposta { get; set; }
		public decimal? TotOneriDetraibili { get; set; }
		/// <summary>
		/// Each loss field, including the PerditeImpresaNonCompensEcced... series, is a separate
		/// nullable decimal. A null entry means unset and is not treated as zero by this class, so
		/// summing code must decide how to handle it.
		/// </summary>
		public decimal? PerditeLavoroAutonomoNonCompensEcced2006 { get; set; }
		public decimal? PerditeLavoroAutonomoNonCompensEcced2007 { get; set; }
		public decimal? PerditeLavoroAutonomoSenzaLimitiTempo { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2005 { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2006 { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2007 { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2008 { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2009 { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2010 { get; set; }
		public decimal? PerditeImpresaSenzaLimitiTempoAnnoCorr { get; set; }
		public decimal? PerditeImpresaSenzaLimitiTempoAnniPrec { get; set; }
		public decimal? PerditeImpresaSenzaLimitiTempo { get; set; }
		public decimal? TotRedditoNonImpPartSocietaSemplici { get; set; }

		/// <summary>
		/// Dettagli stays null until assigned, so a null array and an empty one remain
		/// distinguishable to readers.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRH[] Dettagli { get; set; }
	}
}
