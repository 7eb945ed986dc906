using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Dati persona per calcolo ISEE
    /// </summary>
    [DataContract]
    public class PersonaIsee :  IEquatable<PersonaIsee>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonaIsee" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PersonaIsee() { 
            // This parameterless constructor is the one Json.NET uses because of
            // JsonConstructorAttribute. Relazione therefore starts at 0 and keeps 0 when the
            // incoming JSON leaves it out. A JSON null still overwrites it with null through the
            // public setter.
            this.Relazione = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonaIsee" /> class.
        /// </summary>
        /// <param name="CFPersona">Codice Fiscale Persona.</param>
        /// <param name="Relazione">Relazione Dic &lt;-&gt; Persona (required) (default to 0).</param>
        public PersonaIsee(string CFPersona = null, int? Relazione = 0)
        {
            // to ensure "Relazione" is required (not null)
            if (Relazione == null)
            {
                // This check only guards the public constructor. The setter and deserialization
                // can still store null in Relazione.
                throw new InvalidDataException("Relazione is a required property for PersonaIsee and cannot be null");
            }
            else
            {
                // A caller that omits the argument gets the default 0, not null, so only an
                // explicit null reaches the throw.
                this.Relazione = Relazione;
            }
            // CFPersona is not checked and may be null.
            this.CFPersona = CFPersona;
        }
        
        /// <summary>
        /// Codice Fiscale Persona
        /// </summary>
        /// <value>Codice Fiscale Persona</value>
        [DataMember(Name="CFPersona", EmitDefaultValue=false)]
        public string CFPersona { get; set; }

        /// <summary>
        /// Relazione Dic &lt;-&gt; Persona 
        /// </summary>
        /// <value>Relazione Dic &lt;-&gt; Persona </value>
        [DataMember(Name="Relazione", EmitDefaultValue=false)]
        public int? Relazione { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Relazione prints as its number, or as nothing when null.
            var sb = new StringBuilder();
            sb.Append("class PersonaIsee {\n");
            sb.Append("  CFPersona: ").Append(CFPersona).Append("\n");
            sb.Append("  Relazione: ").Append(Relazione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because EmitDefaultValue is false, null members are omitted. For the nullable
            // Relazione the default is null, not 0, so a value of 0 is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or a non-PersonaIsee object compares as not equal.
            return this.Equals(obj as PersonaIsee);
        }

        /// <summary>
        /// Returns true if PersonaIsee instances are equal
        /// </summary>
        /// <param name="other">Instance of PersonaIsee to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PersonaIsee other)
        {
            // Comparing with null is always false.
            if (other == null)
                return false;

            // For the int? Relazione, == is true when both are null or both hold the same number.
            // The Equals branch only runs when this side has a value, so a null on one side and 0
            // on the other compare as different.
            return 
                (
                    this.CFPersona == other.CFPersona ||
                    this.CFPersona != null &&
                    this.CFPersona.Equals(other.CFPersona)
                ) && 
                (
                    this.Relazione == other.Relazione ||
                    this.Relazione != null &&
                    this.Relazione.Equals(other.Relazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap around instead of throwing under checked
            // builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then times 59 plus each non-null field's hash. With CFPersona null and
                // Relazione 3, the result is 41 * 59 + 3 = 2422, since an int's hash is the int
                // itself.
                int hash = 41;
                    if (this.CFPersona != null)
                    hash = hash * 59 + this.CFPersona.GetHashCode();
                    if (this.Relazione != null)
                    hash = hash * 59 + this.Relazione.GetHashCode();
                // Equal instances give equal hashes because null fields are skipped in the same
                // way on both sides. Mutating a field changes the result, so instances should not
                // be changed while held as hash keys.
                return hash;
            }
        }
    }
}
