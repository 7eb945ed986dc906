using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// Data contract for one imported period row. Every member is optional and a null member is left
  /// out of the serialized output, so absent and null cannot be told apart after a round trip.
  /// </summary>
  [DataContract]
  public class DatiPeriodoImportazione :  IEquatable<DatiPeriodoImportazione>
  {
    
    /// <summary>
    /// Initializes a new instance of the <see cref="DatiPeriodoImportazione" /> class.
    /// </summary>
    public DatiPeriodoImportazione(int? Row = default(int?), Periodo Periodo = default(Periodo), string BackColorRigo = default(string), string ForeColorRigo = default(string), bool? AccensioneRigo = default(bool?), bool? ColoreRossoDateInizioFine = default(bool?), DatiDettaglioErrori DettaglioErrori = default(DatiDettaglioErrori))
    {
      // Values are stored exactly as passed. Nothing here checks ranges or formats, so a null or
      // empty colour string is accepted as is.
      this.Row = Row;
      this.Periodo = Periodo;
      this.BackColorRigo = BackColorRigo;
      this.ForeColorRigo = ForeColorRigo;
      this.AccensioneRigo = AccensioneRigo;
      this.ColoreRossoDateInizioFine = ColoreRossoDateInizioFine;
      this.DettaglioErrori = DettaglioErrori;
    }
    
    /// <summary>
    /// Gets or Sets Row
    /// </summary>
    [DataMember(Name="Row", EmitDefaultValue=false)]
    public int? Row { get; set; }

    /// <summary>
    /// Gets or Sets Periodo
    /// </summary>
    [DataMember(Name="Periodo", EmitDefaultValue=false)]
    public Periodo Periodo { get; set; }

    /// <summary>
    /// Gets or Sets BackColorRigo
    /// </summary>
    [DataMember(Name="BackColorRigo", EmitDefaultValue=false)]
    public string BackColorRigo { get; set; }

    /// <summary>
    /// Gets or Sets ForeColorRigo
    /// </summary>
    [DataMember(Name="ForeColorRigo", EmitDefaultValue=false)]
    public string ForeColorRigo { get; set; }

    /// <summary>
    /// Gets or Sets AccensioneRigo
    /// </summary>
    [DataMember(Name="AccensioneRigo", EmitDefaultValue=false)]
    public bool? AccensioneRigo { get; set; }

    /// <summary>
    /// Gets or Sets ColoreRossoDateInizioFine
    /// </summary>
    [DataMember(Name="ColoreRossoDateInizioFine", EmitDefaultValue=false)]
    public bool? ColoreRossoDateInizioFine { get; set; }

    /// <summary>
    /// Gets or Sets DettaglioErrori
    /// </summary>
    [DataMember(Name="DettaglioErrori", EmitDefaultValue=false)]
    public DatiDettaglioErrori DettaglioErrori { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class DatiPeriodoImportazione {\n");
      sb.Append("  Row: ").Append(Row).Append("\n");
      sb.Append("  Periodo: ").Append(Periodo).Append("\n");
      sb.Append("  BackColorRigo: ").Append(BackColorRigo).Append("\n");
      sb.Append("  ForeColorRigo: ").Append(ForeColorRigo).Append("\n");
      sb.Append("  AccensioneRigo: ").Append(AccensioneRigo).Append("\n");
      sb.Append("  ColoreRossoDateInizioFine: ").Append(ColoreRossoDateInizioFine).Append("\n");
      sb.Append("  DettaglioErrori: ").Append(DettaglioErrori).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Serializes through Newtonsoft.Json with indentation, so the output spans several lines and
      // is meant for reading rather than compact transport.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or an object of any other type becomes null here, and the typed overload
      // then returns false.
      return Equals(obj as DatiPeriodoImportazione);
    }

    /// <summary>
    /// Returns true if DatiPeriodoImportazione instances are equal
    /// </summary>
    /// <param name="other">Instance of DatiPeriodoImportazione to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DatiPeriodoImportazione other)
    {
      if (other == null)
        return false;

      // Members are compared one by one. Two nulls count as equal, and a null never equals a set
      // value. Periodo and DettaglioErrori are compared through their own Equals.
      return 
          (
              this.Row == other.Row ||
              this.Row != null &&
              this.Row.Equals(other.Row)
          ) && 
          (
              this.Periodo == other.Periodo ||
              this.Periodo != null &&
              this.Periodo.Equals(other.Periodo)
          ) && 
          (
              this.BackColorRigo == other.BackColorRigo ||
              this.BackColorRigo != null &&
              this.BackColorRigo.Equals(other.BackColorRigo)
          ) && 
          (
              this.ForeColorRigo == other.ForeColorRigo ||
              this.ForeColorRigo != null &&
              this.ForeColorRigo.Equals(other.ForeColorRigo)
          ) && 
          (
              this.AccensioneRigo == other.AccensioneRigo ||
              this.AccensioneRigo != null &&
              this.AccensioneRigo.Equals(other.AccensioneRigo)
          ) && 
          (
              this.ColoreRossoDateInizioFine == other.ColoreRossoDateInizioFine ||
              this.ColoreRossoDateInizioFine != null &&
              this.ColoreRossoDateInizioFine.Equals(other.ColoreRossoDateInizioFine)
          ) && 
          (
              this.DettaglioErrori == other.DettaglioErrori ||
              this.DettaglioErrori != null &&
              this.DettaglioErrori.Equals(other.DettaglioErrori)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The multiply-and-add chain can exceed int range. Wrapping keeps the result deterministic
      // instead of throwing under a checked build.
      unchecked // Overflow is fine, just wrap
      {
        // Null members are skipped rather than mixed in, so a record whose only non-null member is
        // a zero Row differs from an empty one. For example, Row = 0 alone gives 41 * 59 + 0 =
        // 2419.
        int hash = 41;
          if (this.Row != null)
            hash = hash * 59 + this.Row.GetHashCode();
          if (this.Periodo != null)
            hash = hash * 59 + this.Periodo.GetHashCode();
          if (this.BackColorRigo != null)
            hash = hash * 59 + this.BackColorRigo.GetHashCode();
          if (this.ForeColorRigo != null)
            hash = hash * 59 + this.ForeColorRigo.GetHashCode();
          if (this.AccensioneRigo != null)
            hash = hash * 59 + this.AccensioneRigo.GetHashCode();
          if (this.ColoreRossoDateInizioFine != null)
            hash = hash * 59 + this.ColoreRossoDateInizioFine.GetHashCode();
          if (this.DettaglioErrori != null)
            hash = hash * 59 + this.DettaglioErrori.GetHashCode();
        return hash;
      }
    }

  }

}
