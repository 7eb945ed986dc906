using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model
{
    /// <summary>
    /// Data contract for a template type. Four nullable flags are required to be non-null by the
    /// public constructor. Id here is a string, not a Guid.
    /// </summary>
    [DataContract]
    public class TipologiaModello :  IEquatable<TipologiaModello>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaModello" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaModello()
        {
            // This is the deserialization entry point. Every flag defaults to false, so a flag
            // that is absent from the JSON is read as false, not null.
            this.UnicoNellaStruttura = false;
            this.Obsoleta = false;
            this.Persona = false;
            this.Azienda = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaModello" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="UnicoNellaStruttura">UnicoNellaStruttura (default to false).</param>
        /// <param name="EstensioniSupportate">EstensioniSupportate.</param>
        /// <param name="Obsoleta">Obsoleta (default to false).</param>
        /// <param name="Persona">Persona (default to false).</param>
        /// <param name="Azienda">Azienda (default to false).</param>
        public TipologiaModello(string Id = null, string Tipologia = null, bool? UnicoNellaStruttura = false, string EstensioniSupportate = null, bool? Obsoleta = false, bool? Persona = false, bool? Azienda = false)
        { 
            // to ensure "UnicoNellaStruttura" is required (not null)
            if (UnicoNellaStruttura == null)
            {
                // Each flag is checked in turn. The first null one throws InvalidDataException,
                // which comes from System.IO and is why that using is present.
                throw new InvalidDataException("UnicoNellaStruttura is a required property for TipologiaModello and cannot be null");
            }
            else
            {
                this.UnicoNellaStruttura = UnicoNellaStruttura;
            }
            // to ensure "Obsoleta" is required (not null)
            if (Obsoleta == null)
            {
                throw new InvalidDataException("Obsoleta is a required property for TipologiaModello and cannot be null");
            }
            else
            {
                this.Obsoleta = Obsoleta;
            }
            // to ensure "Persona" is required (not null)
            if (Persona == null)
            {
                throw new InvalidDataException("Persona is a required property for TipologiaModello and cannot be null");
            }
            else
            {
                this.Persona = Persona;
            }
            // to ensure "Azienda" is required (not null)
            if (Azienda == null)
            {
                throw new InvalidDataException("Azienda is a required property for TipologiaModello and cannot be null");
            }
            else
            {
                this.Azienda = Azienda;
            }
            // Id, Tipologia and EstensioniSupportate are optional and are not validated.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.EstensioniSupportate = EstensioniSupportate;
        }
        
    
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

    
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

    
        /// <summary>
        /// Gets or Sets UnicoNellaStruttura
        /// </summary>
        [DataMember(Name="UnicoNellaStruttura", EmitDefaultValue=false)]
        public bool? UnicoNellaStruttura { get; set; }

    
        /// <summary>
        /// Gets or Sets EstensioniSupportate
        /// </summary>
        [DataMember(Name="EstensioniSupportate", EmitDefaultValue=false)]
        public string EstensioniSupportate { get; set; }

    
        /// <summary>
        /// Gets or Sets Obsoleta
        /// </summary>
        [DataMember(Name="Obsoleta", EmitDefaultValue=false)]
        public bool? Obsoleta { get; set; }

    
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public bool? Persona { get; set; }

    
        /// <summary>
        /// Gets or Sets Azienda
        /// </summary>
        [DataMember(Name="Azienda", EmitDefaultValue=false)]
        public bool? Azienda { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Values are printed in declaration order. A null prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("class TipologiaModello {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  UnicoNellaStruttura: ").Append(UnicoNellaStruttura).Append("\n");
            sb.Append("  EstensioniSupportate: ").Append(EstensioniSupportate).Append("\n");
            sb.Append("  Obsoleta: ").Append(Obsoleta).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  Azienda: ").Append(Azienda).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or another type is not equal.
            return this.Equals(obj as TipologiaModello);
        }

        /// <summary>
        /// Returns true if TipologiaModello instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaModello to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaModello other)
        {
            if (other == null)
                return false;
            // All seven members must match. EstensioniSupportate is compared as one whole string,
            // so the same extensions listed in another order are not equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.UnicoNellaStruttura == other.UnicoNellaStruttura ||
                    this.UnicoNellaStruttura != null &&
                    this.UnicoNellaStruttura.Equals(other.UnicoNellaStruttura)
                ) && 
                (
                    this.EstensioniSupportate == other.EstensioniSupportate ||
                    this.EstensioniSupportate != null &&
                    this.EstensioniSupportate.Equals(other.EstensioniSupportate)
                ) && 
                (
                    this.Obsoleta == other.Obsoleta ||
                    this.Obsoleta != null &&
                    this.Obsoleta.Equals(other.Obsoleta)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                ) && 
                (
                    this.Azienda == other.Azienda ||
                    this.Azienda != null &&
                    this.Azienda.Equals(other.Azienda)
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
                // Uses the same member order as Equals, which keeps equal instances on equal
                // hashes. A false flag contributes its hash code of 0 but still multiplies the
                // running value by 59.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.UnicoNellaStruttura != null)
                    hash = hash * 59 + this.UnicoNellaStruttura.GetHashCode();
                if (this.EstensioniSupportate != null)
                    hash = hash * 59 + this.EstensioniSupportate.GetHashCode();
                if (this.Obsoleta != null)
                    hash = hash * 59 + this.Obsoleta.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                if (this.Azienda != null)
                    hash = hash * 59 + this.Azienda.GetHashCode();
                return hash;
            }
        }

    }

}
