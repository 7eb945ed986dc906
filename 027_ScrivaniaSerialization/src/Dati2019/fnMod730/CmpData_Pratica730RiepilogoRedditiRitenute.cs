/*
 * Groups more than thirty decimal? amounts with an int? IDPratica and a string cTipoRelazione into
 * one flat record with no logic. Because decimal works in base 10, 0.1m + 0.2m is exactly 0.3m, so
 * sums of these amounts avoid binary rounding drift. Properties named as totals are stored like
 * every other property, and nothing keeps them in step with the line amounts.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using System.Linq;
using Syvitra.Interfaces.Catalogs;
using Syvitra.Interfaces;


namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	#region Interfaccia Dati

	/// <summary>
	/// Adding two decimal? values gives null when either is null, so 100m + null is null. A sum
	/// over these properties is therefore null if any term is unset, unless the caller substitutes
	/// ?? 0.
	/// </summary>
	public class CmpData_Pratica730RiepilogoRedditiRitenute : BaseCmpData< CmpData_Pratica730RiepilogoRedditiRitenute>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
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
        /// Pairs such as RLAltriRedditiRL3 and RLAltriRedditiRL3Ritenute are independent
        /// properties, and setting one leaves the other null.
        /// </summary>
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
        /// TotaleRedditi, TotalePerdite and TotaleRitenute are plain stored values, so editing any
        /// other amount leaves them unchanged.
        /// </summary>
        public decimal? TotaleRedditi { get; set; }

        public decimal? TotalePerdite { get; set; }

        public decimal? TotaleRitenute { get; set; }

        /// <summary>
        /// RB10ImponibCedolare21 and RBImponibCedolare21 are separate properties despite the shared
        /// suffix, and each stays null until it is set.
        /// </summary>
        public decimal? RB10ImponibCedolare21 { get; set; }

        public decimal? RB10ImponibCedolare10 { get; set; }

        public decimal? TassSeparataTotale { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
