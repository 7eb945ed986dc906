using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// Profile definition record. Every member is optional, and a null member is left out when
  /// serialized.
  /// </summary>
  [DataContract]
  public class DefinizioneApplicazioneAlberoProfilo :  IEquatable<DefinizioneApplicazioneAlberoProfilo>
  {
    
    /// <summary>
    /// Initializes a new instance of the <see cref="DefinizioneApplicazioneAlberoProfilo" /> class.
    /// </summary>
    public DefinizioneApplicazioneAlberoProfilo(string Nome = default(string), DateTime? DtAgg = default(DateTime?), int? RECVER = default(int?))
    {
      // DtAgg is stored as given, so its DateTimeKind is kept unchanged and no time zone
      // conversion happens here.
      this.Nome = Nome;
      this.DtAgg = DtAgg;
      this.RECVER = RECVER;
    }
    
    /// <summary>
    /// Gets or Sets Nome
    /// </summary>
    [DataMember(Name="Nome", EmitDefaultValue=false)]
    public string Nome { get; set; }

    /// <summary>
    /// Gets or Sets DtAgg
    /// </summary>
    [DataMember(Name="dtAgg", EmitDefaultValue=false)]
    public DateTime? DtAgg { get; set; }

    /// <summary>
    /// Gets or Sets RECVER
    /// </summary>
    [DataMember(Name="RECVER", EmitDefaultValue=false)]
    public int? RECVER { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class DefinizioneApplicazioneAlberoProfilo {\n");
      sb.Append("  Nome: ").Append(Nome).Append("\n");
      sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
      sb.Append("  RECVER: ").Append(RECVER).Append("\n");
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
      return Equals(obj as DefinizioneApplicazioneAlberoProfilo);
    }

    /// <summary>
    /// Returns true if DefinizioneApplicazioneAlberoProfilo instances are equal
    /// </summary>
    /// <param name="other">Instance of DefinizioneApplicazioneAlberoProfilo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DefinizioneApplicazioneAlberoProfilo other)
    {
      if (other == null)
        return false;

      return 
          (
              this.Nome == other.Nome ||
              this.Nome != null &&
              this.Nome.Equals(other.Nome)
          ) && 
          (
              this.DtAgg == other.DtAgg ||
              this.DtAgg != null &&
              this.DtAgg.Equals(other.DtAgg)
          ) && 
          (
              this.RECVER == other.RECVER ||
              this.RECVER != null &&
              this.RECVER.Equals(other.RECVER)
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
        // A record with every member null hashes to the seed value 41.
        int hash = 41;
          if (this.Nome != null)
            hash = hash * 59 + this.Nome.GetHashCode();
          if (this.DtAgg != null)
            hash = hash * 59 + this.DtAgg.GetHashCode();
          if (this.RECVER != null)
            hash = hash * 59 + this.RECVER.GetHashCode();
        return hash;
      }
    }

  }

}
