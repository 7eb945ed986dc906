using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// AssegniFamiliareStampaCallObj
    /// </summary>
    [DataContract]
    public class  AssegniFamiliareStampaCallObj : IEquatable<AssegniFamiliareStampaCallObj>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AssegniFamiliareStampaCallObj" /> class.
        /// </summary>
        /// <param name="Tabella">Tabella.</param>
        /// <param name="Info">Info.</param>
        /// <param name="Esito">Esito.</param>
        /// <param name="AssegniFamiliariData">AssegniFamiliariData.</param>
        /// <param name="Persona">Persona.</param>
        public AssegniFamiliareStampaCallObj(AssegniFamiliariTabellaVM Tabella = default, AssegniFamiliariInfoVM Info = default, AssegniFamiliariResultVM Esito = default, AssegniFamiliariVM AssegniFamiliariData = default, CPersona Persona = default)
        {
            // All five parts of the print request are stored as given, and any of them may be
            // null.
            this.Tabella = Tabella;
            this.Info = Info;
            this.Esito = Esito;
            this.AssegniFamiliariData = AssegniFamiliariData;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets Tabella
        /// </summary>
        [DataMember(Name="Tabella", EmitDefaultValue=false)]
        public AssegniFamiliariTabellaVM Tabella { get; set; }

        /// <summary>
        /// Gets or Sets Info
        /// </summary>
        [DataMember(Name="Info", EmitDefaultValue=false)]
        public AssegniFamiliariInfoVM Info { get; set; }

        /// <summary>
        /// Gets or Sets Esito
        /// </summary>
        [DataMember(Name="Esito", EmitDefaultValue=false)]
        public AssegniFamiliariResultVM Esito { get; set; }

        /// <summary>
        /// Gets or Sets AssegniFamiliariData
        /// </summary>
        [DataMember(Name="AssegniFamiliariData", EmitDefaultValue=false)]
        public AssegniFamiliariVM AssegniFamiliariData { get; set; }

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
            // Each nested object prints through its own ToString, one labelled line per member.
            StringBuilder sb = new StringBuilder();
            sb.Append("class AssegniFamiliareStampaCallObj {\n");
            sb.Append("  Tabella: ").Append(Tabella).Append("\n");
            sb.Append("  Info: ").Append(Info).Append("\n");
            sb.Append("  Esito: ").Append(Esito).Append("\n");
            sb.Append("  AssegniFamiliariData: ").Append(AssegniFamiliariData).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are left out of the JSON instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument, or one of another type, gives false.
            return this.Equals(obj as AssegniFamiliareStampaCallObj);
        }

        /// <summary>
        /// Returns true if AssegniFamiliareStampaCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of AssegniFamiliareStampaCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssegniFamiliareStampaCallObj other)
        {
            if (other == null)
                return false;

            // All five members must match: both null, the same reference, or equal through the
            // member's own Equals.
            return 
                (
                    this.Tabella == other.Tabella ||
                    this.Tabella != null &&
                    this.Tabella.Equals(other.Tabella)
                ) && 
                (
                    this.Info == other.Info ||
                    this.Info != null &&
                    this.Info.Equals(other.Info)
                ) && 
                (
                    this.Esito == other.Esito ||
                    this.Esito != null &&
                    this.Esito.Equals(other.Esito)
                ) && 
                (
                    this.AssegniFamiliariData == other.AssegniFamiliariData ||
                    this.AssegniFamiliariData != null &&
                    this.AssegniFamiliariData.Equals(other.AssegniFamiliariData)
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
                // Example: with only Esito set, whose hash is e, the result is 41 * 59 + e.
                // Tabella and Info add nothing while they are null.
                int hash = 41;
                if (this.Tabella != null)
                    hash = hash * 59 + this.Tabella.GetHashCode();
                if (this.Info != null)
                    hash = hash * 59 + this.Info.GetHashCode();
                if (this.Esito != null)
                    hash = hash * 59 + this.Esito.GetHashCode();
                if (this.AssegniFamiliariData != null)
                    hash = hash * 59 + this.AssegniFamiliariData.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }
    }
}
