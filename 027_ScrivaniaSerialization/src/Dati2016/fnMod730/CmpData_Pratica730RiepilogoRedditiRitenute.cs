/*
 * Groups nullable Decimal? income, loss and withholding amounts for one IDPratica and
 * cTipoRelazione, with three totals, in a class that passes its own type to BaseCmpData. Each
 * auto-property keeps whatever is assigned, null included, and nothing here checks the values.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730RiepilogoRedditiRitenute : BaseCmpData<CmpData_Pratica730RiepilogoRedditiRitenute>
	{
		public Int32? IDPratica { get; set; }
		public String cTipoRelazione { get; set; }
		public Decimal? RAImponibileRD { get; set; }
		public Decimal? RAImponibileRA { get; set; }
		public Decimal? RBImponibTaxOrdinaria { get; set; }
		public Decimal? RBImponibCedolare21 { get; set; }
		public Decimal? RBImponibCedolare19 { get; set; }
		public Decimal? RCSezIRedditi { get; set; }
		public Decimal? RCSezIIRedditi { get; set; }
		public Decimal? IncremProdTaxSostitutiva { get; set; }
		public Decimal? RLAltriRedditiRL3 { get; set; }
		public Decimal? RLAltriRedditiRL4 { get; set; }
		public Decimal? RLAltriRedditiRL19 { get; set; }
		public Decimal? RLAltriRedditiRL22 { get; set; }
		public Decimal? RLAltriRedditiRL30 { get; set; }
		public Decimal? RHPartecipazioni { get; set; }
		public Decimal? RTPlusvalenzeFinanziarie { get; set; }
		public Decimal? RMOpzioneOrdinariaPignoramento { get; set; }
		/// <summary>
		/// A single ritenute property stands for both RCSezI and RCSezII, whereas the income side
		/// keeps RCSezIRedditi and RCSezIIRedditi apart.
		/// </summary>
		public Decimal? RCSezI_IIRedditiRitenute { get; set; }
		public Decimal? IncremProdTaxSostitutivaRitenute { get; set; }
		public Decimal? RLAltriRedditiRL3Ritenute { get; set; }
		public Decimal? RLAltriRedditiRL4Ritenute { get; set; }
		public Decimal? RLAltriRedditiRL20Ritenute { get; set; }
		public Decimal? RLAltriRedditiRL23Ritenute { get; set; }
		public Decimal? RLAltriRedditiRL31Ritenute { get; set; }
		public Decimal? RHPartecipazioniPerdite { get; set; }
		public Decimal? RHPartecipazioniRitenute { get; set; }
		public Decimal? RSImpreseConsorziateRitenute { get; set; }
		public Decimal? RTPlusvalenzeFinanziarieRitenute { get; set; }
		public Decimal? RMOpzioneOrdinariaPignoramentoRitenute { get; set; }
		/// <summary>
		/// TotaleRedditi, TotalePerdite and TotaleRitenute are not computed from the properties
		/// above, so whatever fills this object must keep them in step. Summing with + uses lifted
		/// operators, so 100m + null gives null, not 100.
		/// </summary>
		public Decimal? TotaleRedditi { get; set; }
		public Decimal? TotalePerdite { get; set; }
		public Decimal? TotaleRitenute { get; set; }
	}
}
