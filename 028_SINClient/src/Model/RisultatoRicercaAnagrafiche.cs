using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for a registry search that returns only the update flag and a list of records
    /// to check.
    /// </summary>
    [DataContract]
    public class RisultatoRicercaAnagrafiche :  IEquatable<RisultatoRicercaAnagrafiche>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoRicercaAnagrafiche" /> class.
        /// </summary>
        /// <param name="Aggiorna">Se il sistema chiamante pu&#xF2; aggiornare.</param>
        /// <param name="Anagrafiche">Altre anagrafiche da verificare.</param>
        public RisultatoRicercaAnagrafiche(bool? Aggiorna = null, List<AnagraficaInfo> Anagrafiche = null)
        {
            // Both values may be null: a missing flag is distinct from false.
            this.Aggiorna = Aggiorna;
            this.Anagrafiche = Anagrafiche;
        }
        
        /// <summary>
        /// Se il sistema chiamante pu&#xF2; aggiornare
        /// </summary>
        /// <value>Se il sistema chiamante pu&#xF2; aggiornare</value>
        [DataMember(Name="Aggiorna", EmitDefaultValue=false)]
        public bool? Aggiorna { get; set; }
        /// <summary>
        /// Altre anagrafiche da verificare
        /// </summary>
        /// <value>Altre anagrafiche da verificare</value>
        [DataMember(Name="Anagrafiche", EmitDefaultValue=false)]
        public List<AnagraficaInfo> Anagrafiche { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RisultatoRicercaAnagrafiche {\n");
            // A null Aggiorna prints as empty. Otherwise it prints True or False.
            sb.Append("  Aggiorna: ").Append(Aggiorna).Append("\n");
            sb.Append("  Anagrafiche: ").Append(Anagrafiche).Append("\n");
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
            // Objects of other types, including RisultatoRicercaAnagrafica, never compare equal to
            // this one.
            return this.Equals(obj as RisultatoRicercaAnagrafiche);
        }

        /// <summary>
        /// Returns true if RisultatoRicercaAnagrafiche instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoRicercaAnagrafiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoRicercaAnagrafiche other)
        {
            if (other == null)
                return false;

            // Records must match one by one, in the same order. Two null lists count as equal.
            return 
                (
                    this.Aggiorna == other.Aggiorna ||
                    this.Aggiorna != null &&
                    this.Aggiorna.Equals(other.Aggiorna)
                ) && 
                (
                    this.Anagrafiche == other.Anagrafiche ||
                    this.Anagrafiche != null &&
                    other.Anagrafiche != null &&
                    this.Anagrafiche.SequenceEqual(other.Anagrafiche)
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
                // With Aggiorna = false only, the hash is 41 * 59 + false.GetHashCode() = 2419 + 0
                // = 2419.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Aggiorna != null)
                    hash = hash * 59 + this.Aggiorna.GetHashCode();
                if (this.Anagrafiche != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Anagrafiche);
                return hash;
            }
        }

    }
}
