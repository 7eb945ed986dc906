/*
 * Carries one flat record of amounts as nullable decimals, with IDPratica as the only integer and
 * cTipoRelazione as the only string. It has no methods or checks, so whatever fills the properties
 * is responsible for their values. The class attribute names a single component, unlike the credit
 * class in this folder, whose attribute lists two names separated by a semicolon.
 */
namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    using DorroNor.CmpModel;
    using DorroNor.CmpModel.Attributes;
    using System;
    
    
    [ComponentSerializationAttribute("RIEPILOGO REDDITI 730", TblType.Table, TblName="R730_RCCRIEPILOGO")]
    public class CmpData_Pratica730RiepilogoRedditiRitenute : BaseCmpData<CmpData_Pratica730RiepilogoRedditiRitenute>
    {
        
        public Nullable<int> IDPratica { get; set; }
        
        /// <summary>
        /// This is the only property in the class with its own key string; no other property
        /// carries an attribute.
        /// </summary>
        [ComponentSerializationAttribute("CAR730IRID")]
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
        /// From here on, many names repeat an earlier amount with a Ritenute or Perdite suffix. The
        /// code links no pair, so each is an independent property that can be set without the
        /// other.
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
        /// The three totals are stored values, not computed ones. Setting an item leaves
        /// TotaleRedditi, TotalePerdite and TotaleRitenute unchanged, so code that edits items must
        /// update the totals itself if they are to agree.
        /// </summary>
        public Nullable<decimal> TotaleRedditi { get; set; }
        
        public Nullable<decimal> TotalePerdite { get; set; }
        
        public Nullable<decimal> TotaleRitenute { get; set; }
    }
}
