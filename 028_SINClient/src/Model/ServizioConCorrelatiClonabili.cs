/*
 * Carries the five members of a ServizioConCorrelatiClonabili: four strings and a list of strings,
 * all optional and null unless set. The constructor fills them, the DataContract attributes and
 * ToJson decide how they are written, and ToString gives a dump with one line per member. Equals
 * and GetHashCode give the type value semantics. They compare the strings by content and the list
 * item by item in order, so instances can serve as dictionary keys or set members as long as
 * nothing changes them while they are stored.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Opts the type into data-contract serialization, so DataContractSerializer and Json.NET write
    /// only the DataMember properties, under the names given there; EmitDefaultValue=false makes a
    /// null member disappear from the output instead of appearing as null.
    /// </summary>
    [DataContract]
    public class ServizioConCorrelatiClonabili : IEquatable<ServizioConCorrelatiClonabili> {

        /// <summary>
        /// Initializes a new instance of the <see cref="ServizioConCorrelatiClonabili" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="DescrizioneEstesa">DescrizioneEstesa.</param>
        /// <param name="DocumentiRichiesti">DocumentiRichiesti.</param>
        /// <param name="VerificaDiritto">VerificaDiritto.</param>
        /// <param name="ListaDescrizioniServiziCorrelati">ListaDescrizioniServiziCorrelati.</param>
        public ServizioConCorrelatiClonabili(string Descrizione = null, string DescrizioneEstesa = null, string DocumentiRichiesti = null, string VerificaDiritto = null, List<string> ListaDescrizioniServiziCorrelati = null) {
            // Arguments are stored as given with no validation, so any combination of null and set
            // members is accepted.
            this.Descrizione = Descrizione;
            this.DescrizioneEstesa = DescrizioneEstesa;
            this.DocumentiRichiesti = DocumentiRichiesti;
            this.VerificaDiritto = VerificaDiritto;
            // The list is assigned by reference, so later changes the caller makes to it show up
            // in this instance's text, JSON, equality and hash.
            this.ListaDescrizioniServiziCorrelati = ListaDescrizioniServiziCorrelati;
        }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneEstesa
        /// </summary>
        [DataMember(Name="DescrizioneEstesa", EmitDefaultValue=false)]
        public string DescrizioneEstesa { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiRichiesti
        /// </summary>
        [DataMember(Name="DocumentiRichiesti", EmitDefaultValue=false)]
        public string DocumentiRichiesti { get; set; }

        /// <summary>
        /// Gets or Sets VerificaDiritto
        /// </summary>
        [DataMember(Name="VerificaDiritto", EmitDefaultValue=false)]
        public string VerificaDiritto { get; set; }

        /// <summary>
        /// Gets or Sets ListaDescrizioniServiziCorrelati
        /// </summary>
        [DataMember(Name="ListaDescrizioniServiziCorrelati", EmitDefaultValue=false)]
        public List<string> ListaDescrizioniServiziCorrelati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null member leaves nothing after its colon; the list line shows List's type name
            // rather than its strings, because List does not override ToString.
            var sb = new StringBuilder();
            sb.Append("class ServizioConCorrelatiClonabili {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  DescrizioneEstesa: ").Append(DescrizioneEstesa).Append("\n");
            sb.Append("  DocumentiRichiesti: ").Append(DocumentiRichiesti).Append("\n");
            sb.Append("  VerificaDiritto: ").Append(VerificaDiritto).Append("\n");
            sb.Append("  ListaDescrizioniServiziCorrelati: ").Append(ListaDescrizioniServiziCorrelati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET honours the data-contract attributes here, so null members are omitted and
            // an instance built with no arguments serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns null or any object of another type into null, which the typed
            // overload rejects; an instance of a derived type still reaches it.
            return this.Equals(obj as ServizioConCorrelatiClonabili);
        }

        /// <summary>
        /// Returns true if ServizioConCorrelatiClonabili instances are equal
        /// </summary>
        /// <param name="other">Instance of ServizioConCorrelatiClonabili to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServizioConCorrelatiClonabili other) {
            // A null other is never equal, and this guard keeps the member reads below from
            // dereferencing null.
            if (other == null)
                return false;

            // String pairs match when both are null or hold the same characters. The list pair
            // needs both null, or both non-null with equal strings in the same order, so ["a","b"]
            // differs from ["b","a"] and an empty list differs from null.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.DescrizioneEstesa == other.DescrizioneEstesa ||
                    this.DescrizioneEstesa != null &&
                    this.DescrizioneEstesa.Equals(other.DescrizioneEstesa)
                ) && 
                (
                    this.DocumentiRichiesti == other.DocumentiRichiesti ||
                    this.DocumentiRichiesti != null &&
                    this.DocumentiRichiesti.Equals(other.DocumentiRichiesti)
                ) && 
                (
                    this.VerificaDiritto == other.VerificaDiritto ||
                    this.VerificaDiritto != null &&
                    this.VerificaDiritto.Equals(other.VerificaDiritto)
                ) && 
                (
                    this.ListaDescrizioniServiziCorrelati == other.ListaDescrizioniServiziCorrelati ||
                    this.ListaDescrizioniServiziCorrelati != null &&
                    other.ListaDescrizioniServiziCorrelati != null &&
                    this.ListaDescrizioniServiziCorrelati.SequenceEqual(other.ListaDescrizioniServiziCorrelati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets hash * 59 wrap around instead of throwing if the build enables
            // overflow checking.
            unchecked {
                // Seed 41; each non-null member is folded in as hash * 59 + its hash, so with all
                // members null the result stays 41.
                int hash = 41;
                
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                
                if (this.DescrizioneEstesa != null)
                    hash = hash * 59 + this.DescrizioneEstesa.GetHashCode();
                
                if (this.DocumentiRichiesti != null)
                    hash = hash * 59 + this.DocumentiRichiesti.GetHashCode();
                
                if (this.VerificaDiritto != null)
                    hash = hash * 59 + this.VerificaDiritto.GetHashCode();
                
                // List.GetHashCode is reference-based, so equal instances holding separate but
                // equal lists need the contribution from ModelHash.OfSequence to match the
                // item-by-item test in Equals.
                if (this.ListaDescrizioniServiziCorrelati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaDescrizioniServiziCorrelati);
                
                // Null members neither add nor multiply. An instance with only Descrizione = "x"
                // and one with only VerificaDiritto = "x" therefore get the same hash, and Equals
                // still tells them apart.
                return hash;
            }
        }
    }
}
