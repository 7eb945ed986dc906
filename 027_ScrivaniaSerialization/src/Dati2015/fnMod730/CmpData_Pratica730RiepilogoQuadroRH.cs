/*
 * Holds nullable decimal totals and carried-over figures, plus one array of detail records. Every
 * property is a plain auto-property, so totals are not recomputed from the detail array or from
 * each other.
 */
using SlcMen.Bse.BusinessLogic;
using SlcMen.Bse.Utility;
using System.Data.Common;
using DataAccess;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
	public class CmpData_Pratica730RiepilogoQuadroRH : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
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
		/// <summary>
		/// TotCreditiImposta is independent of CreditiImpostaFondiComuniInvest. Assigning one does
		/// not touch the other.
		/// </summary>
		public decimal? TotRitenuteAcconto { get; set; }
		public decimal? CreditiImpostaFondiComuniInvest { get; set; }
		public decimal? TotCreditiImposta { get; set; }
		public decimal? TotOneriDetraibili { get; set; }

		/// <summary>
		/// Each year gets its own property, so covering a further year means adding a property. The
		/// set of years is fixed by the class shape, not by data.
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
		/// Dettagli is null until assigned. Its contents have no effect on any total above, which
		/// must be set separately.
		/// </summary>
		public CmpData_Pratica730DettaglioQuadroRH[] Dettagli { get; set; }
	}
}
