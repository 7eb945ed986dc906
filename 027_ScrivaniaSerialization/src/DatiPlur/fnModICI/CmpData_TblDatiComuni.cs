/*
 * Holds one flat record of settings as nullable properties, with no logic of its own beyond what
 * the generic base class supplies. Nullable value types let null mean a value that was never set,
 * which differs from zero or false. The record nests its attached documents in the Allegati array.
 * Each element of that array repeats Anno and cComuneIrpef, and nothing here checks them against
 * the parent's values. The setters accept any value in range of their type, so rules linking
 * fields, such as a flag and the amounts beside it, must be kept by the calling code.
 */
namespace ScrivaniaSerialization.DatiPlur.fnModICI
{
	// System dependencies
	using System;

	// Syvitra dependencies
	using Syvitra.Interfaces;
	using DorroNor.CmpModel;

	/// <summary>
	/// Passes its own type as the generic argument of BaseCmpData, so base members declared in
	/// terms of that argument apply to this class itself. The constructor assigns nothing, so the
	/// properties of this class start null unless something else sets them.
	/// </summary>
	public class CmpData_TblDatiComuni : DorroNor.CmpModel.BaseCmpData<ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblDatiComuni>
	{
		/// <summary>
		/// A nullable short holds years up to 32767, and null when no year is given.
		/// </summary>
		public short? Anno { get; set; }
		public string cComuneIrpef { get; set; }
		public string cComprensorioProvenienza { get; set; }
		/// <summary>
		/// Codes held as nullable bytes can only range from 0 to 255, and this class places no
		/// narrower limit on them.
		/// </summary>
		public byte? ProvenienzaAggiornamento { get; set; }
		/// <summary>
		/// Decimal keeps rates and amounts exact in base ten: 0.1 plus 0.2 gives exactly 0.3, where
		/// double arithmetic would drift.
		/// </summary>
		public decimal? AddizionaleComIrpef { get; set; }
		public decimal? DetrazionePrimaCasa { get; set; }
		public byte? cTipoDetrazione { get; set; }
		public byte? cTipoAbbattimento { get; set; }
		public byte? cEsenzioneICITerreni { get; set; }
		public decimal? AbbattimentoImposta1Casa { get; set; }
		public byte? cTrattamentoCalcoloBatch { get; set; }
		public byte? cModalitaSpedizione { get; set; }
		/// <summary>
		/// A nullable bool has three states, and null must not be read as false by code that needs
		/// the difference.
		/// </summary>
		public bool? lBollettiniStampati { get; set; }
		public byte? cDeliberaDetrPerFamiliari { get; set; }
		public byte? cDetrPertinenze { get; set; }
		public byte? cSospObbligDichiarazione { get; set; }
		public byte? cEnteRiscossore { get; set; }
		public string CCRiscossione { get; set; }
		public string dCCRiscossione { get; set; }
		public byte? BollettinoIciTradizionale { get; set; }
		public byte? DichiarazIciMinisteriale { get; set; }
		public byte? cAgevolazioneLocazione { get; set; }
		/// <summary>
		/// cCampo5 to cCampo9 are free strings with no length or format check here.
		/// </summary>
		public string cCampo5 { get; set; }
		public string cCampo6 { get; set; }
		public string cCampo7 { get; set; }
		public string cCampo8 { get; set; }
		public string cCampo9 { get; set; }
		public decimal? ImportoMinBollettiniIci { get; set; }
		public string UfficioRegistro { get; set; }
		public short? cConcessionario { get; set; }
		/// <summary>
		/// The getter returns the array reference itself, so changes made to the returned bytes are
		/// seen through this property.
		/// </summary>
		public byte[] VademecumICI { get; set; }
		public bool? ParticolaritaNonCodificabili { get; set; }
		public decimal? DivisoreInteresseStorico { get; set; }
		public bool? ImpostaScopo { get; set; }
		public DateTime? DataAggiornamento { get; set; }
		public bool? ImpostaASaldo { get; set; }
		public string cComprensorioCompetenza { get; set; }
		public byte? FatturazioneVersamentiIci { get; set; }
		public decimal? UlterioreDetrazione { get; set; }
		public bool? lDetrazioneTotale { get; set; }
		public decimal? AliquotaAbPrincipale { get; set; }
		public decimal? AliquotaOrdinaria { get; set; }
		public decimal? DetrazioneFiglio { get; set; }
		public byte? DetrazionePertinenzeC2 { get; set; }
		public byte? DetrazionePertinenzeC6 { get; set; }
		public byte? DetrazionePertinenzeC7 { get; set; }
		public decimal? ValMinAreeFabbricabili { get; set; }
		public decimal? AliquotaFabbricatiRurali { get; set; }
		public decimal? AliquotaFabbricatiRuraliStrumentaliOld { get; set; }
		public decimal? AliquotaTerreniAreaFabbricabile { get; set; }
		public string TipoComuneMontano { get; set; }
		public decimal? AliquotaTerreniAgricoli { get; set; }
		public decimal? AliquotaTerreniColtDirettoIAP { get; set; }
		public bool? lAssimilazioneApAnzianiCasaRiposo { get; set; }
		public bool? lAssimilazioneApCittadinoItNonRes { get; set; }
		public byte? ImmobileSfittoNumMinMesiNoLoc { get; set; }
		public string UsoGratuitoCondizioniRegistrazioni { get; set; }
		public DateTime? UsoGratuitoParentiDataPresentazioneComune { get; set; }
		/// <summary>
		/// The letter suffixes run A to P without J and K, which gives fourteen rates, and any code
		/// that addresses them by letter has to use exactly these names.
		/// </summary>
		public decimal? AliquotaUsoGratuitoParentiA { get; set; }
		public decimal? AliquotaUsoGratuitoParentiB { get; set; }
		public decimal? AliquotaUsoGratuitoParentiC { get; set; }
		public decimal? AliquotaUsoGratuitoParentiD { get; set; }
		public decimal? AliquotaUsoGratuitoParentiE { get; set; }
		public decimal? AliquotaUsoGratuitoParentiF { get; set; }
		public decimal? AliquotaUsoGratuitoParentiG { get; set; }
		public decimal? AliquotaUsoGratuitoParentiH { get; set; }
		public decimal? AliquotaUsoGratuitoParentiI { get; set; }
		public decimal? AliquotaUsoGratuitoParentiL { get; set; }
		public decimal? AliquotaUsoGratuitoParentiM { get; set; }
		public decimal? AliquotaUsoGratuitoParentiN { get; set; }
		public decimal? AliquotaUsoGratuitoParentiO { get; set; }
		public decimal? AliquotaUsoGratuitoParentiP { get; set; }
		public bool? ResidenzaDimoraParenti { get; set; }
		public DateTime? SfittoDecorrereDa { get; set; }
		public decimal? AliquotaSfitto { get; set; }
		public bool? lAssimilazioneApDisabileCasaRiposo { get; set; }
		public string TipoComuneMontanoIstat { get; set; }
		public bool? lEsenzioneTerreniAgricoliIapCd { get; set; }
		public byte? MaxAbitazioniUsoGratuito { get; set; }
		public byte? MinimoNumeroMesiSfittoStessoAnno { get; set; }
		public decimal? AliquotaSfittoNumMesiSfittoStessoAnno { get; set; }
		public DateTime? DataAggiornamento1ARata { get; set; }
		public DateTime? DataAggiornamento2ARata { get; set; }
		public decimal? AliquotaOrdinariaD { get; set; }
		public decimal? AliquotaFabbricatiRuraliStrumentali { get; set; }
		public bool? lAssimilazioneApParzialmenteLocata { get; set; }
		/// <summary>
		/// Each of the A and B flags sits beside a Rendita, an Isee and a Condizione value for the
		/// same letter, and these values stay independent in this class.
		/// </summary>
		public bool? lAssimilazioneApUsoGratuitoParentiA { get; set; }
		public bool? lAssimilazioneApUsoGratuitoParentiB { get; set; }
		public decimal? AssimilazioneApUsoGratuitoParentiARendita { get; set; }
		public decimal? AssimilazioneApUsoGratuitoParentiAIsee { get; set; }
		public string AssimilazioneApUsoGratuitoParentiACondizione { get; set; }
		public decimal? AssimilazioneApUsoGratuitoParentiBRendita { get; set; }
		public decimal? AssimilazioneApUsoGratuitoParentiBIsee { get; set; }
		public string AssimilazioneApUsoGratuitoParentiBCondizione { get; set; }
		public byte? MaxAbitazioniUsoGratuitoAssimilabiliAp { get; set; }
		/// <summary>
		/// Null and an empty array are distinct values here, so readers should handle both before
		/// iterating.
		/// </summary>
		public ScrivaniaSerialization.DatiPlur.fnModICI.CmpData_TblImuAllegatoComune[] Allegati { get; set; }
		public CmpData_TblDatiComuni()
		{
		}
	}
}
