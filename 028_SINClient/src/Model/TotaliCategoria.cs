using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// TotaliCategoria
    /// </summary>
    [DataContract]
    public class TotaliCategoria : IEquatable<TotaliCategoria>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TotaliCategoria" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TotaliCategoria()
        {
            // An omitted "TotaleIscritti" in incoming JSON leaves 0 here, because Json.NET sets
            // only the members it finds.
            this.TotaleIscritti = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TotaliCategoria" /> class.
        /// </summary>
        /// <param name="CodiceOrganizzazione">CodiceOrganizzazione.</param>
        /// <param name="TotaleIscritti">TotaleIscritti (required).</param>
        public TotaliCategoria(string CodiceOrganizzazione = null, int? TotaleIscritti = 0)
        {
            // to ensure "TotaleIscritti" is required (not null)
            if (TotaleIscritti == null) {
                // Passing null explicitly fails. Leaving the argument out means 0, so a record
                // without a count is indistinguishable from one counting zero subscribers.
                throw new InvalidDataException("TotaleIscritti is a required property for TotaliCategoria and cannot be null");
            }
            this.TotaleIscritti = TotaleIscritti;
            // The organisation code is optional and stored unchecked. Null and an empty string
            // remain different values for Equals and GetHashCode.
            this.CodiceOrganizzazione = CodiceOrganizzazione;
        }
        
        /// <summary>
        /// Gets or Sets CodiceOrganizzazione
        /// </summary>
        [DataMember(Name="CodiceOrganizzazione", EmitDefaultValue=false)]
        public string CodiceOrganizzazione { get; set; }

        /// <summary>
        /// Gets or Sets TotaleIscritti
        /// </summary>
        [DataMember(Name="TotaleIscritti", EmitDefaultValue=false)]
        public int? TotaleIscritti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TotaliCategoria {\n");
            // A null code prints as an empty value after the label.
            sb.Append("  CodiceOrganizzazione: ").Append(CodiceOrganizzazione).Append("\n");
            sb.Append("  TotaleIscritti: ").Append(TotaleIscritti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // JSON keys follow the DataMember names, and the output is indented.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as TotaliCategoria);
        }

        /// <summary>
        /// Returns true if TotaliCategoria instances are equal
        /// </summary>
        /// <param name="other">Instance of TotaliCategoria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TotaliCategoria other)
        {
            if (other == null)
                return false;

            // String == compares content, ordinal and case-sensitive, so codes differing only in
            // letter case are unequal.
            return 
                (
                    CodiceOrganizzazione == other.CodiceOrganizzazione ||
                    CodiceOrganizzazione != null &&
                    CodiceOrganizzazione.Equals(other.CodiceOrganizzazione)
                ) && 
                (
                    TotaleIscritti == other.TotaleIscritti ||
                    TotaleIscritti != null &&
                    TotaleIscritti.Equals(other.TotaleIscritti)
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
                // Example: code null and TotaleIscritti 5 gives 41*59+5 = 2424, because an int
                // hashes to itself. A null code adds nothing, rather than adding zero.
                int hash = 41;
                if (CodiceOrganizzazione != null)
                    hash = hash * 59 + CodiceOrganizzazione.GetHashCode();
                if (TotaleIscritti != null)
                    hash = hash * 59 + TotaleIscritti.GetHashCode();
                return hash;
            }
        }

    }

}
