using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// One text row of the source file, linked by Row to any error details reported for it.
  /// </summary>
  [DataContract]
  public class DatiTestoFileSorgente :  IEquatable<DatiTestoFileSorgente>
  {
    
    /// <summary>
    /// Initializes a new instance of the <see cref="DatiTestoFileSorgente" /> class.
    /// </summary>
    public DatiTestoFileSorgente(int? Row = default(int?), string Testo = default(string), DatiDettaglioErrori DettaglioErrori = default(DatiDettaglioErrori))
    {
      // A null Testo is kept as null and is not turned into an empty string, so an empty row and a
      // missing row stay different.
      this.Row = Row;
      this.Testo = Testo;
      this.DettaglioErrori = DettaglioErrori;
    }
    
    /// <summary>
    /// Gets or Sets Row
    /// </summary>
    [DataMember(Name="Row", EmitDefaultValue=false)]
    public int? Row { get; set; }

    /// <summary>
    /// Gets or Sets Testo
    /// </summary>
    [DataMember(Name="Testo", EmitDefaultValue=false)]
    public string Testo { get; set; }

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
      sb.Append("class DatiTestoFileSorgente {\n");
      sb.Append("  Row: ").Append(Row).Append("\n");
      sb.Append("  Testo: ").Append(Testo).Append("\n");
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
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      return Equals(obj as DatiTestoFileSorgente);
    }

    /// <summary>
    /// Returns true if DatiTestoFileSorgente instances are equal
    /// </summary>
    /// <param name="other">Instance of DatiTestoFileSorgente to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DatiTestoFileSorgente other)
    {
      if (other == null)
        return false;

      // Testo is compared by exact ordinal match, so differences in trailing whitespace or line
      // endings make two rows unequal.
      return 
          (
              this.Row == other.Row ||
              this.Row != null &&
              this.Row.Equals(other.Row)
          ) && 
          (
              this.Testo == other.Testo ||
              this.Testo != null &&
              this.Testo.Equals(other.Testo)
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
      unchecked // Overflow is fine, just wrap
      {
        // Hash, equality and member order must stay aligned: two equal rows always produce the
        // same hash because both skip exactly the same null members.
        int hash = 41;
          if (this.Row != null)
            hash = hash * 59 + this.Row.GetHashCode();
          if (this.Testo != null)
            hash = hash * 59 + this.Testo.GetHashCode();
          if (this.DettaglioErrori != null)
            hash = hash * 59 + this.DettaglioErrori.GetHashCode();
        return hash;
      }
    }

  }

}
