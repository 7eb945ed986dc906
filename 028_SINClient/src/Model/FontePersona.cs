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
  /// Links one person to one source. Every member is optional, and null members are left out of the
  /// JSON. Equality compares all six members by value, with null matching only null.
  /// </summary>
  [DataContract]
  public class FontePersona :  IEquatable<FontePersona>
  { 
    /// <summary>
    /// Initializes a new instance of the <see cref="FontePersona" /> class.
    /// </summary>
    /// <param name="PersonaId">PersonaId.</param>
    /// <param name="Persona">Persona.</param>
    /// <param name="FonteId">FonteId.</param>
    /// <param name="Fonte">Fonte.</param>
    /// <param name="DataAggiornamento">DataAggiornamento.</param>
    /// <param name="IdOrigine">IdOrigine.</param>
    public FontePersona(Guid? PersonaId = default(Guid?), Persona Persona = default(Persona), Guid? FonteId = default(Guid?), Fonte Fonte = default(Fonte), DateTime? DataAggiornamento = default(DateTime?), string IdOrigine = default(string))
    {
      // PersonaId and the nested Persona are set independently, and nothing checks that they
      // agree.
      this.PersonaId = PersonaId;
      this.Persona = Persona;
      this.FonteId = FonteId;
      this.Fonte = Fonte;
      this.DataAggiornamento = DataAggiornamento;
      this.IdOrigine = IdOrigine;
    }
    
    /// <summary>
    /// Gets or Sets PersonaId
    /// </summary>
    [DataMember(Name="PersonaId", EmitDefaultValue=false)]
    public Guid? PersonaId { get; set; }
    /// <summary>
    /// Gets or Sets Persona
    /// </summary>
    [DataMember(Name="Persona", EmitDefaultValue=false)]
    public Persona Persona { get; set; }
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
      sb.Append("class FontePersona {\n");
      sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
      // The nested Persona prints through its own ToString and is embedded as multi-line text. A
      // null prints as empty.
      sb.Append("  Persona: ").Append(Persona).Append("\n");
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
      // The nested Persona and Fonte are written in full, using their DataMember names.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // Anything that is not a FontePersona, null included, compares unequal.
      return this.Equals(obj as FontePersona);
    }

    /// <summary>
    /// Returns true if FontePersona instances are equal
    /// </summary>
    /// <param name="other">Instance of FontePersona to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FontePersona other)
    {
      if (other == null)
        return false;

      // Each clause is true when both sides are null or when the values are equal. The nested
      // Persona and Fonte compare through their own Equals.
      return 
          (
              this.PersonaId == other.PersonaId ||
              this.PersonaId != null &&
              this.PersonaId.Equals(other.PersonaId)
          ) && 
          (
              this.Persona == other.Persona ||
              this.Persona != null &&
              this.Persona.Equals(other.Persona)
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
      // Wrapping on overflow is intended, so no exception is raised for large member hashes.
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts at 41 and, for each non-null member in declaration order, becomes
        // hash*59 + that member's code. For example, with only PersonaId set, the hash is 2419 +
        // PersonaId.GetHashCode().
        int hash = 41;
        if (this.PersonaId != null)
          hash = hash * 59 + this.PersonaId.GetHashCode();
        if (this.Persona != null)
          hash = hash * 59 + this.Persona.GetHashCode();
        if (this.FonteId != null)
          hash = hash * 59 + this.FonteId.GetHashCode();
        if (this.Fonte != null)
          hash = hash * 59 + this.Fonte.GetHashCode();
        if (this.DataAggiornamento != null)
          hash = hash * 59 + this.DataAggiornamento.GetHashCode();
        if (this.IdOrigine != null)
          hash = hash * 59 + this.IdOrigine.GetHashCode();
        return hash;
      }
    }

  }
}
