/*
 * Carries one summary row of income amounts and the withheld tax on them as nullable
 * auto-properties, with no logic. Most income fields have a matching field with a Ritenute suffix
 * for the tax withheld on that income. Three totals close the row. The class only stores values,
 * so whatever fills it must keep the totals in line with the entries. Like its siblings, it passes
 * itself as the generic argument to BaseCmpData.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using ValvivelEF.FormHelper;
using ValvivelEF.NavHelper;
using ValvivelEF.Attributi;
using DorroNor.CmpModel;
using Syvitra.Store.Interfaces;
using ValvivelEF.ComponentiCore;
using Syvitra.Store;
using Syvitra.DbEntity.Script730V2;
using DorroNor.FormHelper;
using ValvivelFunzioni.FunzioniComuni;
using ScrivaniaSerialization.Dati2021.fnMod730;
using ScrivaniaSerialization.Dati2021.Pickers736;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	public class CmpData_Pratica730RiepilogoRedditiRitenute : BaseCmpData<CmpData_Pratica730RiepilogoRedditiRitenute>
	{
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
		/// Withholdings for the RC sections are one combined value. Income keeps RCSezIRedditi and
		/// RCSezIIRedditi apart, so a one-to-one field mapping does not hold here.
		/// </summary>
		public decimal? RCSezI_IIRedditiRitenute { get; set; }
		public decimal? IncremProdTaxSostitutivaRitenute { get; set; }
		public decimal? RLAltriRedditiRL3Ritenute { get; set; }
		public decimal? RLAltriRedditiRL4Ritenute { get; set; }
		/// <summary>
		/// The RL withholding fields are named RL20, RL23 and RL31, while the income fields use
		/// RL19, RL22 and RL30. Pairing them by matching suffix would fail for these three.
		/// </summary>
		public decimal? RLAltriRedditiRL20Ritenute { get; set; }
		public decimal? RLAltriRedditiRL23Ritenute { get; set; }
		public decimal? RLAltriRedditiRL31Ritenute { get; set; }
		public decimal? RHPartecipazioniPerdite { get; set; }
		public decimal? RHPartecipazioniRitenute { get; set; }
		public decimal? RSImpreseConsorziateRitenute { get; set; }
		public decimal? RTPlusvalenzeFinanziarieRitenute { get; set; }
		public decimal? RMOpzioneOrdinariaPignoramentoRitenute { get; set; }
		/// <summary>
		/// TotaleRedditi, TotalePerdite and TotaleRitenute are plain settable values. No code here
		/// derives them from the fields above, so a changed entry leaves them stale until the
		/// filler recomputes them.
		/// </summary>
		public decimal? TotaleRedditi { get; set; }
		public decimal? TotalePerdite { get; set; }
		public decimal? TotaleRitenute { get; set; }
		public decimal? RB10ImponibCedolare21 { get; set; }
		public decimal? RB10ImponibCedolare10 { get; set; }
		public decimal? TassSeparataTotale { get; set; }

	}
}
