using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a company search: an update flag and a list of companies to verify.
    /// </summary>
    [DataContract]
    public class RisultatoRicercaAziende :  IEquatable<RisultatoRicercaAziende>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoRicercaAziende" /> class.
        /// </summary>
        /// <param name="Aggiorna">Se il sistema chiamante pu&#xF2; aggiornare.</param>
        /// <param name="Aziende">Altre aziende da verificare.</param>
        public RisultatoRicercaAziende(bool? Aggiorna = null, List<AziendaInfo> Aziende = null)
        {
            // The list is stored by reference. Null means the field is absent and is not written
            // when serialized.
            this.Aggiorna = Aggiorna;
            this.Aziende = Aziende;
        }
        
        /// <summary>
        /// Se il sistema chiamante pu&#xF2; aggiornare
        /// </summary>
        /// <value>Se il sistema chiamante pu&#xF2; aggiornare</value>
        [DataMember(Name="Aggiorna", EmitDefaultValue=false)]
        public bool? Aggiorna { get; set; }
        /// <summary>
        /// Altre aziende da verificare
        /// </summary>
        /// <value>Altre aziende da verificare</value>
        [DataMember(Name="Aziende", EmitDefaultValue=false)]
        public List<AziendaInfo> Aziende { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RisultatoRicercaAziende {\n");
            sb.Append("  Aggiorna: ").Append(Aggiorna).Append("\n");
            // The list prints as its type name, not as the companies it holds.
            sb.Append("  Aziende: ").Append(Aziende).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or one of another type gives false.
            return this.Equals(obj as RisultatoRicercaAziende);
        }

        /// <summary>
        /// Returns true if RisultatoRicercaAziende instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoRicercaAziende to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoRicercaAziende other)
        {
            if (other == null)
                return false;

            // Companies are compared in order through their own Equals. The same companies in a
            // different order count as unequal.
            return 
                (
                    this.Aggiorna == other.Aggiorna ||
                    this.Aggiorna != null &&
                    this.Aggiorna.Equals(other.Aggiorna)
                ) && 
                (
                    this.Aziende == other.Aziende ||
                    this.Aziende != null && other.Aziende != null &&
                    this.Aziende.SequenceEqual(other.Aziende)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Fields are folded in as hash * 59 + value, with overflow wrapping. A null field
                // leaves the hash unchanged.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Aggiorna != null)
                    hash = hash * 59 + this.Aggiorna.GetHashCode();
                if (this.Aziende != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Aziende);
                return hash;
            }
        }

    }
}
