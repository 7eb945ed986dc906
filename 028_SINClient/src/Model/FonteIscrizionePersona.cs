using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// Links one person's registration to one source. Every member is optional, and each null member
  /// is left out of the JSON. Equality compares all six members, with null matching only null.
  /// </summary>
  [DataContract]
  public class FonteIscrizionePersona :  IEquatable<FonteIscrizionePersona>
  { 
    /// <summary>
    /// Initializes a new instance of the <see cref="FonteIscrizionePersona" /> class.
    /// </summary>
    /// <param name="IscrizionePersonaId">IscrizionePersonaId.</param>
    /// <param name="IscrizionePersona">IscrizionePersona.</param>
    /// <param name="FonteId">FonteId.</param>
    /// <param name="Fonte">Fonte.</param>
    /// <param name="DataAggiornamento">DataAggiornamento.</param>
    /// <param name="IdOrigine">IdOrigine.</param>
    public FonteIscrizionePersona(Guid? IscrizionePersonaId = default(Guid?), IscrizionePersona IscrizionePersona = default(IscrizionePersona), Guid? FonteId = default(Guid?), Fonte Fonte = default(Fonte), DateTime? DataAggiornamento = default(DateTime?), string IdOrigine = default(string))
    {
      // The id and the nested IscrizionePersona are kept independently. No check ties
      // IscrizionePersonaId to the nested object's content, and equality weighs both of them.
      this.IscrizionePersonaId = IscrizionePersonaId;
      this.IscrizionePersona = IscrizionePersona;
      this.FonteId = FonteId;
      this.Fonte = Fonte;
      this.DataAggiornamento = DataAggiornamento;
      this.IdOrigine = IdOrigine;
    }
    
    /// <summary>
    /// Gets or Sets IscrizionePersonaId
    /// </summary>
    [DataMember(Name="IscrizionePersonaId", EmitDefaultValue=false)]
    public Guid? IscrizionePersonaId { get; set; }
    /// <summary>
    /// Gets or Sets IscrizionePersona
    /// </summary>
    [DataMember(Name="IscrizionePersona", EmitDefaultValue=false)]
    public IscrizionePersona IscrizionePersona { get; set; }
    /// <summary>
    /// Gets or Sets FonteId
    /// </summary>
    [DataMember(Name="FonteId", EmitDefaultValue=false)]
    public Guid? FonteId { get; set; }
    /// <summary>
    /// Gets or Sets Fonte
    /// </summary>
    [DataMember(Name="Fonte", EmitDefaultValue=false)]
    public Fonte Fonte { get; set; }
    /// <summary>
    /// Gets or Sets DataAggiornamento
    /// </summary>
    [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
    public DateTime? DataAggiornamento { get; set; }
    /// <summary>
    /// Gets or Sets IdOrigine
    /// </summary>
    [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
    public string IdOrigine { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FonteIscrizionePersona {\n");
      sb.Append("  IscrizionePersonaId: ").Append(IscrizionePersonaId).Append("\n");
      // The nested registration prints through its own ToString and is embedded as multi-line
      // text. A null prints as empty.
      sb.Append("  IscrizionePersona: ").Append(IscrizionePersona).Append("\n");
      sb.Append("  FonteId: ").Append(FonteId).Append("\n");
      sb.Append("  Fonte: ").Append(Fonte).Append("\n");
      sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
      sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // The nested registration and source are serialized in full under their DataMember names.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or one of another type reaches the typed overload as null and gives false.
      return this.Equals(obj as FonteIscrizionePersona);
    }

    /// <summary>
    /// Returns true if FonteIscrizionePersona instances are equal
    /// </summary>
    /// <param name="other">Instance of FonteIscrizionePersona to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FonteIscrizionePersona other)
    {
      if (other == null)
        return false;

      // Each clause treats two nulls as equal and one null as unequal. Nested objects compare
      // through their own Equals.
      return 
          (
              this.IscrizionePersonaId == other.IscrizionePersonaId ||
              this.IscrizionePersonaId != null &&
              this.IscrizionePersonaId.Equals(other.IscrizionePersonaId)
          ) && 
          (
              this.IscrizionePersona == other.IscrizionePersona ||
              this.IscrizionePersona != null &&
              this.IscrizionePersona.Equals(other.IscrizionePersona)
          ) && 
          (
              this.FonteId == other.FonteId ||
              this.FonteId != null &&
              this.FonteId.Equals(other.FonteId)
          ) && 
          (
              this.Fonte == other.Fonte ||
              this.Fonte != null &&
              this.Fonte.Equals(other.Fonte)
          ) && 
          (
              this.DataAggiornamento == other.DataAggiornamento ||
              this.DataAggiornamento != null &&
              this.DataAggiornamento.Equals(other.DataAggiornamento)
          ) && 
          (
              this.IdOrigine == other.IdOrigine ||
              this.IdOrigine != null &&
              this.IdOrigine.Equals(other.IdOrigine)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The hash may overflow int, and wrapping is wanted here, not an exception.
      unchecked // Overflow is fine, just wrap
      {
        // Members that are null are skipped, so a missing value and a present one give different
        // sequences. Each present member does hash = hash*59 + its code, starting from 41.
        int hash = 41;
        if (this.IscrizionePersonaId != null)
          hash = hash * 59 + this.IscrizionePersonaId.GetHashCode();
        if (this.IscrizionePersona != null)
          hash = hash * 59 + this.IscrizionePersona.GetHashCode();
        if (this.FonteId != null)
          hash = hash * 59 + this.FonteId.GetHashCode();
        if (this.Fonte != null)
          hash = hash * 59 + this.Fonte.GetHashCode();
        if (this.DataAggiornamento != null)
          hash = hash * 59 + this.DataAggiornamento.GetHashCode();
        if (this.IdOrigine != null)
          hash = hash * 59 + this.IdOrigine.GetHashCode();
        // Uses the same members as Equals, so equal records hash alike.
        return hash;
      }
    }

  }
}
