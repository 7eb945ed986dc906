using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// Invarianti contenute nel codice fiscale
    /// </summary>
    [DataContract]
    public class RisultatoInvariantiDaCodiceFiscale :  IEquatable<RisultatoInvariantiDaCodiceFiscale>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoInvariantiDaCodiceFiscale" /> class.
        /// </summary>
        /// <param name="DataNascita">DataNascita.</param>
        /// <param name="ComuneNascitaCodice">ComuneNascitaCodice.</param>
        /// <param name="Sesso">Sesso.</param>
        /// <param name="CittadinanzaCodice">CittadinanzaCodice.</param>
        /// <param name="NazionalitaCodice">NazionalitaCodice.</param>
        public RisultatoInvariantiDaCodiceFiscale(DateTime? DataNascita = default(DateTime?), string ComuneNascitaCodice = default(string), string Sesso = default(string), string CittadinanzaCodice = default(string), string NazionalitaCodice = default(string))
        {
            // All values are stored exactly as passed, with no check of format, length or
            // consistency with any tax code, and any of them may be null.
            this.DataNascita = DataNascita;
            this.ComuneNascitaCodice = ComuneNascitaCodice;
            this.Sesso = Sesso;
            this.CittadinanzaCodice = CittadinanzaCodice;
            this.NazionalitaCodice = NazionalitaCodice;
        }
        
        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }
        /// <summary>
        /// Gets or Sets ComuneNascitaCodice
        /// </summary>
        [DataMember(Name="ComuneNascitaCodice", EmitDefaultValue=false)]
        public string ComuneNascitaCodice { get; set; }
        /// <summary>
        /// Gets or Sets Sesso
        /// </summary>
        [DataMember(Name="Sesso", EmitDefaultValue=false)]
        public string Sesso { get; set; }
        /// <summary>
        /// Gets or Sets CittadinanzaCodice
        /// </summary>
        [DataMember(Name="CittadinanzaCodice", EmitDefaultValue=false)]
        public string CittadinanzaCodice { get; set; }
        /// <summary>
        /// Gets or Sets NazionalitaCodice
        /// </summary>
        [DataMember(Name="NazionalitaCodice", EmitDefaultValue=false)]
        public string NazionalitaCodice { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RisultatoInvariantiDaCodiceFiscale {\n");
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  ComuneNascitaCodice: ").Append(ComuneNascitaCodice).Append("\n");
            sb.Append("  Sesso: ").Append(Sesso).Append("\n");
            sb.Append("  CittadinanzaCodice: ").Append(CittadinanzaCodice).Append("\n");
            sb.Append("  NazionalitaCodice: ").Append(NazionalitaCodice).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null properties are left out of the JSON because EmitDefaultValue=false, so a reader
            // sees the key as missing rather than null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as RisultatoInvariantiDaCodiceFiscale);
        }

        /// <summary>
        /// Returns true if RisultatoInvariantiDaCodiceFiscale instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoInvariantiDaCodiceFiscale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoInvariantiDaCodiceFiscale other)
        {
            if (other == null)
                return false;

            // The string fields use ordinal, case-sensitive comparison, so codes that differ only
            // in letter case are unequal, for example Sesso "M" and "m". DataNascita compares by
            // exact ticks, so two dates on the same day with different times differ.
            return 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.ComuneNascitaCodice == other.ComuneNascitaCodice ||
                    this.ComuneNascitaCodice != null &&
                    this.ComuneNascitaCodice.Equals(other.ComuneNascitaCodice)
                ) && 
                (
                    this.Sesso == other.Sesso ||
                    this.Sesso != null &&
                    this.Sesso.Equals(other.Sesso)
                ) && 
                (
                    this.CittadinanzaCodice == other.CittadinanzaCodice ||
                    this.CittadinanzaCodice != null &&
                    this.CittadinanzaCodice.Equals(other.CittadinanzaCodice)
                ) && 
                (
                    this.NazionalitaCodice == other.NazionalitaCodice ||
                    this.NazionalitaCodice != null &&
                    this.NazionalitaCodice.Equals(other.NazionalitaCodice)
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
                // The seed is 41, and each non-null field multiplies the hash by 59 before adding
                // its own hash in declaration order. Reordering the checks changes the hash values
                // but keeps equal objects hashing alike. String hashes can differ between
                // processes, so these values must not be stored.
                int hash = 41;
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                if (this.ComuneNascitaCodice != null)
                    hash = hash * 59 + this.ComuneNascitaCodice.GetHashCode();
                if (this.Sesso != null)
                    hash = hash * 59 + this.Sesso.GetHashCode();
                if (this.CittadinanzaCodice != null)
                    hash = hash * 59 + this.CittadinanzaCodice.GetHashCode();
                if (this.NazionalitaCodice != null)
                    hash = hash * 59 + this.NazionalitaCodice.GetHashCode();
                return hash;
            }
        }

    }
}
