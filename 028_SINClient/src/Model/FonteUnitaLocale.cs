using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
  /// <summary>
  /// Links a local business unit to a data source. Any member may be null, and JSON output leaves
  /// out the null ones.
  /// </summary>
  [DataContract]
  public class FonteUnitaLocale :  IEquatable<FonteUnitaLocale>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FonteUnitaLocale" /> class.
    /// </summary>
    /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
    /// <param name="UnitaLocale">UnitaLocale.</param>
    /// <param name="FonteId">FonteId.</param>
    /// <param name="Fonte">Fonte.</param>
    /// <param name="DataAggiornamento">DataAggiornamento.</param>
    /// <param name="IdOrigine">IdOrigine.</param>
    public FonteUnitaLocale(Guid? UnitaLocaleId = null, UnitaLocale UnitaLocale = null, Guid? FonteId = null, Fonte Fonte = null, DateTime? DataAggiornamento = null, string IdOrigine = null)
    {
      // Nothing is validated here. A default-constructed instance has all six members null.
      this.UnitaLocaleId = UnitaLocaleId;
      this.UnitaLocale = UnitaLocale;
      this.FonteId = FonteId;
      this.Fonte = Fonte;
      this.DataAggiornamento = DataAggiornamento;
      this.IdOrigine = IdOrigine;
    }
    
    /// <summary>
    /// Gets or Sets UnitaLocaleId
    /// </summary>
    [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
    public Guid? UnitaLocaleId { get; set; }

    /// <summary>
    /// Gets or Sets UnitaLocale
    /// </summary>
    [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
    public UnitaLocale UnitaLocale { get; set; }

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
      // Each member goes on its own line. Null members print as an empty value after their label.
      var sb = new StringBuilder();
      sb.Append("class FonteUnitaLocale {\n");
      sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
      sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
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
      // Null members are not written, because a nullable or reference member's default is null and
      // EmitDefaultValue is false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or one of another type casts to null, so the result is false.
      return this.Equals(obj as FonteUnitaLocale);
    }

    /// <summary>
    /// Returns true if FonteUnitaLocale instances are equal
    /// </summary>
    /// <param name="other">Instance of FonteUnitaLocale to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FonteUnitaLocale other)
    {
      if (other == null)
        return false;

      // Each pair matches when both are null, when they are the same reference, or when Equals
      // holds. The IdOrigine string comparison is ordinal and case-sensitive.
      return 
          (
            this.UnitaLocaleId == other.UnitaLocaleId ||
            this.UnitaLocaleId != null &&
            this.UnitaLocaleId.Equals(other.UnitaLocaleId)
          ) && 
          (
            this.UnitaLocale == other.UnitaLocale ||
            this.UnitaLocale != null &&
            this.UnitaLocale.Equals(other.UnitaLocale)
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
      // The multiply-and-add chain may exceed int range. Unchecked lets it wrap instead of
      // throwing.
      unchecked // Overflow is fine, just wrap
      {
        // Members that are null are skipped. A fully null instance gives 41, and a single set
        // member with hash h gives 2419+h.
        int hash = 41;
        // Suitable nullity checks etc, of course :)
        if (this.UnitaLocaleId != null)
          hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
        // The nested UnitaLocale supplies its own hash, which must stay consistent with its Equals
        // for this to be valid.
        if (this.UnitaLocale != null)
          hash = hash * 59 + this.UnitaLocale.GetHashCode();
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
