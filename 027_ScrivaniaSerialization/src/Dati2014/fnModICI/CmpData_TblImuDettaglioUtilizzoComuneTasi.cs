/*
 * Holds per-municipality, per-year TASI settings for one property type and use detail. After the
 * seven properties with the second Obbligatorio flag, most values come in pairs: a bool?
 * activation flag followed by the value it switches on. Nothing links a flag to its value in code,
 * so a value may be present while its flag is false. Its amounts mirror the municipality-wide ones
 * in CmpData_TblDatiComuniTasi.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblImuDettaglioUtilizzoComuneTasi : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComuneTasi>
    {
        [Description("Anno", "Year"), Nome("Anno", true), Obbligatorio(true, true, false, false)]
		public short? Anno { get; set; }
		
		[Description("Codice fiscale del Comune", "Fiscal code of the City"), Nome("cComuneIrpef", true, 4), Obbligatorio(true, true, true, false)]
		public string cComuneIrpef { get; set; }
		
		[Description("Codice tipo immobile", "Type code property"), Nome("cTipoImmobile", true, 5), Obbligatorio(true, true, true, false)]
		public string cTipoImmobile { get; set; }
		
		[Description("Codice utilizzo dell'immobile", "Code use of the property"), Nome("cTipoUtilizzo", true), Obbligatorio(true, true, false, false)]
		public byte? cTipoUtilizzo { get; set; }
		
		[Description("Codice di dettaglio utilizzo", "Code use of detail"), Nome("cTipoUtilizzoDettaglio", true, 5), Obbligatorio(true, true, true, false)]
		public string cTipoUtilizzoDettaglio { get; set; }
		
		[Description("Categoria catastale", "Property category"), Nome("cCategoriaCatastale", true, 5), Obbligatorio(false, true, true, false)]
		public string cCategoriaCatastale { get; set; }
		
		[Description("Codice particolarità", "Particularity code"), Nome("cParticolarita", true), Obbligatorio(false, true, false, false)]
		public short? cParticolarita { get; set; }
		
		/// <summary>
		/// Per mille with one decimal. For example, 2.5 on a base of 100000.00 gives 250.00. Its
		/// activation flag is lAliquotaDefinita further down.
		/// </summary>
		[Description("Aliquota in per mille", "Percentage rate per thousand"), Nome("Aliquota", true, 3, 1)]
		public decimal? Aliquota { get; set; }
		
		[Description("Detrazione (da utilizzare per riduzione a 45 aliquota dell'abitazione principale)", "Detraction (to use to reduce to 45 the rate of the principal dwelling)"), Nome("Detrazione", true, 12, 2)]
		public decimal? Detrazione { get; set; }
		
		[Description("Indica se la detrazione per l'abitazione principale e': spettante(0) non spettante(1) spettante per una parvenza di abitazione principale(2)", "Indicates if the deduction for principal dwelling is beholden: None attributable (0) (1) attributable to a semblance of principal dwelling (2)"), Nome("DetrazioneSpettante", true)]
		public bool? DetrazioneSpettante { get; set; }
		
		/// <summary>
		/// Paired with no value property. It also appears, unpaired, on the municipality-wide TASI
		/// record.
		/// </summary>
		[Description("Flag di attivazione del non azzeramento dell'importo di quota residua inferiore all'importo della detrazione.", "Non-flag zero activation of the remaining share of the amount due before the deduction."), Nome("lDetrazioneTotale", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazioneTotale { get; set; }
		
		/// <summary>
		/// The value switched on by lDetrazioneDetentoreDefinita. The lDetrazioneDetentoreTotale
		/// flag that follows is the superseded one, kept alongside.
		/// </summary>
		[Description("Importo dell'intera Detrazione Detentore", "Amount of the entire Detentore deduction"), Nome("DetrazioneDetentore", true, 12, 2)]
		public decimal? DetrazioneDetentore { get; set; }
		
		[Description("RIMPIAZZATO DA ModalitaCalcoloDetrazioneScaglioni - Flag che abilita il calcolo dell'intera Detrazione Detentore", "REPLACED BY ModalitaCalcoloDetrazioneScaglioni - Flag that enables the calculation of the entire holder's deduction"), Nome("lDetrazioneDetentoreTotale", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazioneDetentoreTotale { get; set; }
		
		[Description("Flag di attivazione del valore Detrazione presente", "Flag activation Deduction present value"), Nome("lDetrazioneDefinita", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazioneDefinita { get; set; }
		
		[Description("Flag di attivazione del valore Detrazione Detentore presente", "Flag detention Deduction activation value"), Nome("lDetrazioneDetentoreDefinita", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazioneDetentoreDefinita { get; set; }
		
		[Description("Flag di attivazione del valore Aliquota presente", "Rate activation flag value"), Nome("lAliquotaDefinita", true), Obbligatorio(true, false, false, false)]
		public bool? lAliquotaDefinita { get; set; }

        /// <summary>
        /// The flag precedes its amount, and lMaxDetrazioneFigliDefinita pairs with
        /// MaxDetrazioneFigli the same way. For example, with 50.00 per child and a 200.00 cap,
        /// three children give 150.00 and five give 200.00. None of this arithmetic happens in this
        /// class.
        /// </summary>
        [Description("Flag di attivazione Detrazione per figli", "Deduction required for child"), Nome("lDetrazioneFiglioDefinita", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazioneFiglioDefinita { get; set; }
		
		[Description("Importo detrazione per figli", "Amount deduction for children"), Nome("DetrazioneFiglio", true, 12, 2)]
		public decimal? DetrazioneFiglio { get; set; }
		
		[Description("Flag di attivazione Importo massimo della detrazione per figli", "Maximum deduction for required childcare activation Amount"), Nome("lMaxDetrazioneFigliDefinita", true), Obbligatorio(true, false, false, false)]
		public bool? lMaxDetrazioneFigliDefinita { get; set; }
		
		[Description("Importo massimo della detrazione per figli", "Maximum amount of the deduction for children"), Nome("MaxDetrazioneFigli", true, 12, 2)]
		public decimal? MaxDetrazioneFigli { get; set; }
		
		[Description("Flag di attivazione Percentuale colpevolezza Detenzione", "Flag activation Percentage fault Detention"), Nome("lPercentualeDetentoreDefinita", true), Obbligatorio(true, false, false, false)]
		public bool? lPercentualeDetentoreDefinita { get; set; }
		
		/// <summary>
		/// Two decimals allowed. The municipal record splits this into separate building and land
		/// percentages.
		/// </summary>
		[Description("Percentuale colpevolezza Detenzione", "Hold guilt percentage"), Nome("PercentualeDetentore", true, 5, 2)]
		public decimal? PercentualeDetentore { get; set; }
		
		/// <summary>
		/// The flag and amount are the per-use counterpart of FranchigiaRenditaAbPrincipale on the
		/// municipality-wide record.
		/// </summary>
		[Description("Flag di attivazione FranchigiaRenditaAbPrincipale", "FranchigiaRenditaAbPrincipale activation flag"), Nome("lFranchigiaRenditaAbPrincipale", true), Obbligatorio(true, false, false, false)]
		public bool? lFranchigiaRenditaAbPrincipale { get; set; }
		
		[Description("Franchigia Rendita Ab Principale", "Deductible Yield Ab Main"), Nome("FranchigiaRenditaAbPrincipale", true, 12, 2)]
		public decimal? FranchigiaRenditaAbPrincipale { get; set; }
		
		/// <summary>
		/// Categories C2, C6 and C7 each get a flag and a byte? type code. The codes match the
		/// byte? key of CmpData_TblTipoDeliberaDetrPertinenze, though no IsForeignKey attribute
		/// declares it.
		/// </summary>
		[Description("Flag di attivazione del valore Detrazione Pertinenze C2", "Flag activation value Detrazione Furniture C2"), Nome("lDetrazionePertinenzeC2", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazionePertinenzeC2 { get; set; }
		
		[Description("Tipo della determinazione della detrazione", "Type of determination of the deduction"), Nome("DetrazionePertinenzeC2", true)]
		public byte? DetrazionePertinenzeC2 { get; set; }
		
		[Description("Flag di attivazione del valore Detrazione Pertinenze C6", "Flag activation value Pertinenze Detraction C6"), Nome("lDetrazionePertinenzeC6", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazionePertinenzeC6 { get; set; }
		
		[Description("Tipo della determinazione della detrazione", "Type of determination of the deduction"), Nome("DetrazionePertinenzeC6", true)]
		public byte? DetrazionePertinenzeC6 { get; set; }
		
		[Description("Flag di attivazione del valore Detrazione Pertinenze C7", "Flag activation value Pertinenze Detraction C7"), Nome("lDetrazionePertinenzeC7", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazionePertinenzeC7 { get; set; }
		
		[Description("Tipo della determinazione della detrazione", "Type of determination of the deduction"), Nome("DetrazionePertinenzeC7", true)]
		public byte? DetrazionePertinenzeC7 { get; set; }
    }
}
