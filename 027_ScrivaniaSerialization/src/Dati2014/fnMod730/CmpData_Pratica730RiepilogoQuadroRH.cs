/*
 * Holds one summary record of nullable decimal amounts keyed by IDPratica and IDAnagrafica, with
 * the detail rows kept in the Dettagli array. Totals such as TotRedditoPartSocietaAttivImpresa and
 * TotCreditiImposta are stored values, not sums of their parts, so code that changes a component
 * must also update the matching total. Every amount is decimal?, so null means not set, and
 * treating it as zero in a sum is the caller's choice.
 */
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRH : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
        /// <summary>
        /// Riepilogo Quadro RH
        /// </summary>
    {
		/// <summary>
		/// Chiave informazioni quadro
		/// </summary>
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
        /// The PerditeLavoroAutonomo and PerditeImpresa series are one property per suffix, not a
        /// collection. A new suffix needs a new property, and any code that lists them by name must
        /// change with it.
        /// </summary>
        public decimal? PerditeLavoroAutonomoNonCompensEcced2006 { get; set; }
        public decimal? PerditeLavoroAutonomoNonCompensEcced2007 { get; set; }
        public decimal? PerditeLavoroAutonomoSenzaLimitiTempo { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2005 { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2006 { get; set; }
		public decimal? PerditeImpresaNonCompensEcced2007 { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2008 { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2009  { get; set; }
        public decimal? PerditeImpresaNonCompensEcced2010 { get; set; }
        public decimal? PerditeImpresaSenzaLimitiTempoAnnoCorr { get; set; }
        public decimal? PerditeImpresaSenzaLimitiTempoAnniPrec { get; set; }
        public decimal? PerditeImpresaSenzaLimitiTempo { get; set; }
        public decimal? TotRedditoNonImpPartSocietaSemplici { get; set; }
        /// <summary>
        /// Defaults to null rather than an empty array, so callers must check for null before
        /// reading rows.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRH[] Dettagli { get; set; }
	}
}
