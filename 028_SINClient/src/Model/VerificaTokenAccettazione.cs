using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for the result of checking an acceptance token. Newtonsoft.Json honours the
    /// DataMember names below, so each property keeps its exact casing on the wire.
    /// </summary>
    [DataContractAttribute]
    public class VerificaTokenAccettazione : IEquatable<VerificaTokenAccettazione>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VerificaTokenAccettazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected VerificaTokenAccettazione() { 
            // These defaults matter because Newtonsoft.Json calls this constructor and then sets
            // only the properties present in the JSON. A response that omits any of the three
            // flags therefore reads as false, not null.
            this.Valido = false;
            this.ConsensoRichiesto = false;
            this.DocumentoIdentitaRichiesto = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VerificaTokenAccettazione" /> class.
        /// </summary>
        /// <param name="Valido">Valido (required).</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="ConsensoRichiesto">ConsensoRichiesto (required).</param>
        /// <param name="DocumentoIdentitaRichiesto">DocumentoIdentitaRichiesto (required).</param>
        /// <param name="DocumentoAccettazioneFEAId">DocumentoAccettazioneFEAId.</param>
        /// <param name="Firme">Firme.</param>
        public VerificaTokenAccettazione(bool? Valido = false, string Organizzazione = null, bool? ConsensoRichiesto = false, bool? DocumentoIdentitaRichiesto = false, Guid? DocumentoAccettazioneFEAId = null, List<string> Firme = null)
        {
            // to ensure "Valido" is required (not null)
            if (Valido == null)
            {
                // An omitted argument defaults to false, so this throw happens only when a caller
                // passes null explicitly.
                throw new InvalidDataException("Valido is a required property for VerificaTokenAccettazione and cannot be null");
            }
            else
            {
                // The property stays nullable, so null can still be assigned later through the
                // setter. The constructor is the only place that enforces non-null.
                this.Valido = Valido;
            }
            // to ensure "ConsensoRichiesto" is required (not null)
            if (ConsensoRichiesto == null)
            {
                throw new InvalidDataException("ConsensoRichiesto is a required property for VerificaTokenAccettazione and cannot be null");
            }
            else
            {
                this.ConsensoRichiesto = ConsensoRichiesto;
            }
            // to ensure "DocumentoIdentitaRichiesto" is required (not null)
            if (DocumentoIdentitaRichiesto == null)
            {
                throw new InvalidDataException("DocumentoIdentitaRichiesto is a required property for VerificaTokenAccettazione and cannot be null");
            }
            else
            {
                this.DocumentoIdentitaRichiesto = DocumentoIdentitaRichiesto;
            }
            // The optional members are stored without checks. Null is allowed for each, and the
            // list is kept as the same reference the caller passed in.
            this.Organizzazione = Organizzazione;
            this.DocumentoAccettazioneFEAId = DocumentoAccettazioneFEAId;
            this.Firme = Firme;
        }
        
        /// <summary>
        /// Gets or Sets Valido
        /// </summary>
        [DataMember(Name="Valido", EmitDefaultValue=false)]
        public bool? Valido { get; set; }
        /// <summary>
        /// Gets or Sets Organizzazione
        /// </summary>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }
        /// <summary>
        /// Gets or Sets ConsensoRichiesto
        /// </summary>
        [DataMember(Name="ConsensoRichiesto", EmitDefaultValue=false)]
        public bool? ConsensoRichiesto { get; set; }
        /// <summary>
        /// Gets or Sets DocumentoIdentitaRichiesto
        /// </summary>
        [DataMember(Name="DocumentoIdentitaRichiesto", EmitDefaultValue=false)]
        public bool? DocumentoIdentitaRichiesto { get; set; }
        /// <summary>
        /// Gets or Sets DocumentoAccettazioneFEAId
        /// </summary>
        [DataMember(Name="DocumentoAccettazioneFEAId", EmitDefaultValue=false)]
        public Guid? DocumentoAccettazioneFEAId { get; set; }
        /// <summary>
        /// Gets or Sets Firme
        /// </summary>
        [DataMember(Name="Firme", EmitDefaultValue=false)]
        public List<string> Firme { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Members that are null append nothing, which leaves an empty value after the label.
            // Firme prints its collection type name rather than its elements.
            var sb = new StringBuilder();
            sb.Append("class VerificaTokenAccettazione {\n");
            sb.Append("  Valido: ").Append(Valido).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  ConsensoRichiesto: ").Append(ConsensoRichiesto).Append("\n");
            sb.Append("  DocumentoIdentitaRichiesto: ").Append(DocumentoIdentitaRichiesto).Append("\n");
            sb.Append("  DocumentoAccettazioneFEAId: ").Append(DocumentoAccettazioneFEAId).Append("\n");
            sb.Append("  Firme: ").Append(Firme).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // With EmitDefaultValue=false, null members are left out of the JSON. False is still
            // written, because the default of a bool? is null, not false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A null argument or an object of another type makes the cast yield null, so the
            // result is false.
            return this.Equals(obj as VerificaTokenAccettazione);
        }

        /// <summary>
        /// Returns true if VerificaTokenAccettazione instances are equal
        /// </summary>
        /// <param name="other">Instance of VerificaTokenAccettazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VerificaTokenAccettazione other) {
            // Returning false here also keeps every this.X.Equals call below from being reached
            // with a null other.
            if (other == null)
                return false;

            // For scalar members, two nulls count as equal. Nullable value types and strings are
            // compared by value through ==. Firme is equal only when both lists are the same
            // reference, or both are non-null with the same elements in the same order. A null
            // list and an empty list are not equal.
            return 
                (
                    this.Valido == other.Valido ||
                    this.Valido != null &&
                    this.Valido.Equals(other.Valido)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.ConsensoRichiesto == other.ConsensoRichiesto ||
                    this.ConsensoRichiesto != null &&
                    this.ConsensoRichiesto.Equals(other.ConsensoRichiesto)
                ) && 
                (
                    this.DocumentoIdentitaRichiesto == other.DocumentoIdentitaRichiesto ||
                    this.DocumentoIdentitaRichiesto != null &&
                    this.DocumentoIdentitaRichiesto.Equals(other.DocumentoIdentitaRichiesto)
                ) && 
                (
                    this.DocumentoAccettazioneFEAId == other.DocumentoAccettazioneFEAId ||
                    this.DocumentoAccettazioneFEAId != null &&
                    this.DocumentoAccettazioneFEAId.Equals(other.DocumentoAccettazioneFEAId)
                ) && 
                (
                    this.Firme == other.Firme ||
                    this.Firme != null &&
                    other.Firme != null &&
                    this.Firme.SequenceEqual(other.Firme)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended. A large product only needs to stay deterministic,
            // not exact.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member gives hash = hash * 59 +
                // memberHash. Null members are skipped entirely. For example, with only Valido =
                // true set: 41 * 59 + 1 = 2420.
                int hash = 41;
                if (this.Valido != null)
                    hash = hash * 59 + this.Valido.GetHashCode();
                if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                if (this.ConsensoRichiesto != null)
                    hash = hash * 59 + this.ConsensoRichiesto.GetHashCode();
                if (this.DocumentoIdentitaRichiesto != null)
                    hash = hash * 59 + this.DocumentoIdentitaRichiesto.GetHashCode();
                if (this.DocumentoAccettazioneFEAId != null)
                    hash = hash * 59 + this.DocumentoAccettazioneFEAId.GetHashCode();
                // This is built from the list's elements in order, matching SequenceEqual in Equals.
                if (this.Firme != null)
                    foreach (var firma in this.Firme)
                        hash = hash * 59 + (firma != null ? firma.GetHashCode() : 0);
                return hash;
            }
        }
    }
}
