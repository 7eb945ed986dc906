using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// One requested service: code, group, service and how many. All four fields take part in
    /// equality and hashing.
    /// </summary>
    [DataContract]
    public class Prestazione : IEquatable<Prestazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Prestazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Prestazione() { 
            // Deserialization starts from zero; with EmitDefaultValue=false a null quantity is
            // left out of serialized output, so zero here keeps the field present when a payload
            // omits it.
            this.NumeroPrestazioni = 0;
        }

        /// <summary>
        /// NumeroPrestazioni defaults to 0 and only an explicit null is rejected; the other three
        /// arguments may be null.
        /// </summary>
        public Prestazione(
            string CodicePrestazione = default(string), 
            GruppoServiziPrestazioni GruppoServizi = default(GruppoServiziPrestazioni), 
            ServizioPrestazioni Servizio = default(ServizioPrestazioni), 
            int? NumeroPrestazioni = 0
        ) {
            // to ensure "NumeroPrestazioni" is required (not null)
            if (NumeroPrestazioni == null) {
                // Throws System.IO.InvalidDataException, not an argument exception, so callers
                // catching ArgumentException will not see it.
                throw new InvalidDataException("NumeroPrestazioni is a required property for Prestazione and cannot be null");
            }
            this.NumeroPrestazioni = NumeroPrestazioni;
            this.CodicePrestazione = CodicePrestazione;
            this.GruppoServizi = GruppoServizi;
            this.Servizio = Servizio;
        }
        

        /// <summary>
        /// Gets or Sets CodicePrestazione
        /// </summary>
        [DataMember(Name="CodicePrestazione", EmitDefaultValue=false)]
        public string CodicePrestazione { get; set; }

        /// <summary>
        /// Gets or Sets GruppoServizi
        /// </summary>
        [DataMember(Name="GruppoServizi", EmitDefaultValue=false)]
        public GruppoServiziPrestazioni GruppoServizi { get; set; }

        /// <summary>
        /// Gets or Sets Servizio
        /// </summary>
        [DataMember(Name="Servizio", EmitDefaultValue=false)]
        public ServizioPrestazioni Servizio { get; set; }

        /// <summary>
        /// Numero di prestazioni di una determinata tipologia
        /// </summary>
        /// <value>Numero di prestazioni di una determinata tipologia</value>
        [DataMember(Name="NumeroPrestazioni", EmitDefaultValue=false)]
        public int? NumeroPrestazioni { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class Prestazione {\n");
            sb.Append("  CodicePrestazione: ").Append(CodicePrestazione).Append("\n");
            sb.Append("  GruppoServizi: ").Append(GruppoServizi).Append("\n");
            sb.Append("  Servizio: ").Append(Servizio).Append("\n");
            sb.Append("  NumeroPrestazioni: ").Append(NumeroPrestazioni).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            return this.Equals(obj as Prestazione);
        }

        /// <summary>
        /// Returns true if Prestazione instances are equal
        /// </summary>
        /// <param name="other">Instance of Prestazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Prestazione other) {
            if (other == null)
                return false;

            // Each field is compared with its own Equals, so GruppoServizi and Servizio are equal
            // only as far as their Equals says; the string code is compared ordinally and
            // case-sensitive.
            return 
                (
                    this.CodicePrestazione == other.CodicePrestazione ||
                    this.CodicePrestazione != null &&
                    this.CodicePrestazione.Equals(other.CodicePrestazione)
                ) && 
                (
                    this.GruppoServizi == other.GruppoServizi ||
                    this.GruppoServizi != null &&
                    this.GruppoServizi.Equals(other.GruppoServizi)
                ) && 
                (
                    this.Servizio == other.Servizio ||
                    this.Servizio != null &&
                    this.Servizio.Equals(other.Servizio)
                ) && 
                (
                    this.NumeroPrestazioni == other.NumeroPrestazioni ||
                    this.NumeroPrestazioni != null &&
                    this.NumeroPrestazioni.Equals(other.NumeroPrestazioni)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Fields are folded in fixed order with multiplier 59 starting from 41; e.g. with only
            // NumeroPrestazioni = 2 set, hash is 41 * 59 + 2 = 2421. Reordering the steps changes
            // every stored hash.
            unchecked { // Overflow is fine, just wrap
                int hash = 41;
                if (this.CodicePrestazione != null)
                    hash = hash * 59 + this.CodicePrestazione.GetHashCode();
                if (this.GruppoServizi != null)
                    hash = hash * 59 + this.GruppoServizi.GetHashCode();
                if (this.Servizio != null)
                    hash = hash * 59 + this.Servizio.GetHashCode();
                // Skipping nulls means a missing quantity and a missing code leave the hash
                // unchanged, so equal objects still hash equal as long as the nested types hash
                // consistently with their Equals.
                if (this.NumeroPrestazioni != null)
                    hash = hash * 59 + this.NumeroPrestazioni.GetHashCode();
                return hash;
            }
        }

    }
}
