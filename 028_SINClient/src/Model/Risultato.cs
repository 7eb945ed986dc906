using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Risultato
    /// </summary>
    [DataContract]
    public class Risultato :  IEquatable<Risultato>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Risultato" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Etichetta">Etichetta.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="Gruppo">Gruppo.</param>
        /// <param name="Valore">Valore.</param>
        /// <param name="Note">Note.</param>
        public Risultato(string Codice = null, string Etichetta = null, string Descrizione = null, string Tipo = null, string Gruppo = null, object Valore = null, string Note = null) {
            
            // Every member is optional. The constructor stores each argument as given, with no
            // validation.
            this.Codice = Codice;
            this.Etichetta = Etichetta;
            this.Descrizione = Descrizione;
            this.Tipo = Tipo;
            this.Gruppo = Gruppo;
            // Valore is typed as object, so its JSON shape is left to whatever the serializer
            // finds at run time. Its equality depends on the runtime type's Equals.
            this.Valore = Valore;
            // Note is stored alongside the other members. It is not derived from them.
            this.Note = Note;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }
        /// <summary>
        /// Gets or Sets Etichetta
        /// </summary>
        [DataMember(Name="Etichetta", EmitDefaultValue=false)]
        public string Etichetta { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }
        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }
        /// <summary>
        /// Gets or Sets Valore
        /// </summary>
        [DataMember(Name="Valore", EmitDefaultValue=false)]
        public object Valore { get; set; }
        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // This text is for logs only. Valore prints through its runtime type's ToString.
            var sb = new StringBuilder();
            sb.Append("class Risultato {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Etichetta: ").Append(Etichetta).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            // Valore is written through Append(object), so null prints as empty text.
            sb.Append("  Valore: ").Append(Valore).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Valore is written according to its runtime type. Null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A different type or a null argument gives false.
            return this.Equals(obj as Risultato);
        }

        /// <summary>
        /// Returns true if Risultato instances are equal
        /// </summary>
        /// <param name="other">Instance of Risultato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Risultato other) {
            // A null argument never equals an instance.
            if (other == null)
                return false;

            // All seven members must match. Strings compare ordinally and case-sensitively, and
            // Valore uses the Equals of its runtime type.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Etichetta == other.Etichetta ||
                    this.Etichetta != null &&
                    this.Etichetta.Equals(other.Etichetta)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.Valore == other.Valore ||
                    this.Valore != null &&
                    this.Valore.Equals(other.Valore)
                ) && 
                (
                    this.Note == other.Note ||
                    this.Note != null &&
                    this.Note.Equals(other.Note)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block allows the multiply-and-add to wrap around.
            unchecked { // Overflow is fine, just wrap
                // Start at 41 and multiply by 59 for each member that is set. With only Codice
                // set, the hash is 2419 plus Codice.GetHashCode().
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                // Null members are skipped, matching how Equals treats two nulls as equal.
                if (this.Etichetta != null)
                    hash = hash * 59 + this.Etichetta.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                // Valore's hash comes from its runtime type. It must agree with that type's Equals
                // for the object as a whole to hash consistently.
                if (this.Valore != null)
                    hash = hash * 59 + this.Valore.GetHashCode();
                if (this.Note != null)
                    hash = hash * 59 + this.Note.GetHashCode();
                // Members are hashed in the same order as in Equals.
                return hash;
            }
        }
    }

}
