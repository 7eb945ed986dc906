using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
  /// <summary>
  /// Legal form of a company. The public constructor refuses a null Eliminato.
  /// </summary>
  [DataContract]
  public class FormaGiuridicaAzienda :  IEquatable<FormaGiuridicaAzienda>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FormaGiuridicaAzienda" />class.
    /// </summary>
    [JsonConstructorAttribute]
    protected FormaGiuridicaAzienda()
    {
      // Json.NET builds instances through this constructor and then overwrites members present in
      // the JSON. Eliminato keeps false when the key is absent. The public constructor's null
      // check does not run on this path.
      this.Eliminato = false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="FormaGiuridicaAzienda" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="FormaGiuridica">FormaGiuridica.</param>
    /// <param name="Eliminato">Eliminato (default to false).</param>
    public FormaGiuridicaAzienda(Guid? Id = null, string FormaGiuridica = null, bool? Eliminato = false)
    {
      // to ensure "Eliminato" is required (not null)
      if (Eliminato == null)
      {
        // An explicit null is rejected here, while omitting the argument gives false.
        throw new InvalidDataException("Eliminato is a required property for FormaGiuridicaAzienda and cannot be null");
      }
      else
      {
        // Eliminato is assigned before Id and FormaGiuridica, so a failing check leaves nothing
        // set on the instance.
        this.Eliminato = Eliminato;
      }
      this.Id = Id;
      this.FormaGiuridica = FormaGiuridica;
    }
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }

    /// <summary>
    /// Gets or Sets FormaGiuridica
    /// </summary>
    [DataMember(Name="FormaGiuridica", EmitDefaultValue=false)]
    public string FormaGiuridica { get; set; }

    /// <summary>
    /// Gets or Sets Eliminato
    /// </summary>
    [DataMember(Name="Eliminato", EmitDefaultValue=false)]
    public bool? Eliminato { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FormaGiuridicaAzienda {\n");
      // A null Id or FormaGiuridica prints as an empty value.
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  FormaGiuridica: ").Append(FormaGiuridica).Append("\n");
      sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Eliminato set to false is still written, because the default of bool? is null, not false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // Non-matching types and null both give false.
      return this.Equals(obj as FormaGiuridicaAzienda);
    }

    /// <summary>
    /// Returns true if FormaGiuridicaAzienda instances are equal
    /// </summary>
    /// <param name="other">Instance of FormaGiuridicaAzienda to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FormaGiuridicaAzienda other)
    {
      if (other == null)
        return false;

      // Members match when both are null or equal by value. A null Eliminato differs from false.
      return 
          (
            this.Id == other.Id ||
            this.Id != null &&
            this.Id.Equals(other.Id)
          ) && 
          (
            this.FormaGiuridica == other.FormaGiuridica ||
            this.FormaGiuridica != null &&
            this.FormaGiuridica.Equals(other.FormaGiuridica)
          ) && 
          (
            this.Eliminato == other.Eliminato ||
            this.Eliminato != null &&
            this.Eliminato.Equals(other.Eliminato)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The arithmetic may overflow and is allowed to wrap.
      unchecked // Overflow is fine, just wrap
      {
        // Null members add nothing. Id alone with hash h gives 2419+h, and all null gives 41.
        int hash = 41;
        // Suitable nullity checks etc, of course :)
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.FormaGiuridica != null)
          hash = hash * 59 + this.FormaGiuridica.GetHashCode();
        if (this.Eliminato != null)
          hash = hash * 59 + this.Eliminato.GetHashCode();
        return hash;
      }
    }

  }
}
