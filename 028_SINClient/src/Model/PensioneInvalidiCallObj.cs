using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// PensioneInvalidiCallObj
  /// </summary>
  [DataContract]
  public class PensioneInvalidiCallObj :  IEquatable<PensioneInvalidiCallObj>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PensioneInvalidiCallObj" /> class.
    /// </summary>
    /// <param name="PensioneInvalidiData">PensioneInvalidiData.</param>
    /// <param name="Persona">Persona.</param>
    public PensioneInvalidiCallObj(PensioneInvalidiVM PensioneInvalidiData = null, CPersona Persona = null)
    {
      // Both members may be null. With EmitDefaultValue=false they are then dropped from the
      // contract payload rather than sent as null.
      this.PensioneInvalidiData = PensioneInvalidiData;
      this.Persona = Persona;
    }
    
    /// <summary>
    /// Gets or Sets PensioneInvalidiData
    /// </summary>
    [DataMember(Name="PensioneInvalidiData", EmitDefaultValue=false)]
    public PensioneInvalidiVM PensioneInvalidiData { get; set; }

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
      var sb = new StringBuilder();
      sb.Append("class PensioneInvalidiCallObj {\n");
      sb.Append("  PensioneInvalidiData: ").Append(PensioneInvalidiData).Append("\n");
      sb.Append("  Persona: ").Append(Persona).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Indented output, with null members omitted because of EmitDefaultValue=false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Arguments of any other type, or null, compare unequal.
      return this.Equals(obj as PensioneInvalidiCallObj);
    }

    /// <summary>
    /// Returns true if PensioneInvalidiCallObj instances are equal
    /// </summary>
    /// <param name="other">Instance of PensioneInvalidiCallObj to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PensioneInvalidiCallObj other) {
      if (other == null)
        return false;

      // Two nulls count as equal. Otherwise equality defers to PensioneInvalidiVM and CPersona
      // Equals, which fall back to reference equality if those types do not override it.
      return 
        (
          this.PensioneInvalidiData == other.PensioneInvalidiData ||
          this.PensioneInvalidiData != null &&
          this.PensioneInvalidiData.Equals(other.PensioneInvalidiData)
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
      // Wrapping arithmetic is intended, so no OverflowException is raised.
      unchecked { // Overflow is fine
        int hash = 41;
          // With both members null the hash is the seed 41. Skipped nulls mean the hash depends on
          // which members are present.
          if (this.PensioneInvalidiData != null)
            hash = hash * 59 + this.PensioneInvalidiData.GetHashCode();

          if (this.Persona != null)
            hash = hash * 59 + this.Persona.GetHashCode();

        return hash;
      }
    }

  }

}
