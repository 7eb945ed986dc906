/*
 * Stores one summary record, keyed by IDPratica and IDAnagrafica, as dozens of nullable decimal
 * amounts plus a Dettagli array of child records, with no methods. Totals sit beside the parts
 * they might sum, yet nothing here keeps them in step, so the code that fills the object must set
 * both. Null means the property was never assigned, which is not the same as an explicit zero.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    /// <summary>
    /// Passes its own type to the generic base type, the same pattern each class shown here
    /// follows.
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRH : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroRH>
    {
        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// This property is named by row and column, unlike the descriptive names around it. RH10,
        /// RH21, RH23 and RH24 follow the same style.
        /// </summary>
        public decimal? RH7_Colonna_1 { get; set; }
        public decimal? RedditiPartAttivImpresa { get; set; }
        public decimal? RedditiPartAttivImpresaContSempl { get; set; }
        public decimal? RedditiPartAttivImpresaContOrd { get; set; }
        public decimal? DiffRedditiAttivImpresaSempl { get; set; }
        public decimal? DiffRedditiAttivImpresaOrd { get; set; }
        public decimal? DiffRedditiAttivImpresa { get; set; }
        public decimal? RH10_Colonna_1 { get; set; }
        public decimal? DiffRedditiPerditePartImpresa { get; set; }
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
        public decimal? PerditeImpresaContabSemplAnnoMeno2 { get; set; }
        public decimal? PerditeImpresaContabSemplAnnoMeno1 { get; set; }
        public decimal? PerditeContabOrdPresPeriodo { get; set; }
        public decimal? PerditeContabOrd { get; set; }
        public decimal? PerditeMisuraPienaPresenteAnno { get; set; }
        public decimal? PerditeMisuraPiena { get; set; }
        /// <summary>
        /// Stays null until assigned, so iterate only after a null check.
        /// </summary>
        public CmpData_Pratica730DettaglioQuadroRH[] Dettagli { get; set; }

    }
}
