/*
 * Describes a deductions practice as a set of nullable, attribute-annotated properties with no
 * behaviour of its own. Its scalar fields hold identifiers, verification flags, state codes and
 * dates. Four arrays hold child records. Two of their element types,
 * CmpData_PraticaDetrazioniFamiliareCarico and CmpData_PraticaDetrazioniDatiDichiarazione, are
 * defined alongside, and each repeats an IDPratica of the same name and type as the one here.
 * cTipologia is tied by IsForeignKey to CmpData_TblTipologieDetrazioni. The class itself checks
 * none of the limits or flags its attributes declare.
 */
using DorroNor.CmpModel;
using System;
using System.ComponentModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace ScrivaniaSerialization.Dati2014.fnModDetrazioni
{
	/// <summary>
	/// Passes itself as the type argument of BaseCmpData, so the generic base is specialised for
	/// exactly this record type.
	/// </summary>
	public class CmpData_PraticaDetrazioni : BaseCmpData<CmpData_PraticaDetrazioni>
    {
        /// <summary>
        /// A nullable int, so an instance can exist with no key. The child records' IDPratica
        /// properties share this name and int? type.
        /// </summary>
        [Description("Chiave primaria", "Primary Key"), Nome("IDPratica", true), Obbligatorio(true, false, false, false)]
		public int? IDPratica { get; set; }
		
		/// <summary>
		/// The 16 given to Nome matches the 16-character Italian personal tax code. The third
		/// Obbligatorio flag is set, as it is in these files only on string properties.
		/// </summary>
		[Description("Codice fiscale del titolare", "Tax ID of the owner"), Nome("IDAnagraficaTitolare", true, 16), Obbligatorio(true, false, true, false)]
		public string IDAnagraficaTitolare { get; set; }
		
		/// <summary>
		/// Same name and int? type as the key of CmpData_TblEnteDetrazioni. Unlike cTipologia it
		/// carries no IsForeignKey attribute, so that link is not declared in the metadata.
		/// </summary>
		[Description("Chiave esterna ente", "Key external entity"), Nome("cEnte", true)]
		public int? cEnte { get; set; }

        /// <summary>
        /// Every verification flag is bool?, so null, false and true are three separate states.
        /// This flag and lVerificaAnagrafica lack the Obbligatorio attribute that the neighbouring
        /// flags carry.
        /// </summary>
        [Description("Indica che la pratica è servita in un Gestione Servizio", "Indicates that the practice is being served in a Service Management"), Nome("lVerificaGestioneServizio", true)]
		public bool? lVerificaGestioneServizio { get; set; }
		
		[Description("Indica che la pratica è stata verificata dal Contribuente Digitale", "Indicates that the practice has been verified by the Contribuente Digitale"), Nome("lVerificaPraticaCD", true), Obbligatorio(true, false, false, false)]
		public bool? lVerificaPraticaCD { get; set; }
		
		[Description("Indica che le note sono state visualizzate dal Contribuente Digitale", "Indicates that the notes have been displayed by the Contribuente Digitale"), Nome("lVerificaNoteCD", true), Obbligatorio(true, false, false, false)]
		public bool? lVerificaNoteCD { get; set; }
		
		[Description("Indica se è stata verificata la sezione anagrafica", "Indicates if a section has been verified register"), Nome("lVerificaAnagrafica", true)]
		public bool? lVerificaAnagrafica { get; set; }

        [Description("Indica che sono stati verificati i familiari a carico", "Indicates that the dependents have been verified"), Nome("lVerificaFamiliari", true), Obbligatorio(true, false, false, false)]
		public bool? lVerificaFamiliari { get; set; }

        [Description("Indica che è stata verificata la dichiarazione", "Indicates that the statement has been verified"), Nome("lVerificaDichiarazione", true), Obbligatorio(true, false, false, false)]
		public bool? lVerificaDichiarazione { get; set; }
		
		/// <summary>
		/// The only property in this class with the second Obbligatorio flag set. That is the same
		/// pattern as the single-column keys of the lookup tables in these files.
		/// </summary>
		[Description("Chiave esterna GlobalID", "Key external GlobalID"), Nome("GlobalID", true), Obbligatorio(true, true, false, false)]
		public Guid? GlobalID { get; set; }
		
		/// <summary>
		/// Holds the IDPratica of the practice this one was derived from, possibly of another
		/// model. It is int? so a practice with no origin can leave it null.
		/// </summary>
		[Description("Riferimenti a idPratica della pratica originaria da cui è stata generata/derivata 		questaa pratica(ad esempio pratica con stesso titolare da Unico->modello30?-> detrazioni o IMU->TASI)", "Refer to the original idPratica practice that was generated / derived practice from this (for example with the same 'holder from Unic-> modello30? -' Deductions or IMU TASI)"), Nome("IDPraticaOrigine", true)]
		public int? IDPraticaOrigine { get; set; }

        /// <summary>
        /// IsForeignKey points at CmpData_TblTipologieDetrazioni, whose IDTabella key is also int?,
        /// so the two types must stay in step.
        /// </summary>
        [Description("Codice Tipologia di Pratica", "Code Type of Practice"), Nome("cTipologia", true), IsForeignKey(typeof(CmpData_TblTipologieDetrazioni))]
		public int? cTipologia { get; set; }
		
		[Description("Data decorrenza delle detrazioni", "Effective date of the deductions"), Nome("DataDecorrenza", true)]
		public DateTime? DataDecorrenza { get; set; }
		
		/// <summary>
		/// Narrower than IDPraticaOrigine: it refers only to the deductions practice that a balance
		/// or variation practice comes from.
		/// </summary>
		[Description("Riferimenti a idPratica della pratica di detrazioni da cui è stata generata/derivata 		questa pratica di tipo conguaglio o variazione", "Refer to the idPratica practice of deductions from which it was generated / derived this type of practice balance or variation"), Nome("IDPraticaNormale", true)]
		public int? IDPraticaNormale { get; set; }
		
		/// <summary>
		/// A bare byte code of 0 to 255, with no enum naming its values.
		/// </summary>
		[Description("Campo per gestione stati flusso della pratica (codice/descrizione)", "Field for flow states Practice management (code / description)"), Nome("StatoFlusso", true)]
		public byte? StatoFlusso { get; set; }
		
		[Description("Data spedizione dal contribuente digitale all'ente", "Send date from the digital taxpayer to the entity"), Nome("dtSpedizione", true)]
		public DateTime? dtSpedizione { get; set; }
		
		[Description("Indica solo la consultazione della pratica", "Indicates only the consultation practice"), Nome("lSolaLettura", true), Obbligatorio(true, false, false, false)]
		public bool? lSolaLettura { get; set; }
		
		[Description("Indica la pratica è in sospeso", "Indicates the practice is suspended"), Nome("lPraticaDifferita", true), Obbligatorio(true, false, false, false)]
		public bool? lPraticaDifferita { get; set; }
		
		/// <summary>
		/// lAcquisitaDaEnte and dtAcquisitaDaEnte are independent nullable properties. Nothing here
		/// keeps the date set only when the flag is true, and the same holds for lScartatoDaEnte
		/// and cScartoEnte.
		/// </summary>
		[Description("Indica se la pratica è stata acquisita dall'ente", "Indicates whether the practice has been gained by the entity"), Nome("lAcquisitaDaEnte", true)]
		public bool? lAcquisitaDaEnte { get; set; }
		
		[Description("Data d'acquisizione della pratica da parte dell'ente", "Date of acquisition of the practice by the entity"), Nome("dtAcquisitaDaEnte", true)]
		public DateTime? dtAcquisitaDaEnte { get; set; }
		
		[Description("Indica la pratica è stata scartata dall'ente", "Indicates whether the practice was discarded by the entity"), Nome("lScartatoDaEnte", true)]
		public bool? lScartatoDaEnte { get; set; }
		
		/// <summary>
		/// 8000 is the largest size passed to Nome in these files, leaving room for a free-text
		/// reason.
		/// </summary>
		[Description("Indica il motivo dello scarto da parte dell'ente", "Indicates the reason for the discard by the entity"), Nome("cScartoEnte", true, 8000)]
		public string cScartoEnte { get; set; }
		
		[Description("Data di archiviazione sostitutiva da parte dell'ente", "Date of alternative file by the entity"), Nome("dtArchiviazioneSostitutiva", true)]
		public DateTime? dtArchiviazioneSostitutiva { get; set; }

        /// <summary>
        /// The four arrays may each be null or empty. Their order is whatever the producer
        /// supplied, since nothing in this class sorts, counts or validates them.
        /// </summary>
        [Description("Dati del titolare della pratica utilizzata da CD", "Information about the practice of the holders used by CD"), Nome("Titolare", true), Obbligatorio(true, false, false, false)]
		public CmpData_UtentePratica[] Titolare { get; set; }
		
		/// <summary>
		/// Each element is a CmpData_PraticaDetrazioniFamiliareCarico carrying its own IDPratica.
		/// Nothing here forces that value to match this record's IDPratica.
		/// </summary>
		[Description("Tabella di collegamento tra una pratica unico ed i suoi familiari a carico presenti in dichiarazione", "Linking table between a unique practice and resulting from the declaration of its dependents"), Nome("FamiliariCarico", true), Obbligatorio(true, false, false, false)]
		public CmpData_PraticaDetrazioniFamiliareCarico[] FamiliariCarico { get; set; }
		
		/// <summary>
		/// Elements are CmpData_PraticaDetrazioniDatiDichiarazione, which holds the INPS and INPDAP
		/// declaration fields together with an IDPratica.
		/// </summary>
		[Description("Tabella di collegamento tra una pratica unico ed i campi della dichiarazione", "Linking table between a unique practice and the fields of the Declaration"), Nome("DatiDichiarazione", true), Obbligatorio(true, false, false, false)]
		public CmpData_PraticaDetrazioniDatiDichiarazione[] DatiDichiarazione { get; set; }

        /// <summary>
        /// CmpData_Pratica comes from the imported DatiPlur.fnSystem namespace, not from this
        /// folder.
        /// </summary>
        [Description("Dati Pratica per Contribuente Digitale", "Dice Practice for Digital Taxpayer"), Nome("PraticaCD", true), Obbligatorio(true, false, false, false)]
		public CmpData_Pratica[] PraticaCD { get; set; }
    }
}
