/*
 * Holds one record of nullable values (Guid ids, dates, long counters, strings and two nested
 * DocumentoLogico objects) that moves as JSON through Json.NET or data-contract serialization.
 * Json.NET builds instances through the protected parameterless constructor and then sets members
 * from the payload. Code builds them through the public constructor, which rejects only a null
 * InErrore. Equals and GetHashCode read the same seventeen members in the same order, so value
 * equality and hashing stay in step for collections and dictionaries. ToString gives a
 * line-per-member text dump and ToJson gives indented JSON.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// With DataContract, only members marked DataMember take part in serialization, and each Name
    /// value becomes the JSON key; renaming a property does not change the wire name unless Name
    /// changes too.
    /// </summary>
    [DataContract]
    public class OperazioneMassiva :  IEquatable<OperazioneMassiva>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="OperazioneMassiva" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected OperazioneMassiva() {
            // Json.NET calls this constructor and then assigns whatever keys the payload has, so a
            // payload without InErrore yields false rather than null, while every other member
            // stays null.
            this.InErrore = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OperazioneMassiva" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="DataInizio">DataInizio.</param>
        /// <param name="DataFine">DataFine.</param>
        /// <param name="InErrore">InErrore (required).</param>
        /// <param name="Index">Index.</param>
        /// <param name="Count">Count.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="DocumentoModelloId">DocumentoModelloId.</param>
        /// <param name="DocumentoModello">DocumentoModello.</param>
        /// <param name="Dettagli">Dettagli.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public OperazioneMassiva(Guid? Id = null, string Tipologia = null, string Descrizione = null, DateTime? DataInizio = null, DateTime? DataFine = null, bool? InErrore = false, long? Index = null, long? Count = null, Guid? DocumentoLogicoId = null, DocumentoLogico DocumentoLogico = null, Guid? DocumentoModelloId = null, DocumentoLogico DocumentoModello = null, string Dettagli = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null) {
            // to ensure "InErrore" is required (not null)
            if (InErrore == null) {
                // Only an explicit null reaches this throw; leaving the argument out uses the
                // false default, so new OperazioneMassiva() gives InErrore false and new
                // OperazioneMassiva(InErrore: null) throws InvalidDataException.
                throw new InvalidDataException("InErrore is a required property for OperazioneMassiva and cannot be null");
            } else {
                this.InErrore = InErrore;
            }
            // The remaining arguments are stored as given with no range or ordering check, so
            // DataInizio may be later than DataFine and Index may exceed Count.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.Descrizione = Descrizione;
            this.DataInizio = DataInizio;
            this.DataFine = DataFine;
            this.Index = Index;
            this.Count = Count;
            this.DocumentoLogicoId = DocumentoLogicoId;
            // The DocumentoLogico reference is held as passed, so later changes to that object are
            // seen here; DocumentoLogicoId is a separate value and is not kept in step with it.
            this.DocumentoLogico = DocumentoLogico;
            this.DocumentoModelloId = DocumentoModelloId;
            // DocumentoModello has the same type as DocumentoLogico and is likewise stored by
            // reference, independent of DocumentoModelloId.
            this.DocumentoModello = DocumentoModello;
            this.Dettagli = Dettagli;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets DataInizio
        /// </summary>
        [DataMember(Name="DataInizio", EmitDefaultValue=false)]
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Gets or Sets DataFine
        /// </summary>
        [DataMember(Name="DataFine", EmitDefaultValue=false)]
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Gets or Sets InErrore
        /// </summary>
        [DataMember(Name="InErrore", EmitDefaultValue=false)]
        public bool? InErrore { get; set; }

        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name="Index", EmitDefaultValue=false)]
        public long? Index { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="Count", EmitDefaultValue=false)]
        public long? Count { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoLogico { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoModelloId
        /// </summary>
        [DataMember(Name="DocumentoModelloId", EmitDefaultValue=false)]
        public Guid? DocumentoModelloId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoModello
        /// </summary>
        [DataMember(Name="DocumentoModello", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoModello { get; set; }

        /// <summary>
        /// Gets or Sets Dettagli
        /// </summary>
        [DataMember(Name="Dettagli", EmitDefaultValue=false)]
        public string Dettagli { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each member goes on its own line in declaration order. StringBuilder.Append of a
            // null value adds nothing, so unset members print as an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class OperazioneMassiva {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Dates are appended through their ToString, so their text follows the current culture
            // and differs between machines; use ToJson when a fixed format is needed.
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  DataFine: ").Append(DataFine).Append("\n");
            // A set InErrore prints as True or False, the bool.ToString form, while a null one
            // prints empty.
            sb.Append("  InErrore: ").Append(InErrore).Append("\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            // The nested object contributes whatever its own ToString returns, placed after the
            // label without extra indentation.
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  DocumentoModelloId: ").Append(DocumentoModelloId).Append("\n");
            sb.Append("  DocumentoModello: ").Append(DocumentoModello).Append("\n");
            sb.Append("  Dettagli: ").Append(Dettagli).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serialization uses the DataMember names as keys, and because EmitDefaultValue is
            // false, members that are null are left out of the output instead of being written as
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload returns false for null.
            return Equals(obj as OperazioneMassiva);
        }

        /// <summary>
        /// Returns true if OperazioneMassiva instances are equal
        /// </summary>
        /// <param name="other">Instance of OperazioneMassiva to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OperazioneMassiva other) {
            // A null other is never equal; an instance compared with itself passes every member
            // test below.
            if (other == null)
                return false;

            // For each member, == settles the case where both are null or both hold equal values
            // (nullable value types compare their contents, strings compare ordinally and
            // case-sensitively), and the Equals branch covers the nested DocumentoLogico members
            // through that type's own Equals. DateTime equality compares ticks only, so two dates
            // with the same ticks but different Kind count as equal. Example: two instances where
            // only Tipologia is set, one to "A" and one to "a", are not equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DataInizio == other.DataInizio ||
                    this.DataInizio != null &&
                    this.DataInizio.Equals(other.DataInizio)
                ) && 
                (
                    this.DataFine == other.DataFine ||
                    this.DataFine != null &&
                    this.DataFine.Equals(other.DataFine)
                ) && 
                (
                    this.InErrore == other.InErrore ||
                    this.InErrore != null &&
                    this.InErrore.Equals(other.InErrore)
                ) && 
                (
                    this.Index == other.Index ||
                    this.Index != null &&
                    this.Index.Equals(other.Index)
                ) && 
                (
                    this.Count == other.Count ||
                    this.Count != null &&
                    this.Count.Equals(other.Count)
                ) && 
                (
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.DocumentoLogico == other.DocumentoLogico ||
                    this.DocumentoLogico != null &&
                    this.DocumentoLogico.Equals(other.DocumentoLogico)
                ) && 
                (
                    this.DocumentoModelloId == other.DocumentoModelloId ||
                    this.DocumentoModelloId != null &&
                    this.DocumentoModelloId.Equals(other.DocumentoModelloId)
                ) && 
                (
                    this.DocumentoModello == other.DocumentoModello ||
                    this.DocumentoModello != null &&
                    this.DocumentoModello.Equals(other.DocumentoModello)
                ) && 
                (
                    this.Dettagli == other.Dettagli ||
                    this.Dettagli != null &&
                    this.Dettagli.Equals(other.Dettagli)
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
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block lets the repeated multiply-and-add wrap around on overflow
            // instead of throwing when the project builds with overflow checking on.
            unchecked {
                // The hash starts at 41, and each non-null member multiplies the running value by
                // 59 before adding its own hash. Null members are skipped, not counted as zero.
                // Example: with only Count set to 5, the long hash of 5 is 5, so the result is 41
                // * 59 + 5 = 2424.
                int hash = 41;
                // Nullable GetHashCode returns the hash of the held value, so a set Guid
                // contributes the Guid's own hash.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                // String hash codes can differ between process runs on newer .NET, so this value
                // is meant for in-memory lookups only and should not be stored or sent.
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.DataInizio != null)
                    hash = hash * 59 + this.DataInizio.GetHashCode();
                if (this.DataFine != null)
                    hash = hash * 59 + this.DataFine.GetHashCode();
                if (this.InErrore != null)
                    hash = hash * 59 + this.InErrore.GetHashCode();
                if (this.Index != null)
                    hash = hash * 59 + this.Index.GetHashCode();
                if (this.Count != null)
                    hash = hash * 59 + this.Count.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                // The nested object's contribution comes from its own GetHashCode, so hashing
                // agrees with Equals here only as far as DocumentoLogico keeps its Equals and
                // GetHashCode consistent.
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                if (this.DocumentoModelloId != null)
                    hash = hash * 59 + this.DocumentoModelloId.GetHashCode();
                if (this.DocumentoModello != null)
                    hash = hash * 59 + this.DocumentoModello.GetHashCode();
                if (this.Dettagli != null)
                    hash = hash * 59 + this.Dettagli.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // Different member sets can produce the same value; for example, Tipologia "x"
                // alone and Descrizione "x" alone both give 41 * 59 plus the hash of "x". Such
                // collisions are allowed, because Equals still tells the two instances apart.
                return hash;
            }
        }
    }
}
