using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// PensioneNettaCallObj
    /// </summary>
    [DataContract]
    public class PensioneNettaCallObj :  IEquatable<PensioneNettaCallObj>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneNettaCallObj" /> class.
        /// </summary>
        /// <param name="ViewModel">ViewModel.</param>
        /// <param name="Persona">Persona.</param>
        public PensioneNettaCallObj(FormPensioneNettaVM ViewModel = null, DatiRichiedenteApi Persona = null)
        {
            // Both parts are optional and stored by reference, so changes to the passed objects
            // show through this wrapper.
            this.ViewModel = ViewModel;
            this.Persona = Persona;
        }
        
        /// <summary>
        /// Gets or Sets ViewModel
        /// </summary>
        [DataMember(Name="ViewModel", EmitDefaultValue=false)]
        public FormPensioneNettaVM ViewModel { get; set; }
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public DatiRichiedenteApi Persona { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class PensioneNettaCallObj {\n");
            // The nested objects print through their own ToString, and a null prints as an empty
            // value.
            sb.Append("  ViewModel: ").Append(ViewModel).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // A null ViewModel or Persona is left out of the JSON because EmitDefaultValue is
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)  {
            // A non-matching type or null gives a null cast, so the result is false.
            return this.Equals(obj as PensioneNettaCallObj);
        }

        /// <summary>
        /// Returns true if PensioneNettaCallObj instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneNettaCallObj to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneNettaCallObj other)  {
            if (other == null)
                return false;

            // Each part is equal if both sides are null, or through that type's own Equals.
            // Equality therefore depends on how FormPensioneNettaVM and DatiRichiedenteApi define
            // it.
            return 
                (
                    this.ViewModel == other.ViewModel ||
                    this.ViewModel != null &&
                    this.ViewModel.Equals(other.ViewModel)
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
        public override int GetHashCode()  {
            // Arithmetic wraps on overflow instead of throwing, whatever the project's checked
            // setting.
            unchecked // Overflow is fine, just wrap
            {
                // A null part adds nothing. An object with both parts null hashes to 41, and so
                // does one whose parts contribute nothing.
                int hash = 41;
                if (this.ViewModel != null)
                    hash = hash * 59 + this.ViewModel.GetHashCode();
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                return hash;
            }
        }

    }

}
