/*
 * Describes one dependant listed in a deductions practice: relationship, identity, birth data,
 * share and months of dependency, entitlement months and verification and override flags. It is
 * the element type of CmpData_PraticaDetrazioni.FamiliariCarico and repeats that practice's
 * IDPratica. Every property is nullable, and this class applies no checks.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;

namespace ScrivaniaSerialization.Dati2014.fnModDetrazioni
{
	public class CmpData_PraticaDetrazioniFamiliareCarico : BaseCmpData<CmpData_PraticaDetrazioniFamiliareCarico>
    {
        /// <summary>
        /// Refers to the owning practice, but no IsForeignKey attribute declares the link.
        /// </summary>
        [Description("Chiave esterna IDPratica", "External Key IDPratica"), Nome("IDPratica", true)]
		public int? IDPratica { get; set; }
		
		/// <summary>
		/// A short?, so null is a state of its own, distinct from 0.
		/// </summary>
		[Description("Senza valore per i familiari in richiesta di detrazione per familiare 		a carico, se immobile valorizzare con progressivo totale", "No value for the relatives in the deduction request for relative 		to load unless any properties worth with total progressive"), Nome("Progressivo", true)]
		public short? Progressivo { get; set; }
		
		/// <summary>
		/// The relationship and identity strings have the first Obbligatorio flag false.
		/// IDAnagraficaTitolare on the practice has it set.
		/// </summary>
		[Description("Tipo di parentela (es. coniuge, figlio...) o rapporto di fatto (es. convivente)", "Type of relationship (e.g. spouse, child ...) or de facto relationship (for example, cohabitant)"), Nome("RelazioneParentela", true, 10), Obbligatorio(false, false, true, false)]
		public string RelazioneParentela { get; set; }
		
		/// <summary>
		/// Length 16, the size of an Italian personal tax code, as for the practice holder.
		/// </summary>
		[Description("Codice fiscale del coniuge o del figlio o di altro familiare", "Tax code of the spouse or son or other family member"), Nome("cFiscale", true, 16), Obbligatorio(false, false, true, false)]
		public string cFiscale { get; set; }
		
		[Description("Cognome del coniuge o del figlio o di altro familiare", "Last name of the spouse or son or other family member"), Nome("Cognome", true, 40), Obbligatorio(false, false, true, false)]
		public string Cognome { get; set; }
		
		[Description("Nome del coniuge o del figlio o di altro familiare", "Name of the spouse or child or other family member"), Nome("Nome", true, 40), Obbligatorio(false, false, true, false)]
		public string Nome { get; set; }
		
		[Description("Data di nascita del coniuge o del figlio o di altro familiare", "Date of birth of the spouse or child or other family member"), Nome("dtNascita", true)]
		public DateTime? dtNascita { get; set; }
		
		/// <summary>
		/// Four characters, the length of an Italian cadastral municipality code. There is no
		/// Obbligatorio attribute.
		/// </summary>
		[Description("Codice catastale comprensorio del comune di nascita del coniuge o del figlio o di altro familiare", "Catchment cadastral code of the municipality of birth of a spouse or child or other family member"), Nome("cIrpefComuneNascita", true, 4)]
		public string cIrpefComuneNascita { get; set; }
		
		/// <summary>
		/// Kept as up to four characters of text rather than a decimal. A share such as 50 or 100
		/// must therefore be parsed before any arithmetic, and text comparison orders "100" before
		/// "50".
		/// </summary>
		[Description("Percentuale a carico del coniuge o del figlio o di altro familiare", "Percentage of burden of the spouse or child or other family member"), Nome("PercentualeCarico", true, 4), Obbligatorio(true, false, true, false)]
		public string PercentualeCarico { get; set; }
		
		/// <summary>
		/// Both month counts are short?. The class does not cap them at 12 or keep
		/// MesiCaricoMinore3Anni at or below MesiCarico.
		/// </summary>
		[Description("Mesi a carico del 1° coniuge o del figlio o di altro familiare", "Months by the first spouse or a child or other family member"), Nome("MesiCarico", true)]
		public short? MesiCarico { get; set; }
		
		[Description("Mesi a carico per figlio minore di 3 anni del 1° coniuge o del figlio o di altro familiare", "Months charged for child under 3 years of age of the 1st spouse or a child or other family member"), Nome("MesiCaricoMinore3Anni", true)]
		public short? MesiCaricoMinore3Anni { get; set; }
		
		/// <summary>
		/// A bool?, so it records only yes, no or unknown, not a degree or a code.
		/// </summary>
		[Description("Flag che indica se il familiare a carico (figlio o altro) è portatore di handicap o no", "Flag that indicates whether the dependent (child or other) is handicapped or not"), Nome("cFiglioPortatoreHnd", true)]
		public bool? cFiglioPortatoreHnd { get; set; }
		
		/// <summary>
		/// A month number as byte?. Together with cMeseDirittoA, at the end of the class, it bounds
		/// the entitlement, and nothing here orders the two.
		/// </summary>
		[Description("Mese a decorrere dal quale spetta la detrazione", "From December on which the deduction applies"), Nome("cMeseDirittoDa", true)]
		public byte? cMeseDirittoDa { get; set; }
		
		[Description("Segnalatore per indicare se il familiare a carico è stato verificato", "Indicator to indicate if the charge has been checked"), Nome("lVerificato", true), Obbligatorio(true, false, false, false)]
		public bool? lVerificato { get; set; }
		
		[Description("Note", "Notes"), Nome("Note", true, 8000), Obbligatorio(false, false, true, false)]
		public string Note { get; set; }

        /// <summary>
        /// A bool? override flag with the first Obbligatorio flag set, unlike the identity strings
        /// above.
        /// </summary>
        [Description("Forza il progressivo dei figli", "Power progressive children"), Nome("lFlagForzaturaFiglio", true), Obbligatorio(true, false, false, false)]
		public bool? lFlagForzaturaFiglio { get; set; }
		
		[Description("Mese fino al quale spetta la detrazione", "Month up to which the deduction applies"), Nome("cMeseDirittoA", true)]
		public byte? cMeseDirittoA { get; set; }
    }
}
