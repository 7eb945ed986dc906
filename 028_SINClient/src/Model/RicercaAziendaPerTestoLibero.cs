using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// RicercaAziendaPerTestoLibero
    /// </summary>
    [DataContract]
    public class RicercaAziendaPerTestoLibero :  IEquatable<RicercaAziendaPerTestoLibero>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RicercaAziendaPerTestoLibero" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RicercaAziendaPerTestoLibero()
        {
            // The deserializer starts from these false values, so flags missing from the JSON stay
            // false rather than null.
            this.Parziale = false;
            this.UnitaLocali = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RicercaAziendaPerTestoLibero" /> class.
        /// </summary>
        /// <param name="Testo">Testo.</param>
        /// <param name="Indirizzo">Indirizzo.</param>
        /// <param name="Parziale">Parziale (default to false).</param>
        /// <param name="UnitaLocali">UnitaLocali (default to false).</param>
        public RicercaAziendaPerTestoLibero(string Testo = null, string Indirizzo = null, bool? Parziale = false, bool? UnitaLocali = false)
        {
            // to ensure "Parziale" is required (not null)
            if (Parziale == null)
            {
                // Null is rejected here, so both flags always hold true or false after this
                // constructor.
                throw new InvalidDataException("Parziale is a required property for RicercaAziendaPerTestoLibero and cannot be null");
            }
            else
            {
                this.Parziale = Parziale;
            }
            // to ensure "UnitaLocali" is required (not null)
            if (UnitaLocali == null)
            {
                // The same rule applies as for Parziale.
                throw new InvalidDataException("UnitaLocali is a required property for RicercaAziendaPerTestoLibero and cannot be null");
            }
            else
            {
                this.UnitaLocali = UnitaLocali;
            }
            // Text and address have no check and may be null.
            this.Testo = Testo;
            this.Indirizzo = Indirizzo;
        }
        
        /// <summary>
        /// Gets or Sets Testo
        /// </summary>
        [DataMember(Name="Testo", EmitDefaultValue=false)]
        public string Testo { get; set; }
        /// <summary>
        /// Gets or Sets Indirizzo
        /// </summary>
        [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
        public string Indirizzo { get; set; }
        /// <summary>
        /// Gets or Sets Parziale
        /// </summary>
        [DataMember(Name="Parziale", EmitDefaultValue=false)]
        public bool? Parziale { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocali
        /// </summary>
        [DataMember(Name="UnitaLocali", EmitDefaultValue=false)]
        public bool? UnitaLocali { get; set; }
        /// <summary>
        /// Gets or Sets MassimoRisultati
        /// </summary>
        [DataMember(Name="MassimoRisultati", EmitDefaultValue=false)]
        public int? MassimoRisultati { get; private set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // MassimoRisultati can only be set inside this class or by deserialization, so on
            // records built with the public constructor it prints empty.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RicercaAziendaPerTestoLibero {\n");
            sb.Append("  Testo: ").Append(Testo).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("  Parziale: ").Append(Parziale).Append("\n");
            sb.Append("  UnitaLocali: ").Append(UnitaLocali).Append("\n");
            sb.Append("  MassimoRisultati: ").Append(MassimoRisultati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes this record with indented formatting. MassimoRisultati is written only
            // when it has a value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument of another type compares as not equal.
            return this.Equals(obj as RicercaAziendaPerTestoLibero);
        }

        /// <summary>
        /// Returns true if RicercaAziendaPerTestoLibero instances are equal
        /// </summary>
        /// <param name="other">Instance of RicercaAziendaPerTestoLibero to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicercaAziendaPerTestoLibero other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // All five fields must match, including MassimoRisultati, so a record read from JSON
            // with a limit does not equal one built with the constructor.
            return 
                (
                    this.Testo == other.Testo ||
                    this.Testo != null &&
                    this.Testo.Equals(other.Testo)
                ) && 
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
                ) && 
                (
                    this.Parziale == other.Parziale ||
                    this.Parziale != null &&
                    this.Parziale.Equals(other.Parziale)
                ) && 
                (
                    this.UnitaLocali == other.UnitaLocali ||
                    this.UnitaLocali != null &&
                    this.UnitaLocali.Equals(other.UnitaLocali)
                ) && 
                (
                    this.MassimoRisultati == other.MassimoRisultati ||
                    this.MassimoRisultati != null &&
                    this.MassimoRisultati.Equals(other.MassimoRisultati)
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
                // Fields combine as hash * 59 + fieldHash from a seed of 41, skipping null fields.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    
                if (this.Testo != null)
                    hash = hash * 59 + this.Testo.GetHashCode();
                    
                if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                    
                // Both flags are normally non-null, so they always add a term.
                if (this.Parziale != null)
                    hash = hash * 59 + this.Parziale.GetHashCode();
                    
                if (this.UnitaLocali != null)
                    hash = hash * 59 + this.UnitaLocali.GetHashCode();
                    
                if (this.MassimoRisultati != null)
                    hash = hash * 59 + this.MassimoRisultati.GetHashCode();
                
                // Mutating any field after storing the record in a hash-based collection changes
                // this value.
                return hash;
            }
        }
    }
}
