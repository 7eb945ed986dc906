using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
  /// <summary>
  /// Case-filing record tied to a Richiesta. Only DataMember properties are serialized, under the
  /// names given. Null members are omitted (EmitDefaultValue=false), both by the DataContract
  /// serializer and by Json.NET in ToJson.
  /// </summary>
  [DataContract]
  public class RichiestaPratica :  IEquatable<RichiestaPratica>
  { 
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }
    /// <summary>
    /// Gets or Sets Richiesta
    /// </summary>
    [DataMember(Name="Richiesta", EmitDefaultValue=false)]
    public Richiesta Richiesta { get; set; }
    /// <summary>
    /// Gets or Sets CodiceSiinca3
    /// </summary>
    [DataMember(Name="CodiceSiinca3", EmitDefaultValue=false)]
    public string CodiceSiinca3 { get; set; }
    /// <summary>
    /// Gets or Sets StatoInvioASiinca3
    /// </summary>
    [DataMember(Name="StatoInvioASiinca3", EmitDefaultValue=false)]
    public string StatoInvioASiinca3 { get; set; }


    /// <summary>
    /// Initializes a new instance of the <see cref="RichiestaPratica" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="Richiesta">Richiesta.</param>
    /// <param name="CodiceSiinca3">CodiceSiinca3.</param>
    /// <param name="StatoInvioASiinca3">StatoInvioASiinca3.</param>
    public RichiestaPratica(Guid? Id = null, Richiesta Richiesta = null, string CodiceSiinca3 = null, string StatoInvioASiinca3 = null)
      
    {
      // All parameters are optional, so fields left out stay null and are left out of serialized
      // output.
      this.Id = Id;
      this.Richiesta = Richiesta;
      this.CodiceSiinca3 = CodiceSiinca3;
      this.StatoInvioASiinca3 = StatoInvioASiinca3;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // A null field prints as an empty value after its label, the same as an empty string would.
      // A nested Richiesta prints through its own ToString.
      StringBuilder sb = new StringBuilder();
      sb.Append("class RichiestaPratica {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Richiesta: ").Append(Richiesta).Append("\n");
      sb.Append("  CodiceSiinca3: ").Append(CodiceSiinca3).Append("\n");
      sb.Append("  StatoInvioASiinca3: ").Append(StatoInvioASiinca3).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Objects of another type, or null, become null through 'as' and compare unequal.
      return this.Equals(obj as RichiestaPratica);
    }

    /// <summary>
    /// Returns true if RichiestaPratica instances are equal
    /// </summary>
    /// <param name="other">Instance of RichiestaPratica to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(RichiestaPratica other) {
      // A null argument is never equal, even to an instance whose fields are all null.
      if (other == null)
        return false;

      // Both null or equal by value counts as a match. The Equals call is reached only when this
      // side is non-null. CodiceSiinca3 and StatoInvioASiinca3 compare ordinally and
      // case-sensitively, so status strings differing only in case are unequal. Keep this field
      // list in step with GetHashCode.
      return 
          (
            this.Id == other.Id ||
            this.Id != null &&
            this.Id.Equals(other.Id)
          ) && 
          (
            this.Richiesta == other.Richiesta ||
            this.Richiesta != null &&
            this.Richiesta.Equals(other.Richiesta)
          ) && 
          (
            this.CodiceSiinca3 == other.CodiceSiinca3 ||
            this.CodiceSiinca3 != null &&
            this.CodiceSiinca3.Equals(other.CodiceSiinca3)
          ) && 
          (
            this.StatoInvioASiinca3 == other.StatoInvioASiinca3 ||
            this.StatoInvioASiinca3 != null &&
            this.StatoInvioASiinca3.Equals(other.StatoInvioASiinca3)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Hash consistent with Equals. The properties are mutable, so do not change one while the
      // instance sits in a hash-based collection.
      unchecked // Overflow is fine, just wrap
      {
        // Fold: hash = hash * 59 + fieldHash, with null fields skipped. An all-null instance
        // hashes to 41, and a lone Id gives 2419 + Id's hash. Multiplication may overflow and
        // wrap, which unchecked permits.
        int hash = 41;
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.Richiesta != null)
          hash = hash * 59 + this.Richiesta.GetHashCode();
        if (this.CodiceSiinca3 != null)
          hash = hash * 59 + this.CodiceSiinca3.GetHashCode();
        if (this.StatoInvioASiinca3 != null)
          hash = hash * 59 + this.StatoInvioASiinca3.GetHashCode();
        return hash;
      }
    }

  }
}
