/*
 * Summary record holding nullable totals, differences and carried-forward losses for one IDPratica
 * and IDAnagrafica, plus a Dettagli array of child rows. Each Tot, Diff and split value is a
 * stored property rather than a calculation, so it holds only what the filling code assigned.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoQuadroRH : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public decimal? RH7_Colonna_1 { get; set; }
        public decimal? RedditiPartAttivImpresa { get; set; }
        public decimal? RedditiPartAttivImpresaContSempl { get; set; }
        public decimal? RedditiPartAttivImpresaContOrd { get; set; }
        /// <summary>
        /// DiffRedditiAttivImpresa sits beside its Sempl and Ord parts with no link between them,
        /// so updating one part leaves the combined value unchanged.
        /// </summary>
        public decimal? DiffRedditiAttivImpresaSempl { get; set; }
        public decimal? DiffRedditiAttivImpresaOrd { get; set; }
        public decimal? DiffRedditiAttivImpresa { get; set; }
        public decimal? RH10_Colonna_1 { get; set; }
        public decimal? DiffRedditiPerditePartImpresa { get; set; }
        /// <summary>
        /// The Mis40, Mis80 and combined PerditeImpresaEserciziPrec values are also independent.
        /// Nothing here caps them or sums them.
        /// </summary>
        public decimal? PerditeImpresaEserciziPrecMis40 { get; set; }
        public decimal? PerditeImpresaEserciziPrecMis80 { get; set; }
        public decimal? PerditeImpresaEserciziPrec { get; set; }
        public decimal? TotRedditoPartSocietaAttivImpresa { get; set; }
        public decimal? RedditiPartAssociazArtistiProfessionisti { get; set; }
        public decimal? PerditeLavoroAutonomoEserciziPrec { get; set; }
        public decimal? TotRedditoPartAssociazArtistiProfessionisti { get; set; }
        public decimal? TotRedditoPartSocietaSemplici { get; set; }
        public decimal? TotRedditoNonImpPartSocietaSemplici { get; set; }
        public decimal? TotRitenuteAcconto { get; set; }
        public decimal? CreditiImpostaFondiComuniInvest { get; set; }
        public decimal? TotCreditiImposta { get; set; }
        public decimal? RH21_Colonna_1 { get; set; }
        public decimal? TotOneriDetraibili { get; set; }
        public decimal? RH23_Colonna_1 { get; set; }
        public decimal? RH24_Colonna_1 { get; set; }
        public decimal? PerditeLavoroAutonomoSenzaLimitiTempo { get; set; }
        /// <summary>
        /// The AnnoMeno2 and AnnoMeno1 losses are separate properties, so each year's amount stays
        /// apart rather than being merged.
        /// </summary>
        public decimal? PerditeImpresaContabSemplAnnoMeno2 { get; set; }
        public decimal? PerditeImpresaContabSemplAnnoMeno1 { get; set; }
        public decimal? PerditeContabOrdPresPeriodo { get; set; }
        public decimal? PerditeContabOrd { get; set; }
        public decimal? PerditeMisuraPienaPresenteAnno { get; set; }
        public decimal? PerditeMisuraPiena { get; set; }
        /// <summary>
        /// Dettagli may be null or empty, so a reader that iterates it must check for null first.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRH[] Dettagli { get; set; }
    }
}
