using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Invitation sent to organisms: a list of target ids, a subject and a message body. Guid?
    /// items allow null entries inside the list.
    /// </summary>
    [DataContract]
    public class InvioConvocazioniOrganismi :  IEquatable<InvioConvocazioniOrganismi>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvioConvocazioniOrganismi" /> class.
        /// </summary>
        /// <param name="Ids">Ids.</param>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="Messaggio">Messaggio.</param>
        public InvioConvocazioniOrganismi(List<Guid?> Ids = default(List<Guid?>), string Oggetto = default(string), string Messaggio = default(string))
        {
            // The Ids list is stored by reference, so the caller and this object share it.
            this.Ids = Ids;
            this.Oggetto = Oggetto;
            this.Messaggio = Messaggio;
        }
        
        /// <summary>
        /// Gets or Sets Ids
        /// </summary>
        [DataMember(Name="Ids", EmitDefaultValue=false)]
        public List<Guid?> Ids { get; set; }

        /// <summary>
        /// Gets or Sets Oggetto
        /// </summary>
        [DataMember(Name="Oggetto", EmitDefaultValue=false)]
        public string Oggetto { get; set; }

        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public string Messaggio { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InvioConvocazioniOrganismi {\n");
            // The dump shows the list's type name, not the ids it holds.
            sb.Append("  Ids: ").Append(Ids).Append("\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null Ids list is left out of the JSON. An empty list is still written as [],
            // because it is not null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as InvioConvocazioniOrganismi);
        }

        /// <summary>
        /// Returns true if InvioConvocazioniOrganismi instances are equal
        /// </summary>
        /// <param name="input">Instance of InvioConvocazioniOrganismi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvioConvocazioniOrganismi input)
        {
            if (input == null)
                return false;

            // Ids are compared in order, and an empty list is not equal to a null one. Null items
            // inside the list compare equal to each other.
            return 
                (
                    this.Ids == input.Ids ||
                    this.Ids != null && input.Ids != null &&
                    this.Ids.SequenceEqual(input.Ids)
                ) && 
                (
                    this.Oggetto == input.Oggetto ||
                    (this.Oggetto != null &&
                    this.Oggetto.Equals(input.Oggetto))
                ) && 
                (
                    this.Messaggio == input.Messaggio ||
                    (this.Messaggio != null &&
                    this.Messaggio.Equals(input.Messaggio))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // An empty Ids list and a null one differ here too: the empty list still adds its
            // hash, while the null one is skipped.
            int hashCode = 41;
                if (this.Ids != null)
                    hashCode = hashCode * 59 + this.Ids.Aggregate(17, (h, id) => h * 31 + (id.HasValue ? id.Value.GetHashCode() : 0));
                if (this.Oggetto != null)
                    hashCode = hashCode * 59 + this.Oggetto.GetHashCode();
                if (this.Messaggio != null)
                    hashCode = hashCode * 59 + this.Messaggio.GetHashCode();
                return hashCode;
        }

    }

}
