/*
 * Holds one municipality's TASI settings for a year: rates per property class, deduction amounts
 * and caps, holder percentages, behaviour flags, an attached vademecum and an array of detail
 * records. Many of its amounts reappear in CmpData_TblImuDettaglioUtilizzoComuneTasi, where each
 * is paired with an activation flag, while here they stand alone. It has no methods, so how the
 * municipal values and the per-use values combine is not decided here.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModICI
{
	/// <summary>
	/// Generic base specialised with this class itself.
	/// </summary>
	public class CmpData_TblDatiComuniTasi : BaseCmpData<CmpData_TblDatiComuniTasi>
    {
        /// <summary>
        /// The only Nome in these files with a fourth argument, passed as true after a null size.
        /// </summary>
        [Description("Anno", "Year"), Nome("Anno", true, null, true), Obbligatorio(true, false, false, false)]
		public short? Anno { get; set; }
		
		/// <summary>
		/// Same name and four-character size as cComuneIrpef in the per-use tables, which set the
		/// second Obbligatorio flag on it. Here that flag is not set.
		/// </summary>
		[Description("Codice fiscale del Comune", "Fiscal code of the City"), Nome("cComuneIrpef", true, 4), Obbligatorio(true, false, true, false)]
		public string cComuneIrpef { get; set; }
		
		/// <summary>
		/// cComprensorioProvenienza and cComprensorioCompetenza are both 20-character codes: one
		/// for where the data came from and one for where it is sent.
		/// </summary>
		[Description("Codice Comprensorio dei dati caricati", "Code the downloaded data"), Nome("cComprensorioProvenienza", true, 20)]
		public string cComprensorioProvenienza { get; set; }
		
		[Description("Fonte di aggiornamento dei dati", "Data update source"), Nome("ProvenienzaAggiornamento", true), Obbligatorio(true, false, false, false)]
		public byte? ProvenienzaAggiornamento { get; set; }
		
		[Description("Data dell'ultimo aggiornamento dati del Comune", "Date of last data update city"), Nome("DataAggiornamento", true)]
		public DateTime? DataAggiornamento { get; set; }
		
		[Description("Importo minimo di versamento della Tasi", "Minimum amount of payment of the Tasi"), Nome("ImportoMinVersamento", true, 12, 2)]
		public decimal? ImportoMinVersamento { get; set; }
		
		[Description("Codice comprensorio di invio", "Shipping Code Consortium"), Nome("cComprensorioCompetenza", true, 20)]
		public string cComprensorioCompetenza { get; set; }
		
		[Description("Modalità di trattamento del calcolo della Tasi presso i Comuni", "Treatment process for the calculation of the Tasi scrivaniale"), Nome("cTrattamentoCalcoloBatch", true)]
		public byte? cTrattamentoCalcoloBatch { get; set; }
		
		/// <summary>
		/// Each rate is a separate nullable decimal, so an unset rate can be told apart from 0.
		/// </summary>
		[Description("Aliquota base", "Basic Rate"), Nome("AliquotaOrdinaria", true, 5, 2)]
		public decimal? AliquotaOrdinaria { get; set; }
		
		[Description("Aliquota per abitazioni principali", "Tax rate for main dwellings"), Nome("AliquotaAbPrincipale", true, 5, 2)]
		public decimal? AliquotaAbPrincipale { get; set; }
		
		[Description("Aliquota 'immobili locati'", "Rate 'rental properties'"), Nome("AliquotaImmLocati", true, 5, 2)]
		public decimal? AliquotaImmLocati { get; set; }
		
		[Description("Aliquota per immobili di 'tipo D'", "Tax rate property of 'type D'"), Nome("AliquotaOrdinariaD", true, 5, 2)]
		public decimal? AliquotaOrdinariaD { get; set; }
		
		[Description("Aliquota per le aree edificabili", "Rate for development areas"), Nome("AliquotaTerreniAreaFabbricabile", true, 5, 2)]
		public decimal? AliquotaTerreniAreaFabbricabile { get; set; }

        /// <summary>
        /// A flat amount, separate from the per-child amounts further down.
        /// </summary>
        [Description("Importo detrazione prima casa", "Amount for the deduction of your home"), Nome("DetrazionePrimaCasa", true, 12, 2)]
		public decimal? DetrazionePrimaCasa { get; set; }

        [Description("Flag che attiva il calcolo della detrazione totale su abitazione principale.", "Flag that activates the calculation of the total deduction on the principal dwelling."), Nome("lDetrazioneTotale", true), Obbligatorio(true, false, false, false)]
		public bool? lDetrazioneTotale { get; set; }

        [Description("Data della prima delibera Tasi", "Date of deliberation of the first Tasi"), Nome("dtPrimaDelibera", true)]
		public DateTime? dtPrimaDelibera { get; set; }

        /// <summary>
        /// A byte array rather than text, so the document is stored as raw bytes. The 8000 given to
        /// Nome is the same figure used for long strings.
        /// </summary>
        [Description("Vademecum Tasi del comune", "Vademecum Tasi of municipality"), Nome("Vademecum", true, 8000)]
		public byte[] Vademecum { get; set; }
		
		/// <summary>
		/// Separate holder percentages for buildings and for land. The per-use TASI table has a
		/// single PercentualeDetentore instead.
		/// </summary>
		[Description("Percentuale Detenzione immobili", "Possession Rate of Property"), Nome("PercentualeDetentoreFabbricati", true, 5, 2)]
		public decimal? PercentualeDetentoreFabbricati { get; set; }

        [Description("Percentuale Detenzione terreni", "Possession Rate of Land"), Nome("PercentualeDetentoreTerreni", true, 5, 2)]
		public decimal? PercentualeDetentoreTerreni { get; set; }
	
		[Description("Detrazione detentore", "Holder deduction"), Nome("DetrazioneDetentore", true, 12, 2)]
		public decimal? DetrazioneDetentore { get; set; }

        /// <summary>
        /// The old bool? flag and its byte? replacement ModalitaCalcoloDetrazioneScaglioni are both
        /// kept. The byte code can express more than two modes.
        /// </summary>
        [Description("RIMPIAZZATO DA ModalitaCalcoloDetrazioneScaglioni - Flag che abilita il calcolo dell'intera Detrazione Detentore", "REPLACED BY ModalitaCalcoloDetrazioneScaglioni - Flag that enables the calculation of the entire holder's deduction"), Nome("lDetrazioneDetentoreTotale", true)]
        public bool? lDetrazioneDetentoreTotale { get; set; }

        [Description("Indica la modalità di calcolo della detrazione per scaglioni di reddito", "Indicates the method of calculating the deduction for income brackets"), Nome("ModalitaCalcoloDetrazioneScaglioni", true)]
        public byte? ModalitaCalcoloDetrazioneScaglioni { get; set; }
		
		[Description("Aliquota per fabbricati rurali strumentali", "Tax rate for rural industrial buildings"), Nome("AliquotaFabbricatiRuraliStrumentali", true, 5, 2)]
		public decimal? AliquotaFabbricatiRuraliStrumentali { get; set; }
	
		[Description("Detrazione per figlio", "Deduction for child"), Nome("DetrazioneFiglio", true, 12, 2)]
		public decimal? DetrazioneFiglio { get; set; }
		
		/// <summary>
		/// A cap on the total child deduction. For example, with DetrazioneFiglio 50.00 and a cap
		/// of 200.00, three children give 150.00 and five stop at 200.00. That arithmetic is not
		/// done in this class.
		/// </summary>
		[Description("Importo massimo della detrazione per figli", "Maximum amount of the deduction for children"), Nome("MaxDetrazioneFigli", true, 12, 2)]
		public decimal? MaxDetrazioneFigli { get; set; }
		
		[Description("Flag per identificare se i versamenti sono stati stampati", "Flag to identify whether the payments have been printed"), Nome("lVersamentiStampati", true), Obbligatorio(true, false, false, false)]
		public bool? lVersamentiStampati { get; set; }
		
		[Description("Flag per attivare l'esposizione nel calcolo dei redditi previsti del solo dettaglio del reddito con classificazione Reddito Netto			'Reddito della domanda'", "Flag to enable the exposure in the plot of income expected only income detail with rank Net Income 'Income Question'"), Nome("lFiltraDettagliReddito", true), Obbligatorio(true, false, false, false)]
		public bool? lFiltraDettagliReddito { get; set; }
		
		/// <summary>
		/// The per-use TASI table repeats this amount, paired with the activation flag
		/// lFranchigiaRenditaAbPrincipale.
		/// </summary>
		[Description("Franchigia sulla rendita dell'abitazione principale, utile solo per il calcolo della TASI sulle abitazioni principali 'non di categoria catastale A1 (signorili), A8 (ville) o A9 (castelli)'", "Deductible on the rent of the main residence, only useful for calculating the Tasi apartments 'non-cadastral class A1 (elegant), A8 (villas) or A9 (castles)'"), Nome("FranchigiaRenditaAbPrincipale", true, 12, 2)]
		public decimal? FranchigiaRenditaAbPrincipale { get; set; }
		
		[Description("Calcolo del detentore", "Calc of the holder"), Nome("lTratta1ADetentoreComeAbPrincipale", true), Obbligatorio(true, false, false, false)]
		public bool? lTratta1ADetentoreComeAbPrincipale { get; set; }
		
		[Description("Importo detrazione aggiuntiva in caso di figlio disabile", "Amount of additional deduction in the case of child with disabilities"), Nome("DetrazioneFiglioDisabile", true, 12, 2)]
		public decimal? DetrazioneFiglioDisabile { get; set; }
		
		/// <summary>
		/// A byte? where 0 and 1 select the reference date for a child's age. Other values are not
		/// rejected here.
		/// </summary>
		[Description("Anagrafica di riferimento per identificare la maggiore e minore età dei figli in base al valore del campo (0=alla data del 1° gennaio dell'anno d'imposta - 1=al termine del periodo d'imposta a.i. il 31 dicembre)", "Register reference to identify the older and younger children depending on the value of the field (0 = to the date of January 1 of the year of the - 1 imp.reg.= At the end of the tax period to btw December 31)"), Nome("EtaRiferimentoDetrazioneFiglio", true)]
		public byte? EtaRiferimentoDetrazioneFiglio { get; set; }

        /// <summary>
        /// An array of detail records that may be null or empty. Its element type comes from
        /// outside this folder.
        /// </summary>
        [Description("Dettagli Tasi per comuni", "Details Tasi for municipalities"), Nome("Dettagli", true), Obbligatorio(true, false, false, false)]
        public CmpData_TblDatiComuniDettaglioTasi[] Dettagli { get; set; }
    }
}
