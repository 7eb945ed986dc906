/*
 * Holds one logical document record: its size and compression values, its creation and
 * modification audit fields, two flags and sixteen lists of related records, and converts it to
 * and from JSON through Newtonsoft.Json. Deserialization runs the protected parameterless
 * constructor and then fills the DataMember-named properties. Code that builds an instance
 * directly goes through the public constructor, which refuses an explicit null for the five size,
 * compression and flag values. Equals compares all 29 properties, scalars by value and lists
 * element by element in order, and GetHashCode folds the same properties so that equal instances
 * hash alike. ToString gives a one-line-per-property dump and ToJson gives indented JSON.
 */
namespace SIN.Client.Model
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;


    /// <summary>
    /// DocumentoLogico
    /// </summary>
    [DataContract]
    public class DocumentoLogico :  IEquatable<DocumentoLogico>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentoLogico" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="NomeFile">NomeFile (default to null).</param>
        /// <param name="Md5">Md5 (default to null).</param>
        /// <param name="Dimensione">Dimensione (default to 0).</param>
        /// <param name="DimensioneCompressa">DimensioneCompressa (default to 0).</param>
        /// <param name="TipoCompressione">TipoCompressione (default to 0).</param>
        /// <param name="DocumentoFisicoId">DocumentoFisicoId (default to null).</param>
        /// <param name="UtenteCreazione">UtenteCreazione (default to null).</param>
        /// <param name="DataCreazione">DataCreazione (default to null).</param>
        /// <param name="UtenteModifica">UtenteModifica (default to null).</param>
        /// <param name="DataModifica">DataModifica (default to null).</param>
        /// <param name="Permanente">Permanente (default to false).</param>
        /// <param name="Privato">Privato (default to false).</param>
        /// <param name="Modelli">Modelli (default to null).</param>
        /// <param name="DocumentiComunicazione">DocumentiComunicazione (default to null).</param>
        /// <param name="DocumentiContratto">DocumentiContratto (default to null).</param>
        /// <param name="DocumentiAzienda">DocumentiAzienda (default to null).</param>
        /// <param name="DocumentiPersona">DocumentiPersona (default to null).</param>
        /// <param name="DocumentiIdentita">DocumentiIdentita (default to null).</param>
        /// <param name="MessaggiDelGiorno">MessaggiDelGiorno (default to null).</param>
        /// <param name="NodiBacheca">NodiBacheca (default to null).</param>
        /// <param name="Importazioni">Importazioni (default to null).</param>
        /// <param name="OperazioniMassive">OperazioniMassive (default to null).</param>
        /// <param name="OperazioniMassiveDocumentiModello">OperazioniMassiveDocumentiModello (default to null).</param>
        /// <param name="DocumentiPraticaTools">DocumentiPraticaTools (default to null).</param>
        /// <param name="DocumentiMessaggioDelGiorno">DocumentiMessaggioDelGiorno (default to null).</param>
        /// <param name="DocumentiRichiesta">DocumentiRichiesta (default to null).</param>
        /// <param name="DocumentiObism">DocumentiObism (default to null).</param>
        /// <param name="DocumentiAttivitaSindacali">DocumentiAttivitaSindacali (default to null).</param>
        [JsonConstructorAttribute]
        protected DocumentoLogico()
        {
            // Newtonsoft.Json calls this constructor because it carries JsonConstructor, and only
            // then sets properties from the JSON. So these five values stay 0, 0, 0, false and
            // false when the incoming object leaves them out, the same defaults as the public
            // constructor. No null check runs on this path, so a JSON null for one of them still
            // overwrites the default with null.
            this.Dimensione = 0L;
            this.DimensioneCompressa = 0L;
            this.TipoCompressione = 0;
            this.Permanente = false;
            this.Privato = false;
        }
        /// <summary>
        /// A caller that omits the five value parameters gets 0 or false; only an explicit null is
        /// refused. Every other argument may be null, lists included, and is stored as passed. A
        /// List is a reference type, so the caller's own list object is stored. Later Add or Remove
        /// calls on it by the caller change this instance, and with it the results of Equals and
        /// GetHashCode.
        /// </summary>
        public DocumentoLogico(Guid? Id = null, string NomeFile = null, string Md5 = null, long? Dimensione = 0L, long? DimensioneCompressa = 0L, int? TipoCompressione = 0, Guid? DocumentoFisicoId = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Permanente = false, bool? Privato = false, List<Modello> Modelli = null, List<DocumentoComunicazione> DocumentiComunicazione = null, List<ContrattoDocumento> DocumentiContratto = null, List<DocumentoAzienda> DocumentiAzienda = null, List<DocumentoPersona> DocumentiPersona = null, List<DocumentoIdentita> DocumentiIdentita = null, List<MessaggioDelGiorno> MessaggiDelGiorno = null, List<NodoBacheca> NodiBacheca = null, List<Importazione> Importazioni = null, List<OperazioneMassiva> OperazioniMassive = null, List<OperazioneMassiva> OperazioniMassiveDocumentiModello = null, List<DocumentoPraticaTools> DocumentiPraticaTools = null, List<DocumentoMessaggioDelGiorno> DocumentiMessaggioDelGiorno = null, List<RichiestaDocumento> DocumentiRichiesta = null, List<DocumentoObism> DocumentiObism = null, List<DocumentoAttivitaSindacale> DocumentiAttivitaSindacali = null)
        {
            // to ensure "Dimensione" is required (not null)
            if (Dimensione == null)
            {
                // The checks run in parameter order. If both Dimensione and Privato are null, only
                // this Dimensione message is thrown, and the caller gets no instance.
                // InvalidDataException is the System.IO type.
                throw new InvalidDataException("Dimensione is a required property for DocumentoLogico and cannot be null");
            }
            else
            {
                // For example, new DocumentoLogico(Dimensione: 2048) stores 2048 here and leaves
                // DimensioneCompressa at its default 0.
                this.Dimensione = Dimensione;
            }
            // to ensure "DimensioneCompressa" is required (not null)
            if (DimensioneCompressa == null)
            {
                // Passing DimensioneCompressa: null explicitly throws here, while leaving the
                // argument out keeps the default 0 and passes.
                throw new InvalidDataException("DimensioneCompressa is a required property for DocumentoLogico and cannot be null");
            }
            else
            {
                // Only null is checked. A negative value, or one larger than Dimensione, is stored
                // as given, because no range or cross-field check runs in this class.
                this.DimensioneCompressa = DimensioneCompressa;
            }
            // to ensure "TipoCompressione" is required (not null)
            if (TipoCompressione == null)
            {
                // Any int, such as 0 or 7, is accepted, because no list of allowed codes is
                // checked here.
                throw new InvalidDataException("TipoCompressione is a required property for DocumentoLogico and cannot be null");
            }
            else
            {
                this.TipoCompressione = TipoCompressione;
            }
            // to ensure "Permanente" is required (not null)
            if (Permanente == null)
            {
                // The constructor requires true or false here. The property is still bool?, so it
                // can hold null later, after deserialization or a direct set, and this check has
                // no effect on those paths.
                throw new InvalidDataException("Permanente is a required property for DocumentoLogico and cannot be null");
            }
            else
            {
                this.Permanente = Permanente;
            }
            // to ensure "Privato" is required (not null)
            if (Privato == null)
            {
                // This is the last of the five required checks. Its message appears only when the
                // four earlier values were all non-null.
                throw new InvalidDataException("Privato is a required property for DocumentoLogico and cannot be null");
            }
            else
            {
                this.Privato = Privato;
            }
            // These properties have no rule and are copied as passed, null included. The setters
            // are plain auto-properties with no checks, so after construction any property,
            // including the five required ones, can be set to null.
            this.Id = Id;
            this.NomeFile = NomeFile;
            // Md5 can be any string, with no format or length check. Equals later compares it with
            // ordinal, case-sensitive string equality, so "AB" and "ab" do not match.
            this.Md5 = Md5;
            // DocumentoFisicoId is a separate Guid? from Id. Neither is generated here, so an
            // instance built without them has no identifier until a caller or the JSON supplies
            // one.
            this.DocumentoFisicoId = DocumentoFisicoId;
            this.UtenteCreazione = UtenteCreazione;
            // DataCreazione and DataModifica keep whatever DateTime and Kind the caller passes.
            // Equals and GetHashCode use DateTime equality and hashing, which compare ticks and
            // ignore Kind.
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // A null list argument leaves the property null rather than empty. Equals treats null
            // and empty as different, so an instance built with new List<Modello>() does not equal
            // one built without the Modelli argument.
            this.Modelli = Modelli;
            this.DocumentiComunicazione = DocumentiComunicazione;
            this.DocumentiContratto = DocumentiContratto;
            this.DocumentiAzienda = DocumentiAzienda;
            this.DocumentiPersona = DocumentiPersona;
            this.DocumentiIdentita = DocumentiIdentita;
            this.MessaggiDelGiorno = MessaggiDelGiorno;
            this.NodiBacheca = NodiBacheca;
            this.Importazioni = Importazioni;
            // OperazioniMassive and OperazioniMassiveDocumentiModello share the element type
            // OperazioneMassiva but are separate properties, each with its own JSON name and its
            // own comparison. An item in one list never matches the same item in the other.
            this.OperazioniMassive = OperazioniMassive;
            this.OperazioniMassiveDocumentiModello = OperazioniMassiveDocumentiModello;
            this.DocumentiPraticaTools = DocumentiPraticaTools;
            this.DocumentiMessaggioDelGiorno = DocumentiMessaggioDelGiorno;
            this.DocumentiRichiesta = DocumentiRichiesta;
            this.DocumentiObism = DocumentiObism;
            this.DocumentiAttivitaSindacali = DocumentiAttivitaSindacali;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets NomeFile
        /// </summary>
        [DataMember(Name="NomeFile", EmitDefaultValue=false)]
        public string NomeFile { get; set; }

        /// <summary>
        /// Gets or Sets Md5
        /// </summary>
        [DataMember(Name="Md5", EmitDefaultValue=false)]
        public string Md5 { get; set; }

        /// <summary>
        /// Gets or Sets Dimensione
        /// </summary>
        [DataMember(Name="Dimensione", EmitDefaultValue=false)]
        public long? Dimensione { get; set; }

        /// <summary>
        /// Gets or Sets DimensioneCompressa
        /// </summary>
        [DataMember(Name="DimensioneCompressa", EmitDefaultValue=false)]
        public long? DimensioneCompressa { get; set; }

        /// <summary>
        /// Gets or Sets TipoCompressione
        /// </summary>
        [DataMember(Name="TipoCompressione", EmitDefaultValue=false)]
        public int? TipoCompressione { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoFisicoId
        /// </summary>
        [DataMember(Name="DocumentoFisicoId", EmitDefaultValue=false)]
        public Guid? DocumentoFisicoId { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Gets or Sets Permanente
        /// </summary>
        [DataMember(Name="Permanente", EmitDefaultValue=false)]
        public bool? Permanente { get; set; }

        /// <summary>
        /// Gets or Sets Privato
        /// </summary>
        [DataMember(Name="Privato", EmitDefaultValue=false)]
        public bool? Privato { get; set; }

        /// <summary>
        /// Gets or Sets Modelli
        /// </summary>
        [DataMember(Name="Modelli", EmitDefaultValue=false)]
        public List<Modello> Modelli { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiComunicazione
        /// </summary>
        [DataMember(Name="DocumentiComunicazione", EmitDefaultValue=false)]
        public List<DocumentoComunicazione> DocumentiComunicazione { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiContratto
        /// </summary>
        [DataMember(Name="DocumentiContratto", EmitDefaultValue=false)]
        public List<ContrattoDocumento> DocumentiContratto { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiAzienda
        /// </summary>
        [DataMember(Name="DocumentiAzienda", EmitDefaultValue=false)]
        public List<DocumentoAzienda> DocumentiAzienda { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiPersona
        /// </summary>
        [DataMember(Name="DocumentiPersona", EmitDefaultValue=false)]
        public List<DocumentoPersona> DocumentiPersona { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiIdentita
        /// </summary>
        [DataMember(Name="DocumentiIdentita", EmitDefaultValue=false)]
        public List<DocumentoIdentita> DocumentiIdentita { get; set; }

        /// <summary>
        /// Gets or Sets MessaggiDelGiorno
        /// </summary>
        [DataMember(Name="MessaggiDelGiorno", EmitDefaultValue=false)]
        public List<MessaggioDelGiorno> MessaggiDelGiorno { get; set; }

        /// <summary>
        /// Gets or Sets NodiBacheca
        /// </summary>
        [DataMember(Name="NodiBacheca", EmitDefaultValue=false)]
        public List<NodoBacheca> NodiBacheca { get; set; }

        /// <summary>
        /// Gets or Sets Importazioni
        /// </summary>
        [DataMember(Name="Importazioni", EmitDefaultValue=false)]
        public List<Importazione> Importazioni { get; set; }

        /// <summary>
        /// Gets or Sets OperazioniMassive
        /// </summary>
        [DataMember(Name="OperazioniMassive", EmitDefaultValue=false)]
        public List<OperazioneMassiva> OperazioniMassive { get; set; }

        /// <summary>
        /// Gets or Sets OperazioniMassiveDocumentiModello
        /// </summary>
        [DataMember(Name="OperazioniMassiveDocumentiModello", EmitDefaultValue=false)]
        public List<OperazioneMassiva> OperazioniMassiveDocumentiModello { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiPraticaTools
        /// </summary>
        [DataMember(Name="DocumentiPraticaTools", EmitDefaultValue=false)]
        public List<DocumentoPraticaTools> DocumentiPraticaTools { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiMessaggioDelGiorno
        /// </summary>
        [DataMember(Name="DocumentiMessaggioDelGiorno", EmitDefaultValue=false)]
        public List<DocumentoMessaggioDelGiorno> DocumentiMessaggioDelGiorno { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiRichiesta
        /// </summary>
        [DataMember(Name="DocumentiRichiesta", EmitDefaultValue=false)]
        public List<RichiestaDocumento> DocumentiRichiesta { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiObism
        /// </summary>
        [DataMember(Name="DocumentiObism", EmitDefaultValue=false)]
        public List<DocumentoObism> DocumentiObism { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiAttivitaSindacali
        /// </summary>
        [DataMember(Name="DocumentiAttivitaSindacali", EmitDefaultValue=false)]
        public List<DocumentoAttivitaSindacale> DocumentiAttivitaSindacali { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one "  Name: value" line per property, in declaration order, between a
            // header line and a closing brace. No method here reads this text back; ToJson gives
            // the form that Newtonsoft.Json can read.
            StringBuilder sb = new StringBuilder();
            sb.Append("class DocumentoLogico {\n");
            // Appending a null Guid? appends nothing. A missing Id therefore prints as "  Id: "
            // with an empty value, as does any other null property.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NomeFile: ").Append(NomeFile).Append("\n");
            sb.Append("  Md5: ").Append(Md5).Append("\n");
            // Longs print as plain digits, so Dimensione 2048 shows as "  Dimensione: 2048".
            sb.Append("  Dimensione: ").Append(Dimensione).Append("\n");
            sb.Append("  DimensioneCompressa: ").Append(DimensioneCompressa).Append("\n");
            sb.Append("  TipoCompressione: ").Append(TipoCompressione).Append("\n");
            sb.Append("  DocumentoFisicoId: ").Append(DocumentoFisicoId).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // DataCreazione and DataModifica are formatted by DateTime.ToString under the current
            // culture, so the same instance can print differently on machines with different
            // culture settings.
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // A bool? prints as True or False, which is Boolean.ToString, or as an empty value
            // when null.
            sb.Append("  Permanente: ").Append(Permanente).Append("\n");
            sb.Append("  Privato: ").Append(Privato).Append("\n");
            // Appending a List calls List.ToString, which returns the type name and not the items.
            // For example, this line reads "  Modelli:
            // System.Collections.Generic.List`1[SIN.Client.Model.Modello]" whether the list holds
            // zero or many items. Every list line below only shows whether the list is set.
            sb.Append("  Modelli: ").Append(Modelli).Append("\n");
            sb.Append("  DocumentiComunicazione: ").Append(DocumentiComunicazione).Append("\n");
            sb.Append("  DocumentiContratto: ").Append(DocumentiContratto).Append("\n");
            sb.Append("  DocumentiAzienda: ").Append(DocumentiAzienda).Append("\n");
            sb.Append("  DocumentiPersona: ").Append(DocumentiPersona).Append("\n");
            sb.Append("  DocumentiIdentita: ").Append(DocumentiIdentita).Append("\n");
            sb.Append("  MessaggiDelGiorno: ").Append(MessaggiDelGiorno).Append("\n");
            sb.Append("  NodiBacheca: ").Append(NodiBacheca).Append("\n");
            sb.Append("  Importazioni: ").Append(Importazioni).Append("\n");
            sb.Append("  OperazioniMassive: ").Append(OperazioniMassive).Append("\n");
            sb.Append("  OperazioniMassiveDocumentiModello: ").Append(OperazioniMassiveDocumentiModello).Append("\n");
            sb.Append("  DocumentiPraticaTools: ").Append(DocumentiPraticaTools).Append("\n");
            sb.Append("  DocumentiMessaggioDelGiorno: ").Append(DocumentiMessaggioDelGiorno).Append("\n");
            sb.Append("  DocumentiRichiesta: ").Append(DocumentiRichiesta).Append("\n");
            sb.Append("  DocumentiObism: ").Append(DocumentiObism).Append("\n");
            sb.Append("  DocumentiAttivitaSindacali: ").Append(DocumentiAttivitaSindacali).Append("\n");
            // The trailing newline after the brace keeps dumps of several instances, joined one
            // after another, on separate lines.
            sb.Append("}\n");
            // Each call builds a new string from the current property values, so the text reflects
            // any change made through the setters since construction.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class is marked DataContract, Newtonsoft.Json writes only DataMember
            // properties, under their Name values. EmitDefaultValue=false leaves null properties
            // out of the output instead of writing them as null. List elements are written through
            // their own types' serialization, and Formatting.Indented puts each member on its own
            // line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for a null argument or an object of another type, and the
            // typed overload returns false for null. Comparing with a string or with null
            // therefore returns false instead of throwing. An instance of a derived type passes
            // the cast and is judged only on the properties declared here.
            return this.Equals(obj as DocumentoLogico);
        }

        /// <summary>
        /// Returns true if DocumentoLogico instances are equal
        /// </summary>
        /// <param name="other">Instance of DocumentoLogico to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DocumentoLogico other)
        {
            // Without this guard, a null other would throw NullReferenceException at the first
            // other.Id access below.
            if (other == null)
                return false;

            // Every property must match, and because the conditions are joined with &&, the first
            // mismatch ends the comparison. For the nullable scalars and strings, == already
            // treats two nulls as equal and compares values, so two Dimensione values of 4096
            // match while null and 0 do not; the Equals branch that follows gives the same result.
            // For the lists, == is reference equality and only covers the same instance or two
            // nulls. Otherwise both lists must be non-null, and SequenceEqual compares their
            // lengths and then each pair in order, using the element type's default equality. So
            // [a, b] differs from [b, a], and a null list differs from an empty one.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.NomeFile == other.NomeFile ||
                    this.NomeFile != null &&
                    this.NomeFile.Equals(other.NomeFile)
                ) && 
                (
                    this.Md5 == other.Md5 ||
                    this.Md5 != null &&
                    this.Md5.Equals(other.Md5)
                ) && 
                (
                    this.Dimensione == other.Dimensione ||
                    this.Dimensione != null &&
                    this.Dimensione.Equals(other.Dimensione)
                ) && 
                (
                    this.DimensioneCompressa == other.DimensioneCompressa ||
                    this.DimensioneCompressa != null &&
                    this.DimensioneCompressa.Equals(other.DimensioneCompressa)
                ) && 
                (
                    this.TipoCompressione == other.TipoCompressione ||
                    this.TipoCompressione != null &&
                    this.TipoCompressione.Equals(other.TipoCompressione)
                ) && 
                (
                    this.DocumentoFisicoId == other.DocumentoFisicoId ||
                    this.DocumentoFisicoId != null &&
                    this.DocumentoFisicoId.Equals(other.DocumentoFisicoId)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    this.Permanente == other.Permanente ||
                    this.Permanente != null &&
                    this.Permanente.Equals(other.Permanente)
                ) && 
                (
                    this.Privato == other.Privato ||
                    this.Privato != null &&
                    this.Privato.Equals(other.Privato)
                ) && 
                (
                    this.Modelli == other.Modelli ||
                    this.Modelli != null && other.Modelli != null &&
                    this.Modelli.SequenceEqual(other.Modelli)
                ) && 
                (
                    this.DocumentiComunicazione == other.DocumentiComunicazione ||
                    this.DocumentiComunicazione != null && other.DocumentiComunicazione != null &&
                    this.DocumentiComunicazione.SequenceEqual(other.DocumentiComunicazione)
                ) && 
                (
                    this.DocumentiContratto == other.DocumentiContratto ||
                    this.DocumentiContratto != null && other.DocumentiContratto != null &&
                    this.DocumentiContratto.SequenceEqual(other.DocumentiContratto)
                ) && 
                (
                    this.DocumentiAzienda == other.DocumentiAzienda ||
                    this.DocumentiAzienda != null && other.DocumentiAzienda != null &&
                    this.DocumentiAzienda.SequenceEqual(other.DocumentiAzienda)
                ) && 
                (
                    this.DocumentiPersona == other.DocumentiPersona ||
                    this.DocumentiPersona != null && other.DocumentiPersona != null &&
                    this.DocumentiPersona.SequenceEqual(other.DocumentiPersona)
                ) && 
                (
                    this.DocumentiIdentita == other.DocumentiIdentita ||
                    this.DocumentiIdentita != null && other.DocumentiIdentita != null &&
                    this.DocumentiIdentita.SequenceEqual(other.DocumentiIdentita)
                ) && 
                (
                    this.MessaggiDelGiorno == other.MessaggiDelGiorno ||
                    this.MessaggiDelGiorno != null && other.MessaggiDelGiorno != null &&
                    this.MessaggiDelGiorno.SequenceEqual(other.MessaggiDelGiorno)
                ) && 
                (
                    this.NodiBacheca == other.NodiBacheca ||
                    this.NodiBacheca != null && other.NodiBacheca != null &&
                    this.NodiBacheca.SequenceEqual(other.NodiBacheca)
                ) && 
                (
                    this.Importazioni == other.Importazioni ||
                    this.Importazioni != null && other.Importazioni != null &&
                    this.Importazioni.SequenceEqual(other.Importazioni)
                ) && 
                (
                    this.OperazioniMassive == other.OperazioniMassive ||
                    this.OperazioniMassive != null && other.OperazioniMassive != null &&
                    this.OperazioniMassive.SequenceEqual(other.OperazioniMassive)
                ) && 
                (
                    this.OperazioniMassiveDocumentiModello == other.OperazioniMassiveDocumentiModello ||
                    this.OperazioniMassiveDocumentiModello != null && other.OperazioniMassiveDocumentiModello != null &&
                    this.OperazioniMassiveDocumentiModello.SequenceEqual(other.OperazioniMassiveDocumentiModello)
                ) && 
                (
                    this.DocumentiPraticaTools == other.DocumentiPraticaTools ||
                    this.DocumentiPraticaTools != null && other.DocumentiPraticaTools != null &&
                    this.DocumentiPraticaTools.SequenceEqual(other.DocumentiPraticaTools)
                ) && 
                (
                    this.DocumentiMessaggioDelGiorno == other.DocumentiMessaggioDelGiorno ||
                    this.DocumentiMessaggioDelGiorno != null && other.DocumentiMessaggioDelGiorno != null &&
                    this.DocumentiMessaggioDelGiorno.SequenceEqual(other.DocumentiMessaggioDelGiorno)
                ) && 
                (
                    this.DocumentiRichiesta == other.DocumentiRichiesta ||
                    this.DocumentiRichiesta != null && other.DocumentiRichiesta != null &&
                    this.DocumentiRichiesta.SequenceEqual(other.DocumentiRichiesta)
                ) && 
                (
                    this.DocumentiObism == other.DocumentiObism ||
                    this.DocumentiObism != null && other.DocumentiObism != null &&
                    this.DocumentiObism.SequenceEqual(other.DocumentiObism)
                ) && 
                (
                    this.DocumentiAttivitaSindacali == other.DocumentiAttivitaSindacali ||
                    this.DocumentiAttivitaSindacali != null && other.DocumentiAttivitaSindacali != null &&
                    this.DocumentiAttivitaSindacali.SequenceEqual(other.DocumentiAttivitaSindacali)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // If the project is built with checked arithmetic, leaving this block would make the
            // folding below throw OverflowException. With every field present, the running value
            // passes int.MaxValue by the fifth multiplication, since 41 × 59^5 is about 2.9e10.
            unchecked // Overflow is fine, just wrap
            {
                // Each step multiplies the running value by 59 before adding the next field's
                // hash, so the same value placed in a different field usually yields a different
                // result.
                int hashCode = 41;
                // A field is folded in only when non-null, so a null field neither multiplies nor
                // adds. As a result, NomeFile "x" with Md5 null and NomeFile null with Md5 "x"
                // both hash to 41 × 59 + "x".GetHashCode(). Equals still tells such instances
                // apart, so the collision only affects lookup speed.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.NomeFile != null)
                    hashCode = hashCode * 59 + this.NomeFile.GetHashCode();
                if (this.Md5 != null)
                    hashCode = hashCode * 59 + this.Md5.GetHashCode();
                // Trace for Id, NomeFile and Md5 null with Dimensione 5: the value becomes 41 × 59
                // + 5 = 2424, because the hash of a long that fits in 32 bits is the value itself.
                if (this.Dimensione != null)
                    hashCode = hashCode * 59 + this.Dimensione.GetHashCode();
                // Continuing the trace with DimensioneCompressa 0 gives 2424 × 59 + 0 = 143016.
                // With TipoCompressione 0, the next line gives 143016 × 59 = 8437944.
                if (this.DimensioneCompressa != null)
                    hashCode = hashCode * 59 + this.DimensioneCompressa.GetHashCode();
                if (this.TipoCompressione != null)
                    hashCode = hashCode * 59 + this.TipoCompressione.GetHashCode();
                if (this.DocumentoFisicoId != null)
                    hashCode = hashCode * 59 + this.DocumentoFisicoId.GetHashCode();
                // Strings contribute String.GetHashCode, which matches the ordinal equality that
                // Equals uses for them.
                if (this.UtenteCreazione != null)
                    hashCode = hashCode * 59 + this.UtenteCreazione.GetHashCode();
                // DateTime hashing, like DateTime equality, ignores Kind. Two times that are equal
                // under Equals therefore also hash alike.
                if (this.DataCreazione != null)
                    hashCode = hashCode * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hashCode = hashCode * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hashCode = hashCode * 59 + this.DataModifica.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. In the trace, Permanente false
                // gives 8437944 × 59 = 497838696.
                if (this.Permanente != null)
                    hashCode = hashCode * 59 + this.Permanente.GetHashCode();
                // Privato false then gives 497838696 × 59 = 29372483064, which wraps to -692288008
                // in int. With every remaining field null, that is the final hash of the traced
                // instance.
                if (this.Privato != null)
                    hashCode = hashCode * 59 + this.Privato.GetHashCode();
                // List members contribute a value built from their elements, in order.
                if (this.Modelli != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.Modelli);
                // The list contributions depend on the current items, so adding, removing or
                // replacing an item changes the hash. An instance used as a dictionary key or
                // stored in a HashSet must not have its lists or properties changed while stored,
                // or lookups will no longer find it.
                if (this.DocumentiComunicazione != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiComunicazione);
                if (this.DocumentiContratto != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiContratto);
                if (this.DocumentiAzienda != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiAzienda);
                if (this.DocumentiPersona != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiPersona);
                if (this.DocumentiIdentita != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiIdentita);
                if (this.MessaggiDelGiorno != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.MessaggiDelGiorno);
                if (this.NodiBacheca != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.NodiBacheca);
                if (this.Importazioni != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.Importazioni);
                if (this.OperazioniMassive != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.OperazioniMassive);
                // This list has the same element type as OperazioniMassive but is folded at its
                // own position. Moving the same items from one list to the other therefore usually
                // changes the hash.
                if (this.OperazioniMassiveDocumentiModello != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.OperazioniMassiveDocumentiModello);
                if (this.DocumentiPraticaTools != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiPraticaTools);
                if (this.DocumentiMessaggioDelGiorno != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiMessaggioDelGiorno);
                if (this.DocumentiRichiesta != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiRichiesta);
                if (this.DocumentiObism != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiObism);
                if (this.DocumentiAttivitaSindacali != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiAttivitaSindacali);
                // The returned value folds in every non-null property out of the 29. Two instances
                // equal under Equals get the same value, provided ModelHash.OfSequence returns
                // equal values for lists that are equal element by element.
                return hashCode;
            }
        }
    }
}
