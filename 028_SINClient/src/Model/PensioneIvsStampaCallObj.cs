using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Print request wrapper carrying the income summary, the result, the IVS data and the person;
    /// compared by value.
    /// </summary>
    [DataContract]
    public class PensioneIvsStampaCallObj :  IEquatable<PensioneIvsStampaCallObj>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneIvsStampaCallObj" /> class.
        /// </summary>
        public PensioneIvsStampaCallObj(RedditiRiepilogoVM RiepilogoReddit = null, ResultIvsVM Esito = null, PensioneIvsVM PensioneIvsData = null, CPersona Persona = null)
        {
            // All four parts are optional and stored as given; the instance holds the same
            // references the caller passed.
            this.RiepilogoReddit = RiepilogoReddit;
            this.Esito = Esito;
            this.PensioneIvsData = PensioneIvsData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets RiepilogoReddit
        /// </summary>
        [DataMember(Name="RiepilogoReddit", EmitDefaultValue=false)]
        public RedditiRiepilogoVM RiepilogoReddit { get; set; }
        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public ResultIvsVM Esito { get; set; }
        /// <summary>
        /// Gets or Sets PensioneIvsData
        /// </summary>
        [DataMember(Name="PensioneIvsData", EmitDefaultValue=false)]
        public PensioneIvsVM PensioneIvsData { get; set; }
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public CPersona Persona { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each nested object is printed through its own ToString, and a null one prints as an
            // empty field.
            var sb = new StringBuilder();
            sb.Append("class PensioneIvsStampaCallObj {\n");
            sb.Append("  RiepilogoReddit: ").Append(RiepilogoReddit).Append("\n");
            sb.Append("  Esito: ").Append(Esito).Append("\n");
            sb.Append("  PensioneIvsData: ").Append(PensioneIvsData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // With EmitDefaultValue=false, any null part is left out of the JSON altogether.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // A non-matching type or null becomes null via the as cast and so compares unequal.
            return this.Equals(obj as PensioneIvsStampaCallObj);
        }

        /// <summary>
        /// Returns true if PensioneIvsStampaCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneIvsStampaCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneIvsStampaCallObj other) {
            if (other == null)
                return false;

            // Equality delegates to the nested types' Equals; a null on one side only makes the
            // whole result false.
            return 
                (
                    this.RiepilogoReddit == other.RiepilogoReddit ||
                    this.RiepilogoReddit != null &&
                    this.RiepilogoReddit.Equals(other.RiepilogoReddit)
                ) && 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
                ) && 
                (
                    this.PensioneIvsData == other.PensioneIvsData ||
                    this.PensioneIvsData != null &&
                    this.PensioneIvsData.Equals(other.PensioneIvsData)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The running product can exceed int range; unchecked lets it wrap instead of throwing
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;

                // Parts are mixed in a fixed order, so swapping two parts' values gives a
                // different hash.
                if (this.RiepilogoReddit != null)
                    hash = hash * 59 + this.RiepilogoReddit.GetHashCode();
                if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                if (this.PensioneIvsData != null)
                    hash = hash * 59 + this.PensioneIvsData.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }
    }

}
