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
  /// PensioneInvalidiStampaCallObj
  /// </summary>
  [DataContract]
  public class PensioneInvalidiStampaCallObj :  IEquatable<PensioneInvalidiStampaCallObj>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PensioneInvalidiStampaCallObj" /> class.
    /// </summary>
    /// <param name="RiepilogoRedditi">RiepilogoRedditi.</param>
    /// <param name="Esito">Esito.</param>
    /// <param name="PensioneInvalidiData">PensioneInvalidiData.</param>
    /// <param name="Persona">Persona.</param>
    public PensioneInvalidiStampaCallObj(RedditiRiepilogoVM RiepilogoRedditi = null, InvalidoSocialeResultVM Esito = null, PensioneInvalidiVM PensioneInvalidiData = null, CPersona Persona = null)
    {
      // Any of the four parts may be null and is stored as given. No consistency is enforced
      // between Esito and the data it came from.
      this.RiepilogoRedditi = RiepilogoRedditi;
      this.Esito = Esito;
      this.PensioneInvalidiData = PensioneInvalidiData;
      this.Persona = Persona;
    }
    
    /// <summary>
    /// Gets or Sets RiepilogoRedditi
    /// </summary>
    [DataMember(Name="RiepilogoRedditi", EmitDefaultValue=false)]
    public RedditiRiepilogoVM RiepilogoRedditi { get; set; }

    /// <summary>
    /// Gets or Sets Esito
    /// </summary>
    [DataMember(Name="Esito", EmitDefaultValue=false)]
    public InvalidoSocialeResultVM Esito { get; set; }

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
      sb.Append("class PensioneInvalidiStampaCallObj {\n");
      sb.Append("  RiepilogoRedditi: ").Append(RiepilogoRedditi).Append("\n");
      sb.Append("  Esito: ").Append(Esito).Append("\n");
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
      // Indented JSON through Newtonsoft.Json. Null members are left out under
      // EmitDefaultValue=false, so the receiver sees missing keys rather than nulls.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Null or a different type yields false through the "as" cast.
      return this.Equals(obj as PensioneInvalidiStampaCallObj);
    }

    /// <summary>
    /// Returns true if PensioneInvalidiStampaCallObj instances are equal
    /// </summary>
    /// <param name="other">Instance of PensioneInvalidiStampaCallObj to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PensioneInvalidiStampaCallObj other) {
      // Null is never equal. Identical references still go through every member.
      if (other == null)
        return false;

      // Member order matches GetHashCode. Two nulls count as equal, and otherwise comparison is
      // delegated to each member type's Equals. When adding a member, extend this chain and the
      // hash together so equal objects keep equal hashes.
      return 
        (
          this.RiepilogoRedditi == other.RiepilogoRedditi ||
          this.RiepilogoRedditi != null &&
          this.RiepilogoRedditi.Equals(other.RiepilogoRedditi)
        ) && 
        (
          this.Esito == other.Esito ||
          this.Esito != null &&
          this.Esito.Equals(other.Esito)
        ) && 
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
      // Arithmetic wraps silently in unchecked context.
      unchecked { // Overflow is fine
        int hash = 41;
          // Example of the fold: with only RiepilogoRedditi set to hash h, the result is 41 * 59 +
          // h = 2419 + h. With every member null it stays 41.
          if (this.RiepilogoRedditi != null)
            hash = hash * 59 + this.RiepilogoRedditi.GetHashCode();

          if (this.Esito != null)
            hash = hash * 59 + this.Esito.GetHashCode();

          if (this.PensioneInvalidiData != null)
            hash = hash * 59 + this.PensioneInvalidiData.GetHashCode();

          if (this.Persona != null)
            hash = hash * 59 + this.Persona.GetHashCode();

        return hash;
      }
    }

  }

}
