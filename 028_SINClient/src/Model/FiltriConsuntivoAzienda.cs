using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
  /// <summary>
  /// Data contract holding the filters for a company's yearly cost summary. All five filters are
  /// optional. A null filter is left out of the JSON entirely, because EmitDefaultValue is false,
  /// rather than being sent as null.
  /// </summary>
  [DataContract]
  public class FiltriConsuntivoAzienda :  IEquatable<FiltriConsuntivoAzienda>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FiltriConsuntivoAzienda" /> class.
    /// </summary>
    /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
    /// <param name="AziendaId">AziendaId.</param>
    /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
    /// <param name="AnnoCompetenza">AnnoCompetenza.</param>
    /// <param name="Top">Top.</param>
    public FiltriConsuntivoAzienda(string OrganizzazioneCodice = null, Guid? AziendaId = null, Guid? UnitaLocaleId = null, int? AnnoCompetenza = null, int? Top = null) {
      // Values are stored unchecked. No range is enforced on AnnoCompetenza or Top here, so zero
      // or negative numbers pass through as given.
      this.OrganizzazioneCodice = OrganizzazioneCodice;
      this.AziendaId = AziendaId;
      this.UnitaLocaleId = UnitaLocaleId;
      this.AnnoCompetenza = AnnoCompetenza;
      this.Top = Top;
    }
    
    /// <summary>
    /// Gets or Sets OrganizzazioneCodice
    /// </summary>
    [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
    public string OrganizzazioneCodice { get; set; }

    /// <summary>
    /// Gets or Sets AziendaId
    /// </summary>
    [DataMember(Name="AziendaId", EmitDefaultValue=false)]
    public Guid? AziendaId { get; set; }

    /// <summary>
    /// Gets or Sets UnitaLocaleId
    /// </summary>
    [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
    public Guid? UnitaLocaleId { get; set; }

    /// <summary>
    /// Gets or Sets AnnoCompetenza
    /// </summary>
    [DataMember(Name="AnnoCompetenza", EmitDefaultValue=false)]
    public int? AnnoCompetenza { get; set; }

    /// <summary>
    /// Gets or Sets Top
    /// </summary>
    [DataMember(Name="Top", EmitDefaultValue=false)]
    public int? Top { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      var sb = new StringBuilder();
      sb.Append("class FiltriConsuntivoAzienda {\n");
      // A null filter prints with an empty value after the colon.
      sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
      sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
      sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
      sb.Append("  AnnoCompetenza: ").Append(AnnoCompetenza).Append("\n");
      sb.Append("  Top: ").Append(Top).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Only the filters that are set appear. With only AnnoCompetenza set, the output is a single
      // "AnnoCompetenza" property.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Objects of another type, and null, compare as unequal.
      return this.Equals(obj as FiltriConsuntivoAzienda);
    }

    /// <summary>
    /// Returns true if FiltriConsuntivoAzienda instances are equal
    /// </summary>
    /// <param name="other">Instance of FiltriConsuntivoAzienda to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FiltriConsuntivoAzienda other) {
      // Any instance compared with null is unequal.
      if (other == null)
        return false;

      // Two filters are equal only when all five members match. Both null counts as a match. Guid
      // and int values compare by value, and the code string compares ordinally and
      // case-sensitively.
      return 
        (
          this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
          this.OrganizzazioneCodice != null &&
          this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
        ) && 
        (
          this.AziendaId == other.AziendaId ||
          this.AziendaId != null &&
          this.AziendaId.Equals(other.AziendaId)
        ) && 
        (
          this.UnitaLocaleId == other.UnitaLocaleId ||
          this.UnitaLocaleId != null &&
          this.UnitaLocaleId.Equals(other.UnitaLocaleId)
        ) && 
        (
          this.AnnoCompetenza == other.AnnoCompetenza ||
          this.AnnoCompetenza != null &&
          this.AnnoCompetenza.Equals(other.AnnoCompetenza)
        ) && 
        (
          this.Top == other.Top ||
          this.Top != null &&
          this.Top.Equals(other.Top)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Wrapping on overflow is intended. Checked arithmetic would throw once the products exceed
      // int range.
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41, then hash * 59 + member hash for each non-null member, in declaration order.
        // Top = 5 alone gives 41 * 59 + 5 = 2424.
        int hash = 41;
        // Skipping null members means equal objects, which have the same members null, always get
        // the same hash.
        if (this.OrganizzazioneCodice != null)
          hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
        if (this.AziendaId != null)
          hash = hash * 59 + this.AziendaId.GetHashCode();
        if (this.UnitaLocaleId != null)
          hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
        if (this.AnnoCompetenza != null)
          hash = hash * 59 + this.AnnoCompetenza.GetHashCode();
        if (this.Top != null)
          hash = hash * 59 + this.Top.GetHashCode();
        return hash;
      }
    }
  }

}
