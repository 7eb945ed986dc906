using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model {
    /// <summary>
    /// User permissions: two flags that are read-only from outside, plus two lists of category
    /// codes.
    /// </summary>
    [DataContract]
    public class ProfiloUtente : IEquatable<ProfiloUtente> {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfiloUtente" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ProfiloUtente() { 
            // When built by the deserializer, both flags start as false. When built through the
            // public constructor, they stay null.
            this.Amministratore = false;
            this.Owner = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfiloUtente" /> class.
        /// </summary>
        /// <param name="CategorieAbilitate">CategorieAbilitate.</param>
        /// <param name="CategorieAbilitateCancellazione">CategorieAbilitateCancellazione.</param>
        public ProfiloUtente(List<string> CategorieAbilitate = default(List<string>), List<string> CategorieAbilitateCancellazione = default(List<string>)) {
            // The lists passed in are stored as given, so later changes by the caller show up in
            // this object.
            this.CategorieAbilitate = CategorieAbilitate;            
            this.CategorieAbilitateCancellazione = CategorieAbilitateCancellazione;            
        }
        
        /// <summary>
        /// Gets or Sets Amministratore
        /// </summary>
        [DataMember(Name="Amministratore", EmitDefaultValue=false)]
        public bool? Amministratore { get; private set; }

        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name="Owner", EmitDefaultValue=false)]
        public bool? Owner { get; private set; }

        /// <summary>
        /// Gets or Sets CategorieAbilitate
        /// </summary>
        [DataMember(Name="CategorieAbilitate", EmitDefaultValue=false)]
        public List<string> CategorieAbilitate { get; set; }

        /// <summary>
        /// Gets or Sets CategorieAbilitateCancellazione
        /// </summary>
        [DataMember(Name="CategorieAbilitateCancellazione", EmitDefaultValue=false)]
        public List<string> CategorieAbilitateCancellazione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class ProfiloUtente {\n");
            sb.Append("  Amministratore: ").Append(Amministratore).Append("\n");
            sb.Append("  Owner: ").Append(Owner).Append("\n");
            // A list prints as the name of its type, not its items.
            sb.Append("  CategorieAbilitate: ").Append(CategorieAbilitate).Append("\n");
            sb.Append("  CategorieAbilitateCancellazione: ").Append(CategorieAbilitateCancellazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null lists and null flags are omitted from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Non-ProfiloUtente arguments compare unequal.
            return this.Equals(obj as ProfiloUtente);
        }

        /// <summary>
        /// Returns true if ProfiloUtente instances are equal
        /// </summary>
        /// <param name="other">Instance of ProfiloUtente to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfiloUtente other) {
            if (other == null)
                return false;

            // Flags compare by value. Lists compare item by item in order, so the same codes in a
            // different order are not equal.
            return 
                (
                    this.Amministratore == other.Amministratore ||
                    this.Amministratore != null &&
                    this.Amministratore.Equals(other.Amministratore)
                ) && 
                (
                    this.Owner == other.Owner ||
                    this.Owner != null &&
                    this.Owner.Equals(other.Owner)
                ) && 
                (
                    this.CategorieAbilitate == other.CategorieAbilitate ||
                    this.CategorieAbilitate != null && other.CategorieAbilitate != null &&
                    this.CategorieAbilitate.SequenceEqual(other.CategorieAbilitate)
                ) && 
                (
                    this.CategorieAbilitateCancellazione == other.CategorieAbilitateCancellazione ||
                    this.CategorieAbilitateCancellazione != null && other.CategorieAbilitateCancellazione != null &&
                    this.CategorieAbilitateCancellazione.SequenceEqual(other.CategorieAbilitateCancellazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps rather than throwing.
            unchecked {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Amministratore != null)
                    hash = hash * 59 + this.Amministratore.GetHashCode();
                    if (this.Owner != null)
                    hash = hash * 59 + this.Owner.GetHashCode();
                    // Lists contribute the hash codes of their items, in order.
                    if (this.CategorieAbilitate != null)
                    hash = this.CategorieAbilitate.Aggregate(hash, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                    if (this.CategorieAbilitateCancellazione != null)
                    hash = this.CategorieAbilitateCancellazione.Aggregate(hash, (h, s) => h * 59 + (s == null ? 0 : s.GetHashCode()));
                return hash;
            }
        }
    
        
    }
}
