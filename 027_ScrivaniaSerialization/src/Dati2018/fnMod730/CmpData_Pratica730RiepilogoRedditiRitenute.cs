/*
 * Carries one flat row of nullable decimal amounts, identified by IDPratica and cTipoRelazione,
 * with no behaviour beyond what the self-typed BaseCmpData base supplies. The amounts fall into
 * three groups: a first group of RA to RM values, a second group of matching Ritenute or Perdite
 * values, and stored totals. None of these is derived from another inside the class.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730RiepilogoRedditiRitenute
    public class CmpData_Pratica730RiepilogoRedditiRitenute : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoRedditiRitenute>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string cTipoRelazione { get; set; }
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
        /// <summary>
        /// Where the first group has separate RCSezIRedditi and RCSezIIRedditi, this group has the
        /// single property RCSezI_IIRedditiRitenute. Code that maps one group onto the other cannot
        /// pair them one to one.
        /// </summary>
        public decimal? RCSezI_IIRedditiRitenute { get; set; }
        public decimal? IncremProdTaxSostitutivaRitenute { get; set; }
        /// <summary>
        /// The RL rows in this group (RL3, RL4, RL20, RL23, RL31) are not the same set as in the
        /// first group (RL3, RL4, RL19, RL22, RL30). Matching the two groups by row suffix
        /// therefore only works for RL3 and RL4.
        /// </summary>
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
        /// The totals are plain stored values, not sums. For example, setting RAImponibileRD to 100
        /// leaves TotaleRedditi at null or at its earlier value, so whoever fills the object has to
        /// set the totals as well.
        /// </summary>
        public decimal? TotaleRedditi { get; set; }
        public decimal? TotalePerdite { get; set; }
        public decimal? TotaleRitenute { get; set; }
        /// <summary>
        /// The RB10 properties are kept apart from the RBImponib properties above, and their
        /// suffixes differ (21 and 10 here, 21 and 19 above). They are not a copy of that pair.
        /// </summary>
        public decimal? RB10ImponibCedolare21 { get; set; }
        public decimal? RB10ImponibCedolare10 { get; set; }
        public decimal? TassSeparataTotale { get; set; }


        #endregion
    }
    #endregion
}
