/*
 * A flat record holding one nullable key, one string and many nullable decimal amounts. It passes
 * its own type to BaseCmpData. Nothing here does arithmetic. The three totals at the end are
 * stored next to the single amounts, not derived from them, so the code that fills the object must
 * keep them consistent.
 */
using Syvitra.Interfaces;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_Pratica730RiepilogoRedditiRitenute : BaseCmpData<CmpData_Pratica730RiepilogoRedditiRitenute>
    {
        /// <summary>
        /// IDPratica is the only key here; unlike most of the other records in this folder, there
        /// is no IDAnagrafica.
        /// </summary>
        public int? IDPratica { get; set; }

        public string cTipoRelazione { get; set; }

        /// <summary>
        /// Every amount is decimal?, so null marks a value that was never set and stays distinct
        /// from an explicit 0.
        /// </summary>
        public decimal? RAImponibileRD { get; set; }
        public decimal? RAImponibileRA { get; set; }
        public decimal? RBImponibTaxOrdinaria { get; set; }
        public decimal? RBImponibCedolare21 { get; set; }
        public decimal? RBImponibCedolare19 { get; set; }
        public decimal? RCSezIRedditi { get; set; }
        public decimal? RCSezIIRedditi { get; set; }
        public decimal? IncremProdTaxSostitutiva { get; set; }
        public decimal? RLAltriRedditiRL3 { get; set; }
        public decimal? RLAltriRedditiRL4 { get; set; }
        public decimal? RLAltriRedditiRL19 { get; set; }
        public decimal? RLAltriRedditiRL22 { get; set; }
        public decimal? RLAltriRedditiRL30 { get; set; }
        public decimal? RHPartecipazioni { get; set; }
        public decimal? RTPlusvalenzeFinanziarie { get; set; }
        public decimal? RMOpzioneOrdinariaPignoramento { get; set; }
        public decimal? RCSezI_IIRedditiRitenute { get; set; }
        public decimal? IncremProdTaxSostitutivaRitenute { get; set; }
        public decimal? RLAltriRedditiRL3Ritenute { get; set; }
        public decimal? RLAltriRedditiRL4Ritenute { get; set; }
        public decimal? RLAltriRedditiRL20Ritenute { get; set; }
        public decimal? RLAltriRedditiRL23Ritenute { get; set; }
        public decimal? RLAltriRedditiRL31Ritenute { get; set; }
        public decimal? RHPartecipazioniPerdite { get; set; }
        public decimal? RHPartecipazioniRitenute { get; set; }
        public decimal? RSImpreseConsorziateRitenute { get; set; }
        public decimal? RTPlusvalenzeFinanziarieRitenute { get; set; }
        public decimal? RMOpzioneOrdinariaPignoramentoRitenute { get; set; }

        /// <summary>
        /// Nothing in this class sums the fields above. Changing one amount leaves TotaleRedditi,
        /// TotalePerdite and TotaleRitenute exactly as they were.
        /// </summary>
        public decimal? TotaleRedditi { get; set; }
        public decimal? TotalePerdite { get; set; }
        public decimal? TotaleRitenute { get; set; }
    }
}
