using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
  /// <summary>
  /// Links a work status to a data source. Any member may be null, and JSON output leaves out the
  /// null ones.
  /// </summary>
  [DataContract]
  public class FonteStatusLavorativo :  IEquatable<FonteStatusLavorativo>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FonteStatusLavorativo" /> class.
    /// </summary>
    /// <param name="StatusLavorativoId">StatusLavorativoId.</param>
    /// <param name="StatusLavorativo">StatusLavorativo.</param>
    /// <param name="FonteId">FonteId.</param>
    /// <param name="Fonte">Fonte.</param>
    /// <param name="DataAggiornamento">DataAggiornamento.</param>
    /// <param name="IdOrigine">IdOrigine.</param>
    public FonteStatusLavorativo(Guid? StatusLavorativoId = null, StatusLavorativo StatusLavorativo = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null)
    {
      // The constructor only assigns; no argument is checked, so an instance made with no
      // arguments has every member null.
      this.StatusLavorativoId = StatusLavorativoId;
      this.StatusLavorativo = StatusLavorativo;
      this.FonteId = FonteId;
      this.Fonte = Fonte;
      this.DataAggiornamento = DataAggiornamento;
      this.IdOrigine = IdOrigine;
    }
    
    /// <summary>
    /// Gets or Sets StatusLavorativoId
    /// </summary>
    [DataMember(Name="StatusLavorativoId", EmitDefaultValue=false)]
    public Guid? StatusLavorativoId { get; set; }

    /// <summary>
    /// Gets or Sets StatusLavorativo
    /// </summary>
    [DataMember(Name="StatusLavorativo", EmitDefaultValue=false)]
    public StatusLavorativo StatusLavorativo { get; set; }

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
      // Each member goes on its own line, and a null member prints as an empty value after its
      // label. Nested objects print through their own ToString.
      var sb = new StringBuilder();
      sb.Append("class FonteStatusLavorativo {\n");
      sb.Append("  StatusLavorativoId: ").Append(StatusLavorativoId).Append("\n");
      sb.Append("  StatusLavorativo: ").Append(StatusLavorativo).Append("\n");
      sb.Append("  FonteId: ").Append(FonteId).Append("\n");
      sb.Append("  Fonte: ").Append(Fonte).Append("\n");
      sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
      sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Null members are left out of the JSON because EmitDefaultValue is false and null is the
      // default for every member type here.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or an object of another type becomes null after the cast, so this returns
      // false.
      return this.Equals(obj as FonteStatusLavorativo);
    }

    /// <summary>
    /// Returns true if FonteStatusLavorativo instances are equal
    /// </summary>
    /// <param name="other">Instance of FonteStatusLavorativo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FonteStatusLavorativo other)
    {
      if (other == null)
        return false;

      // Each pair matches when both sides are null, when they are the same reference, or when
      // Equals holds. The Guid and DateTime pairs compare by value. DateTime compares ticks only,
      // so two values with the same ticks and a different Kind still match.
      return 
          (
            this.StatusLavorativoId == other.StatusLavorativoId ||
            this.StatusLavorativoId != null &&
            this.StatusLavorativoId.Equals(other.StatusLavorativoId)
          ) && 
          (
            this.StatusLavorativo == other.StatusLavorativo ||
            this.StatusLavorativo != null &&
            this.StatusLavorativo.Equals(other.StatusLavorativo)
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
      // Multiplying by 59 can overflow int. Wrapping keeps the method from throwing under a
      // checked build.
      unchecked // Overflow is fine, just wrap
      {
        // A null member adds nothing. An instance with every member null hashes to 41; with only
        // FonteId set to a value whose hash is h, it hashes to 41*59+h = 2419+h.
        int hash = 41;
        // Suitable nullity checks etc, of course :)
        if (this.StatusLavorativoId != null)
          hash = hash * 59 + this.StatusLavorativoId.GetHashCode();
        // This delegates to the nested object's own GetHashCode, so its result must agree with the
        // Equals used above.
        if (this.StatusLavorativo != null)
          hash = hash * 59 + this.StatusLavorativo.GetHashCode();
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
