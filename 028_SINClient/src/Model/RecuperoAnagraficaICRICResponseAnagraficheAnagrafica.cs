namespace SIN.Client.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Personal record for a tax code: name, date of birth and a list of registration details.
    /// </summary>
    [DataContract]
    public class RecuperoAnagraficaICRICResponseAnagraficheAnagrafica :  IEquatable<RecuperoAnagraficaICRICResponseAnagraficheAnagrafica>
    {
        /// <summary>
        /// Initializes a new instance of the<see cref="RecuperoAnagraficaICRICResponseAnagraficheAnagrafica" /> class.
        /// </summary>
        

        public RecuperoAnagraficaICRICResponseAnagraficheAnagrafica(List<RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola> DettaglioMatricolaField = default(List<RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola>),string CodiceFiscaleField= default(string),string CognomeField= default(string),string NomeField= default(string),DateTime? DataNascitaField= default(DateTime?))
        {
            // The list is kept as the same instance the caller passed, not copied.
            this.DettaglioMatricolaField = DettaglioMatricolaField;
            this.CodiceFiscaleField = CodiceFiscaleField;
            this.CognomeField = CognomeField;
            this.NomeField = NomeField;
            this.DataNascitaField = DataNascitaField;
         }

        /// <summary>
        /// Gets or Sets DettaglioMatricolaField
        /// </summary>
        [DataMember(Name="dettaglioMatricolaField", EmitDefaultValue=false)]
        public List<RecuperoAnagraficaICRICResponseAnagraficheAnagraficaDettaglioMatricola> DettaglioMatricolaField { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleField
        /// </summary>
        [DataMember(Name="codiceFiscaleField", EmitDefaultValue=false)]
        public string CodiceFiscaleField { get; set; }

        /// <summary>
        /// Gets or Sets CognomeField
        /// </summary>
        [DataMember(Name="cognomeField", EmitDefaultValue=false)]
        public string CognomeField { get; set; }

        /// <summary>
        /// Gets or Sets NomeField
        /// </summary>
        [DataMember(Name="nomeField", EmitDefaultValue=false)]
        public string NomeField { get; set; }

        /// <summary>
        /// Gets or Sets DataNascitaField
        /// </summary>
        [DataMember(Name="dataNascitaField", EmitDefaultValue=false)]
        public DateTime? DataNascitaField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The list appends as its type name through List.ToString, not its items. Use ToJson
            // to see the entries.
            var sb = new StringBuilder();
            sb.Append("class RecuperoAnagraficaICRICResponseAnagraficheAnagrafica {\n");
            sb.Append("  DettaglioMatricolaField: ").Append(DettaglioMatricolaField).Append("\n");
            sb.Append("  CodiceFiscaleField: ").Append(CodiceFiscaleField).Append("\n");
            sb.Append("  CognomeField: ").Append(CognomeField).Append("\n");
            sb.Append("  NomeField: ").Append(NomeField).Append("\n");
            sb.Append("  DataNascitaField: ").Append(DataNascitaField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // A null date of birth is omitted. A set one is written in Newtonsoft's default ISO
            // 8601 date format.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null or a different type gives false.
            return this.Equals(obj as RecuperoAnagraficaICRICResponseAnagraficheAnagrafica);
        }

        /// <summary>
        /// Returns true if RecuperoAnagraficaICRICResponseAnagraficheAnagrafica instances are equal
        /// </summary>
        /// <param name="other">Instance of RecuperoAnagraficaICRICResponseAnagraficheAnagrafica to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RecuperoAnagraficaICRICResponseAnagraficheAnagrafica other)
        {
            if (other == null)
                return false;

            // The lists are compared item by item, in order, using each item's Equals. The same
            // entries in a different order are unequal.
            return 
                (
                    this.DettaglioMatricolaField == other.DettaglioMatricolaField ||
                    this.DettaglioMatricolaField != null && other.DettaglioMatricolaField != null &&
                    this.DettaglioMatricolaField.SequenceEqual(other.DettaglioMatricolaField)
                ) && 
                (
                    this.CodiceFiscaleField == other.CodiceFiscaleField ||
                    this.CodiceFiscaleField != null &&
                    this.CodiceFiscaleField.Equals(other.CodiceFiscaleField)
                ) && 
                (
                    this.CognomeField == other.CognomeField ||
                    this.CognomeField != null &&
                    this.CognomeField.Equals(other.CognomeField)
                ) && 
                (
                    this.NomeField == other.NomeField ||
                    this.NomeField != null &&
                    this.NomeField.Equals(other.NomeField)
                ) && 
                (
                    this.DataNascitaField == other.DataNascitaField ||
                    this.DataNascitaField != null &&
                    this.DataNascitaField.Equals(other.DataNascitaField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member is folded in as hash*59 + value. With only the tax code set,
            // the result is 2419 plus the string's hash.
            unchecked // Overflow is fine, just wrap
            {
                var hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.DettaglioMatricolaField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.DettaglioMatricolaField);
                    // String hashes are not guaranteed stable across processes. Do not persist
                    // these values.
                    if (this.CodiceFiscaleField != null)
                    hash = hash * 59 + this.CodiceFiscaleField.GetHashCode();
                    if (this.CognomeField != null)
                    hash = hash * 59 + this.CognomeField.GetHashCode();
                    if (this.NomeField != null)
                    hash = hash * 59 + this.NomeField.GetHashCode();
                    // A DateTime? hash comes from the underlying DateTime value.
                    if (this.DataNascitaField != null)
                    hash = hash * 59 + this.DataNascitaField.GetHashCode();
                return hash;
            }
        }
    }
}
