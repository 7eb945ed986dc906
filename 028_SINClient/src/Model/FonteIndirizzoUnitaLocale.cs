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
  /// Links one local-unit address to one source. Every member is optional, and each one that is
  /// null is left out of the JSON. Two instances are equal when all six members match, with null
  /// matching only null.
  /// </summary>
  [DataContract]
  public class FonteIndirizzoUnitaLocale :  IEquatable<FonteIndirizzoUnitaLocale>
  { 
    /// <summary>
    /// Initializes a new instance of the <see cref="FonteIndirizzoUnitaLocale" /> class.
    /// </summary>
    /// <param name="IndirizzoUnitaLocaleId">IndirizzoUnitaLocaleId.</param>
    /// <param name="IndirizzoUnitaLocale">IndirizzoUnitaLocale.</param>
    /// <param name="FonteId">FonteId.</param>
    /// <param name="Fonte">Fonte.</param>
    /// <param name="DataAggiornamento">DataAggiornamento.</param>
    /// <param name="IdOrigine">IdOrigine.</param>
    public FonteIndirizzoUnitaLocale(Guid? IndirizzoUnitaLocaleId = default(Guid?), IndirizzoUnitaLocale IndirizzoUnitaLocale = default(IndirizzoUnitaLocale), Guid? FonteId = default(Guid?), Fonte Fonte = default(Fonte), DateTime? DataAggiornamento = default(DateTime?), string IdOrigine = default(string))
    {
      // Both the id and the nested object are stored, and nothing keeps them in step. A record can
      // carry an IndirizzoUnitaLocaleId that differs from IndirizzoUnitaLocale's own id, and
      // equality compares the two separately.
      this.IndirizzoUnitaLocaleId = IndirizzoUnitaLocaleId;
      this.IndirizzoUnitaLocale = IndirizzoUnitaLocale;
      this.FonteId = FonteId;
      this.Fonte = Fonte;
      this.DataAggiornamento = DataAggiornamento;
      this.IdOrigine = IdOrigine;
    }
    
    /// <summary>
    /// Gets or Sets IndirizzoUnitaLocaleId
    /// </summary>
    [DataMember(Name="IndirizzoUnitaLocaleId", EmitDefaultValue=false)]
    public Guid? IndirizzoUnitaLocaleId { get; set; }
    /// <summary>
    /// Gets or Sets IndirizzoUnitaLocale
    /// </summary>
    [DataMember(Name="IndirizzoUnitaLocale", EmitDefaultValue=false)]
    public IndirizzoUnitaLocale IndirizzoUnitaLocale { get; set; }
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
      sb.Append("class FonteIndirizzoUnitaLocale {\n");
      // A null nullable value or a null reference appends nothing, so a missing member prints as
      // an empty value after its label.
      sb.Append("  IndirizzoUnitaLocaleId: ").Append(IndirizzoUnitaLocaleId).Append("\n");
      // The nested object prints through its own ToString, so its multi-line text is embedded here
      // as it is.
      sb.Append("  IndirizzoUnitaLocale: ").Append(IndirizzoUnitaLocale).Append("\n");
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
      // The output follows Newtonsoft's own member handling together with the DataMember names.
      // Nested Fonte and address objects are serialized in full.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or one of another type gives null here, and the typed overload returns
      // false for it.
      return this.Equals(obj as FonteIndirizzoUnitaLocale);
    }

    /// <summary>
    /// Returns true if FonteIndirizzoUnitaLocale instances are equal
    /// </summary>
    /// <param name="other">Instance of FonteIndirizzoUnitaLocale to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FonteIndirizzoUnitaLocale other)
    {
      if (other == null)
        return false;

      // Each clause is true when both sides are null or both hold equal values. The first
      // operator, ==, catches the case where both are null. The Equals call after the null check
      // on this side covers non-null values, and it returns false when the other side is null.
      return 
          (
              this.IndirizzoUnitaLocaleId == other.IndirizzoUnitaLocaleId ||
              this.IndirizzoUnitaLocaleId != null &&
              this.IndirizzoUnitaLocaleId.Equals(other.IndirizzoUnitaLocaleId)
          ) && 
          (
              this.IndirizzoUnitaLocale == other.IndirizzoUnitaLocale ||
              this.IndirizzoUnitaLocale != null &&
              this.IndirizzoUnitaLocale.Equals(other.IndirizzoUnitaLocale)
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
      // The multiply-and-add may overflow int, and unchecked lets it wrap instead of throwing
      // under a checked build.
      unchecked // Overflow is fine, just wrap
      {
        // Null members are skipped, not mixed in as zero. Two records whose only non-null member
        // holds the same value hash alike, even if that member is a different field. For example,
        // with only FonteId set, the hash is 41*59 + FonteId.GetHashCode(), or 2419 plus that
        // code.
        int hash = 41;
        if (this.IndirizzoUnitaLocaleId != null)
          hash = hash * 59 + this.IndirizzoUnitaLocaleId.GetHashCode();
        if (this.IndirizzoUnitaLocale != null)
          hash = hash * 59 + this.IndirizzoUnitaLocale.GetHashCode();
        if (this.FonteId != null)
          hash = hash * 59 + this.FonteId.GetHashCode();
        if (this.Fonte != null)
          hash = hash * 59 + this.Fonte.GetHashCode();
        if (this.DataAggiornamento != null)
          hash = hash * 59 + this.DataAggiornamento.GetHashCode();
        if (this.IdOrigine != null)
          hash = hash * 59 + this.IdOrigine.GetHashCode();
        // Any equal pair gets equal hashes, because every member that takes part in Equals also
        // takes part here, and in the same order.
        return hash;
      }
    }

  }
}
