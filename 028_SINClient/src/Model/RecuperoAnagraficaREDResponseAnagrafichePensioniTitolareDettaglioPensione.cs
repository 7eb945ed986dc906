using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// One pension entry, made of three string codes: office, category and certificate. They are
    /// kept as strings, so leading zeros and any letters survive unchanged.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione: IEquatable<RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione" /> class.
        /// </summary>
        /// <param name="SedeField">SedeField.</param>
        /// <param name="CategoriaField">CategoriaField.</param>
        /// <param name="CertificatoField">CertificatoField.</param>
        public RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione(string SedeField = default(string), string CategoriaField = default(string), string CertificatoField = default(string))
        {
            // The values are stored exactly as given. No trimming or format check is done, so "
            // 123" and "123" remain different values.
            this.SedeField = SedeField;
            this.CategoriaField = CategoriaField;
            this.CertificatoField = CertificatoField;
        }
        
        /// <summary>
        /// Gets or Sets SedeField
        /// </summary>
        [DataMember(Name="sedeField", EmitDefaultValue=false)]
        public string SedeField { get; set; }

        /// <summary>
        /// Gets or Sets CategoriaField
        /// </summary>
        [DataMember(Name="categoriaField", EmitDefaultValue=false)]
        public string CategoriaField { get; set; }

        /// <summary>
        /// Gets or Sets CertificatoField
        /// </summary>
        [DataMember(Name="certificatoField", EmitDefaultValue=false)]
        public string CertificatoField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output has one labelled line per member. A null member leaves its label with
            // nothing after it.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione {\n");
            sb.Append("  SedeField: ").Append(SedeField).Append("\n");
            sb.Append("  CategoriaField: ").Append(CategoriaField).Append("\n");
            sb.Append("  CertificatoField: ").Append(CertificatoField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out. Set members are written under the lower-camel names
            // sedeField, categoriaField and certificatoField.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument of a different type or a null argument gives false.
            return this.Equals(obj as RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaREDResponseAnagrafichePensioniTitolareDettaglioPensione other)
        {
            if (other == null)
                return false;

            // All three codes must match by ordinal, case-sensitive comparison. Equality has no
            // notion of a key field, so two entries with the same certificate but different
            // offices are not equal.
            return 
                (
                    this.SedeField == other.SedeField ||
                    this.SedeField != null &&
                    this.SedeField.Equals(other.SedeField)
                ) && 
                (
                    this.CategoriaField == other.CategoriaField ||
                    this.CategoriaField != null &&
                    this.CategoriaField.Equals(other.CategoriaField)
                ) && 
                (
                    this.CertificatoField == other.CertificatoField ||
                    this.CertificatoField != null &&
                    this.CertificatoField.Equals(other.CertificatoField)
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
                // The members are folded in order: office, then category, then certificate. With
                // hashes a, b and c this gives ((2419 + a) * 59 + b) * 59 + c, computed unchecked.
                int hash = 41;
                if (this.SedeField != null)
                    hash = hash * 59 + this.SedeField.GetHashCode();
                if (this.CategoriaField != null)
                    hash = hash * 59 + this.CategoriaField.GetHashCode();
                if (this.CertificatoField != null)
                    hash = hash * 59 + this.CertificatoField.GetHashCode();
                return hash;
            }
        }
    }

}
