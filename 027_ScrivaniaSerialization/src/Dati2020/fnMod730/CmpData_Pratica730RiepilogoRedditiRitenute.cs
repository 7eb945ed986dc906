/*
 * Carries one flat record of nullable decimal amounts tagged with IDPratica and cTipoRelazione,
 * and has no logic. The totals at the end are stored values, not computed from the other
 * properties. It derives from BaseCmpData closed over its own type, so base members typed by that
 * parameter apply to this class.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    public class CmpData_Pratica730RiepilogoRedditiRitenute : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoRedditiRitenute>
    {

        public Nullable<int> IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
        public Nullable<decimal> RAImponibileRD { get; set; }
        public Nullable<decimal> RAImponibileRA { get; set; }
        public Nullable<decimal> RBImponibTaxOrdinaria { get; set; }
        public Nullable<decimal> RBImponibCedolare21 { get; set; }
        public Nullable<decimal> RBImponibCedolare19 { get; set; }
        public Nullable<decimal> RCSezIRedditi { get; set; }
        public Nullable<decimal> RCSezIIRedditi { get; set; }
        public Nullable<decimal> IncremProdTaxSostitutiva { get; set; }
        public Nullable<decimal> RLAltriRedditiRL3 { get; set; }
        public Nullable<decimal> RLAltriRedditiRL4 { get; set; }
        public Nullable<decimal> RLAltriRedditiRL19 { get; set; }
        public Nullable<decimal> RLAltriRedditiRL22 { get; set; }
        public Nullable<decimal> RLAltriRedditiRL30 { get; set; }
        public Nullable<decimal> RHPartecipazioni { get; set; }
        public Nullable<decimal> RTPlusvalenzeFinanziarie { get; set; }
        public Nullable<decimal> RMOpzioneOrdinariaPignoramento { get; set; }
        /// <summary>
        /// The withholding properties from here on keep RL3 and RL4 from the list above but use
        /// RL20, RL23 and RL31 where that list has RL19, RL22 and RL30. Pair amounts by their exact
        /// names when copying or comparing.
        /// </summary>
        public Nullable<decimal> RCSezI_IIRedditiRitenute { get; set; }
        public Nullable<decimal> IncremProdTaxSostitutivaRitenute { get; set; }
        public Nullable<decimal> RLAltriRedditiRL3Ritenute { get; set; }
        public Nullable<decimal> RLAltriRedditiRL4Ritenute { get; set; }
        public Nullable<decimal> RLAltriRedditiRL20Ritenute { get; set; }
        public Nullable<decimal> RLAltriRedditiRL23Ritenute { get; set; }
        public Nullable<decimal> RLAltriRedditiRL31Ritenute { get; set; }
        public Nullable<decimal> RHPartecipazioniPerdite { get; set; }
        public Nullable<decimal> RHPartecipazioniRitenute { get; set; }
        public Nullable<decimal> RSImpreseConsorziateRitenute { get; set; }
        public Nullable<decimal> RTPlusvalenzeFinanziarieRitenute { get; set; }
        public Nullable<decimal> RMOpzioneOrdinariaPignoramentoRitenute { get; set; }

        /// <summary>
        /// These totals are plain settable values, and nothing here keeps them in step with the
        /// amounts above. If code recomputes them with lifted decimal operators, one null operand
        /// makes the result null: 100m + null gives null, not 100.
        /// </summary>
        public Nullable<decimal> TotaleRedditi { get; set; }
        public Nullable<decimal> TotalePerdite { get; set; }
        public Nullable<decimal> TotaleRitenute { get; set; }

        /// <summary>
        /// Campo tratto da T_730RiepilogoRedditiRitenute
        /// </summary>
        public Nullable<decimal> RB10ImponibCedolare21 { get; set; }

        /// <summary>
        /// Campo tratto da T_730RiepilogoRedditiRitenute
        /// </summary>
        public Nullable<decimal> RB10ImponibCedolare10 { get; set; }

        /// <summary>
        /// Campo tratto da T_730RiepilogoRedditiRitenute
        /// </summary>
        public Nullable<decimal> TassSeparataTotale { get; set; }
    }
}
