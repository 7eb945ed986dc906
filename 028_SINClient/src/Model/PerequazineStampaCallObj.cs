using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Print request that bundles a person, their pension list and the equalization outcome. Every
    /// member is optional, and there is no parameterless constructor.
    /// </summary>
    [DataContract]
    public class PerequazineStampaCallObj :  IEquatable<PerequazineStampaCallObj>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PerequazineStampaCallObj" /> class.
        /// </summary>
        /// <param name="PerequazionData">PerequazionData.</param>
        /// <param name="Esito">Esito.</param>
        /// <param name="Persona">Persona.</param>
        public PerequazineStampaCallObj(List<CPensioni> PerequazionData = default(List<CPensioni>), PerequazioneResultVM Esito = default(PerequazioneResultVM), CPersona Persona = default(CPersona))
        {
            // The list is stored by reference, so later changes to the caller's list show up here.
            this.PerequazionData = PerequazionData;
            this.Esito = Esito;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets PerequazionData
        /// </summary>
        [DataMember(Name="PerequazionData", EmitDefaultValue=false)]
        public List<CPensioni> PerequazionData { get; set; }

        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public PerequazioneResultVM Esito { get; set; }

        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public CPersona Persona { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class PerequazineStampaCallObj {\n");
  
            // Append on a List prints its type name, not its items. The same holds for the nested
            // objects unless their types override ToString.
            sb.Append("  PerequazionData: ").Append(PerequazionData).Append("\n");
  
            sb.Append("  Esito: ").Append(Esito).Append("\n");
  
            sb.Append("  Persona: ").Append(Persona).Append("\n");
  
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
            return this.Equals(obj as PerequazineStampaCallObj);
        }

        /// <summary>
        /// Returns true if PerequazineStampaCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of PerequazineStampaCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PerequazineStampaCallObj other)
        {
            if (other == null)
                return false;

            // The lists are compared item by item in order through SequenceEqual. Esito and
            // Persona are compared through their own Equals.
            return 
                (
                    this.PerequazionData == other.PerequazionData ||
                    this.PerequazionData != null &&
                    other.PerequazionData != null &&
                    this.PerequazionData.SequenceEqual(other.PerequazionData)
                ) && 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                
                // The list adds a value built from its items, in order.
                if (this.PerequazionData != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.PerequazionData);
                
                if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                
                return hash;
            }
        }
    }

}
