using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model { 

    /// <summary>
    /// Data contract for a content item with its processing and deletion-term links. Every member
    /// uses EmitDefaultValue=false, so a null property is left out of the serialized payload rather
    /// than written as null.
    /// </summary>
    [DataContract]
    public class Contenuto :  IEquatable<Contenuto>
    {
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public System.Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets TrattamentiDati
        /// </summary>
        [DataMember(Name="TrattamentiDati", EmitDefaultValue=false)]
        public List<TrattamentoDatiContenuto> TrattamentiDati { get; set; }
        /// <summary>
        /// Gets or Sets TerminiCancellazione
        /// </summary>
        [DataMember(Name="TerminiCancellazione", EmitDefaultValue=false)]
        public List<ContenutoTermineCancellazione> TerminiCancellazione { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Contenuto" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="TrattamentiDati">TrattamentiDati.</param>
        /// <param name="TerminiCancellazione">TerminiCancellazione.</param>
        public Contenuto(System.Guid? Id = default(System.Guid?), string Descrizione = default(string), List<TrattamentoDatiContenuto> TrattamentiDati = default(List<TrattamentoDatiContenuto>), List<ContenutoTermineCancellazione> TerminiCancellazione = default(List<ContenutoTermineCancellazione>))
        {
            // Lists passed in are stored by reference, not copied, so later changes by the caller
            // show through this instance.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.TrattamentiDati = TrattamentiDati;
            this.TerminiCancellazione = TerminiCancellazione;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Contenuto {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // StringBuilder.Append on a List writes the type name, not the items, so this line
            // never shows the contents of the list.
            sb.Append("  TrattamentiDati: ").Append(TrattamentiDati).Append("\n");
            sb.Append("  TerminiCancellazione: ").Append(TerminiCancellazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes the whole object graph, including nested lists, with indentation for
            // readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as Contenuto);
        }

        /// <summary>
        /// Returns true if Contenuto instances are equal
        /// </summary>
        /// <param name="other">Instance of Contenuto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Contenuto other)
        {
            if (other == null)
                return false;

            // Lists compare item by item in order via SequenceEqual, so the same items in a
            // different order are unequal. Two null lists are equal; a null and an empty list are
            // not.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.TrattamentiDati == other.TrattamentiDati ||
                    this.TrattamentiDati != null && other.TrattamentiDati != null &&
                    this.TrattamentiDati.SequenceEqual(other.TrattamentiDati)
                ) && 
                (
                    this.TerminiCancellazione == other.TerminiCancellazione ||
                    this.TerminiCancellazione != null && other.TerminiCancellazione != null &&
                    this.TerminiCancellazione.SequenceEqual(other.TerminiCancellazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended; a checked context would throw for large
            // intermediate products.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // Each list adds a value built from its items, in order.
                if (this.TrattamentiDati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.TrattamentiDati);
                if (this.TerminiCancellazione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.TerminiCancellazione);
                return hash;
            }
        }

    }
}
