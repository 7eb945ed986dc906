/*
 * Holds one link between a Problematica and a DocumentoLogico as a serializable data object that
 * is compared by value. The constructor copies its optional arguments into public settable
 * properties. The DataContract and DataMember attributes fix the JSON names and leave null
 * properties out when ToJson serializes through Newtonsoft. ToString prints one line per property,
 * while Equals and GetHashCode both walk all eight properties so that equal instances hash alike.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// With DataContract on the class, Newtonsoft serializes only members marked DataMember, under
    /// the Name given there, and EmitDefaultValue=false drops any member whose value is null.
    /// </summary>
    [DataContract]
    public class ProblematicaDocumento : IEquatable<ProblematicaDocumento> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProblematicaDocumento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="ProblematicaId">ProblematicaId.</param>
        /// <param name="Problematica">Problematica.</param>
        /// <param name="Scaricato">Scaricato.</param>
        /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
        /// <param name="DocumentoLogico">DocumentoLogico.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        public ProblematicaDocumento(Guid? Id = default(Guid?), Guid? ProblematicaId = default(Guid?), Problematica Problematica = default(Problematica), DateTime? Scaricato = default(DateTime?), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?)) {
            // No argument is validated, so calling with no arguments yields an instance whose
            // eight properties are all null.
            this.Id = Id;
            this.ProblematicaId = ProblematicaId;
            this.Problematica = Problematica;
            this.Scaricato = Scaricato;
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets ProblematicaId
        /// </summary>
        [DataMember(Name="ProblematicaId", EmitDefaultValue=false)]
        public Guid? ProblematicaId { get; set; }

        /// <summary>
        /// Gets or Sets Problematica
        /// </summary>
        [DataMember(Name="Problematica", EmitDefaultValue=false)]
        public Problematica Problematica { get; set; }

        /// <summary>
        /// Gets or Sets Scaricato
        /// </summary>
        [DataMember(Name="Scaricato", EmitDefaultValue=false)]
        public DateTime? Scaricato { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each property goes on its own line; a null property appends nothing after its label,
            // so an unset Scaricato prints as "  Scaricato: " followed by the newline.
            var sb = new StringBuilder();
            sb.Append("class ProblematicaDocumento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  ProblematicaId: ").Append(ProblematicaId).Append("\n");
            // Nested objects are printed through their own ToString, so their text is embedded
            // here exactly as that type returns it.
            sb.Append("  Problematica: ").Append(Problematica).Append("\n");
            sb.Append("  Scaricato: ").Append(Scaricato).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Output is indented, and because of EmitDefaultValue=false null properties are
            // omitted, so an instance built with no arguments serializes to an empty JSON object
            // {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null obj, or one of another type, becomes null through the as cast and reaches the
            // typed overload, which returns false.
            return this.Equals(obj as ProblematicaDocumento);
        }

        /// <summary>
        /// Returns true if ProblematicaDocumento instances are equal
        /// </summary>
        /// <param name="other">Instance of ProblematicaDocumento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProblematicaDocumento other) {
            // Checked first so the property reads below never dereference a null other.
            if (other == null)
                return false;

            // Each property must match: equal by the == test (which includes both null), or this
            // side non-null and equal by Equals. Guid? and DateTime? compare by value, while
            // Problematica and DocumentoLogico use whatever equality those types define, so
            // distinct nested objects with the same content count as equal only if those types
            // compare by content.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.ProblematicaId == other.ProblematicaId ||
                    this.ProblematicaId != null &&
                    this.ProblematicaId.Equals(other.ProblematicaId)
                ) && 
                (
                    this.Problematica == other.Problematica ||
                    this.Problematica != null &&
                    this.Problematica.Equals(other.Problematica)
                ) && 
                (
                    this.Scaricato == other.Scaricato ||
                    this.Scaricato != null &&
                    this.Scaricato.Equals(other.Scaricato)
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
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap around on int overflow instead of throwing,
            // even when the project builds with overflow checking on.
            unchecked {
                // Starts from 41, and each non-null property folds in as hash * 59 plus its own
                // hash, while null properties are skipped. With every property null the result is
                // 41; with only Id set to a Guid whose hash is h, it is 41 * 59 + h = 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.ProblematicaId != null)
                    hash = hash * 59 + this.ProblematicaId.GetHashCode();
                    // Nested objects contribute their own GetHashCode, which must agree with their
                    // Equals for this hash to stay consistent with the Equals above.
                    if (this.Problematica != null)
                    hash = hash * 59 + this.Problematica.GetHashCode();
                    if (this.Scaricato != null)
                    hash = hash * 59 + this.Scaricato.GetHashCode();
                    if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                    if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                // The result changes whenever any property changes, so an instance must not be
                // mutated while it is stored as a key in a hash-based collection.
                return hash;
            }
        }
    
        
    }
}
