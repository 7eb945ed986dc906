using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// A document kept in legal storage as the service returns it: the data file, its index,
    /// the storage policy and path, and the storage index file (IdC).
    /// </summary>
    [DataContract]
    public class LegalDocConservato :  IEquatable<LegalDocConservato>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LegalDocConservato" /> class.
        /// </summary>
        /// <param name="FileName">FileName.</param>
        /// <param name="Policy">Policy.</param>
        /// <param name="Path">Path.</param>
        /// <param name="Dati">Dati.</param>
        /// <param name="Indici">Indici.</param>
        /// <param name="IdC">IdC.</param>
        public LegalDocConservato(string FileName = default(string), string Policy = default(string), string Path = default(string), byte[] Dati = default(byte[]), string Indici = default(string), SinFile IdC = default(SinFile))
        {
            this.FileName = FileName;
            this.Policy = Policy;
            this.Path = Path;
            this.Dati = Dati;
            this.Indici = Indici;
            this.IdC = IdC;
        }

        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [DataMember(Name="FileName", EmitDefaultValue=false)]
        public string FileName { get; set; }

        /// <summary>
        /// Gets or Sets Policy
        /// </summary>
        [DataMember(Name="Policy", EmitDefaultValue=false)]
        public string Policy { get; set; }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name="Path", EmitDefaultValue=false)]
        public string Path { get; set; }

        /// <summary>
        /// Gets or Sets Dati
        /// </summary>
        [DataMember(Name="Dati", EmitDefaultValue=false)]
        public byte[] Dati { get; set; }

        /// <summary>
        /// Gets or Sets Indici
        /// </summary>
        [DataMember(Name="Indici", EmitDefaultValue=false)]
        public string Indici { get; set; }

        /// <summary>
        /// Gets or Sets IdC
        /// </summary>
        [DataMember(Name="IdC", EmitDefaultValue=false)]
        public SinFile IdC { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class LegalDocConservato {\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            sb.Append("  Policy: ").Append(Policy).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  Dati: ").Append(Dati).Append("\n");
            sb.Append("  Indici: ").Append(Indici).Append("\n");
            sb.Append("  IdC: ").Append(IdC).Append("\n");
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
            return this.Equals(obj as LegalDocConservato);
        }

        /// <summary>
        /// Returns true if LegalDocConservato instances are equal
        /// </summary>
        /// <param name="other">Instance of LegalDocConservato to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegalDocConservato other)
        {
            if (other == null)
                return false;

            return 
                (
                    this.FileName == other.FileName ||
                    this.FileName != null &&
                    this.FileName.Equals(other.FileName)
                ) && 
                (
                    this.Policy == other.Policy ||
                    this.Policy != null &&
                    this.Policy.Equals(other.Policy)
                ) && 
                (
                    this.Path == other.Path ||
                    this.Path != null &&
                    this.Path.Equals(other.Path)
                ) && 
                (
                    this.Dati == other.Dati ||
                    this.Dati != null && other.Dati != null &&
                    this.Dati.SequenceEqual(other.Dati)
                ) && 
                (
                    this.Indici == other.Indici ||
                    this.Indici != null &&
                    this.Indici.Equals(other.Indici)
                ) && 
                (
                    this.IdC == other.IdC ||
                    this.IdC != null &&
                    this.IdC.Equals(other.IdC)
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
                int hash = 41;
                if (this.FileName != null)
                    hash = hash * 59 + this.FileName.GetHashCode();
                if (this.Policy != null)
                    hash = hash * 59 + this.Policy.GetHashCode();
                if (this.Path != null)
                    hash = hash * 59 + this.Path.GetHashCode();
                if (this.Dati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Dati);
                if (this.Indici != null)
                    hash = hash * 59 + this.Indici.GetHashCode();
                if (this.IdC != null)
                    hash = hash * 59 + this.IdC.GetHashCode();
                return hash;
            }
        }
    }
}
