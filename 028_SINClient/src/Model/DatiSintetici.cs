using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// Summary document data. The JSON names use a lower-case "...Field" form, so the names listed in
  /// DataMember, not the property names, must match the service payload.
  /// </summary>
  [DataContract]
  public class DatiSintetici :  IEquatable<DatiSintetici>
  {
    
    /// <summary>
    /// Initializes a new instance of the <see cref="DatiSintetici" /> class.
    /// </summary>
    public DatiSintetici(EstremiDocumento EstremiDocumentoField = default(EstremiDocumento), NumeroPensione NumeroPensioneField = default(NumeroPensione), string NumeroProtocolloField = default(string), bool? FlagPercettorePrestazioneTemporaneaField = default(bool?))
    {
      // Both nested objects are stored by reference, so later changes made through the caller's
      // reference show up in this record and in its hash.
      this.EstremiDocumentoField = EstremiDocumentoField;
      this.NumeroPensioneField = NumeroPensioneField;
      this.NumeroProtocolloField = NumeroProtocolloField;
      this.FlagPercettorePrestazioneTemporaneaField = FlagPercettorePrestazioneTemporaneaField;
    }
    
    /// <summary>
    /// Gets or Sets EstremiDocumentoField
    /// </summary>
    [DataMember(Name="estremiDocumentoField", EmitDefaultValue=false)]
    public EstremiDocumento EstremiDocumentoField { get; set; }

    /// <summary>
    /// Gets or Sets NumeroPensioneField
    /// </summary>
    [DataMember(Name="numeroPensioneField", EmitDefaultValue=false)]
    public NumeroPensione NumeroPensioneField { get; set; }

    /// <summary>
    /// Gets or Sets NumeroProtocolloField
    /// </summary>
    [DataMember(Name="numeroProtocolloField", EmitDefaultValue=false)]
    public string NumeroProtocolloField { get; set; }

    /// <summary>
    /// Gets or Sets FlagPercettorePrestazioneTemporaneaField
    /// </summary>
    [DataMember(Name="flagPercettorePrestazioneTemporaneaField", EmitDefaultValue=false)]
    public bool? FlagPercettorePrestazioneTemporaneaField { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class DatiSintetici {\n");
      sb.Append("  EstremiDocumentoField: ").Append(EstremiDocumentoField).Append("\n");
      sb.Append("  NumeroPensioneField: ").Append(NumeroPensioneField).Append("\n");
      sb.Append("  NumeroProtocolloField: ").Append(NumeroProtocolloField).Append("\n");
      sb.Append("  FlagPercettorePrestazioneTemporaneaField: ").Append(FlagPercettorePrestazioneTemporaneaField).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // The nested EstremiDocumento and NumeroPensione objects are serialized inline as JSON
      // sub-objects.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      return Equals(obj as DatiSintetici);
    }

    /// <summary>
    /// Returns true if DatiSintetici instances are equal
    /// </summary>
    /// <param name="other">Instance of DatiSintetici to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DatiSintetici other)
    {
      if (other == null)
        return false;

      // Nested objects are compared with their own Equals. If either type only compares by
      // reference, two separately deserialized records will never be equal.
      return 
          (
              this.EstremiDocumentoField == other.EstremiDocumentoField ||
              this.EstremiDocumentoField != null &&
              this.EstremiDocumentoField.Equals(other.EstremiDocumentoField)
          ) && 
          (
              this.NumeroPensioneField == other.NumeroPensioneField ||
              this.NumeroPensioneField != null &&
              this.NumeroPensioneField.Equals(other.NumeroPensioneField)
          ) && 
          (
              this.NumeroProtocolloField == other.NumeroProtocolloField ||
              this.NumeroProtocolloField != null &&
              this.NumeroProtocolloField.Equals(other.NumeroProtocolloField)
          ) && 
          (
              this.FlagPercettorePrestazioneTemporaneaField == other.FlagPercettorePrestazioneTemporaneaField ||
              this.FlagPercettorePrestazioneTemporaneaField != null &&
              this.FlagPercettorePrestazioneTemporaneaField.Equals(other.FlagPercettorePrestazioneTemporaneaField)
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
        // A false flag and a null flag hash differently. Null is skipped, while false contributes
        // its own hash code.
        int hash = 41;
          if (this.EstremiDocumentoField != null)
            hash = hash * 59 + this.EstremiDocumentoField.GetHashCode();
          if (this.NumeroPensioneField != null)
            hash = hash * 59 + this.NumeroPensioneField.GetHashCode();
          if (this.NumeroProtocolloField != null)
            hash = hash * 59 + this.NumeroProtocolloField.GetHashCode();
          if (this.FlagPercettorePrestazioneTemporaneaField != null)
            hash = hash * 59 + this.FlagPercettorePrestazioneTemporaneaField.GetHashCode();
        return hash;
      }
    }

  }

}
