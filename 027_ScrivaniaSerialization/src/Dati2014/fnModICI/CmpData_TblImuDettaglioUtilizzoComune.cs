/*
 * Holds per-municipality, per-year IMU settings for one property type and use detail: two
 * abatements, a rate, several deductions, the net tax and two flags. Eight properties carry the
 * second Obbligatorio flag. Three of them, cCategoriaCatastale, cParticolarita and
 * cEsenzioneICITerreno, leave the first flag false. The TASI counterpart,
 * CmpData_TblImuDettaglioUtilizzoComuneTasi, shares the leading fields but pairs its values with
 * activation flags.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	public class CmpData_TblImuDettaglioUtilizzoComune : BaseCmpData<CmpData_TblImuDettaglioUtilizzoComune>
    {
        /// <summary>
        /// Anno, cComuneIrpef and cTipoImmobile have the same types and sizes as in
        /// CmpData_TblIciCasoParticolareComune.
        /// </summary>
        [Description("Anno", "Year"), Nome("Anno", true), Obbligatorio(true, true, false, false)]
		public short? Anno { get; set; }

        [Description("Codice fiscale del Comune", "Fiscal code of the City"), Nome("cComuneIrpef", true, 4), Obbligatorio(true, true, true, false)]
		public string cComuneIrpef { get; set; }

        [Description("Codice tipo immobile", "Type code property"), Nome("cTipoImmobile", true, 5), Obbligatorio(true, true, true, false)]
		public string cTipoImmobile { get; set; }
		
		[Description("Codice Tipo di utilizzo dell'immobile", "Code Type of use of the property"), Nome("cTipoUtilizzo", true), Obbligatorio(true, true, false, false)]
		public byte? cTipoUtilizzo { get; set; }
		
		[Description("Codice di dettaglio tipo di utilizzo", "Code of detail type of use"), Nome("cTipoUtilizzoDettaglio", true, 5), Obbligatorio(true, true, true, false)]
		public string cTipoUtilizzoDettaglio { get; set; }
		
		[Description("Categoria catastale", "Property category"), Nome("cCategoriaCatastale", true, 5), Obbligatorio(false, true, true, false)]
		public string cCategoriaCatastale { get; set; }
		
		[Description("Codice particolarità", "Particularity code"), Nome("cParticolarita", true), Obbligatorio(false, true, false, false)]
		public short? cParticolarita { get; set; }
		
		/// <summary>
		/// The two abatements share one description and allow one decimal. For example, 50.0 would
		/// cut a cadastral income of 1000.00 to 500.00.
		/// </summary>
		[Description("Abbattimento in % al reddito catastale", "Elimination% of the cadastral income"), Nome("Abbattimento", true, 3, 1)]
		public decimal? Abbattimento { get; set; }
		
		[Description("Abbattimento in % al reddito catastale", "Elimination% of the cadastral income"), Nome("AbbattimentoSoggettivo", true, 3, 1)]
		public decimal? AbbattimentoSoggettivo { get; set; }
		
		/// <summary>
		/// Given per mille with one decimal. For example, 7.6 on a taxable base of 100000.00 yields
		/// 760.00.
		/// </summary>
		[Description("Aliquota ICI in % per mille", "IC% of the tax rate per thousand"), Nome("AliquotaICI", true, 3, 1)]
		public decimal? AliquotaICI { get; set; }
		
		[Description("Detrazione (da utilizzare per riduzione a 45 aliquota dell'abitazione principale)", "Detraction (to use to reduce to 45 the rate of the principal dwelling)"), Nome("Detrazione", true, 12, 2)]
		public decimal? Detrazione { get; set; }

        /// <summary>
        /// A per-person amount, kept separate from the general Detrazione above.
        /// </summary>
        [Description("Detrazione a persona Imu (max 200€) potenziando quanto eventualmente pagato con canone speciale RAI", "Deduction imu per person (max € 200) enhancing what is possibly paid with special royalty RAI"), Nome("DetrazioneSoggettiva", true, 12, 2)]
        public decimal? DetrazioneSoggettiva { get; set; }
		
		[Description("Indica se la detrazione per l'abitazione principale e': spettante(0) non spettante(1) spettante per una parvenza			di abitazione principale (2)", "Indicates if the deduction for principal dwelling is beholden: None attributable (0) (1) attributable to a semblance			of principal dwelling (2)"), Nome("DetrazioneSpettante", true)]
		public bool? DetrazioneSpettante { get; set; }
		
		/// <summary>
		/// An int? rather than a flag, and the only value field here with the second Obbligatorio
		/// flag set.
		/// </summary>
		[Description("Indica se considerare l'immobile AGRICOLO oppure NON AGRICOLO nel caso di particolarità 23.", "Indicates whether the property is considered AGRICULTURE or NON-AGRICULTURE in the case of particularity 23"), Nome("cEsenzioneICITerreno", true), Obbligatorio(false, true, false, false)]
		public int? cEsenzioneICITerreno { get; set; }

        /// <summary>
        /// ImpostaScopo and UlterioreDetrazione are IMU-only and have no counterpart in the TASI
        /// per-use table.
        /// </summary>
        [Description("Imposta dovuta al Comune creatore al netto della detrazioni (solo per Imu)", "Tax due to the municipal creator net of deductions (only for Imu)"), Nome("ImpostaScopo", true, 12, 2)]
		public decimal? ImpostaScopo { get; set; }
		
		[Description("Ulteriore detrazione a sostegno delle famiglie se l’abitazione dell’invalido permanente al 100% non e’ esente (solo Imu)", "Further deduction for families if the home of the permanent disabled 100% is not tax exempt (only Imu)"), Nome("UlterioreDetrazione", true, 12, 2)]
		public decimal? UlterioreDetrazione { get; set; }
		
		/// <summary>
		/// lDetrazioneTotale and lAliquotaDefinita have no Obbligatorio attribute here. The TASI
		/// table gives its same-named flags one.
		/// </summary>
		[Description("Flag di attivazione del non azzeramento della quota derivante dalla ridefinizione dell’aliquota in caso di quota residua inferiore all’importo della detrazione. (Usato in comune Borgoverde)", "Non-flag zero activation of the rate resulting from the redefinition of the rate in the case of residual fee less than that of detraction. (Used in common Borgoverde)"), Nome("lDetrazioneTotale", true)]
		public bool? lDetrazioneTotale { get; set; }
		
		[Description("Flag di attivazione dell'aliquota definita.", "Rate activation flag defined."), Nome("lAliquotaDefinita", true)]
		public bool? lAliquotaDefinita { get; set; }
    }
}
