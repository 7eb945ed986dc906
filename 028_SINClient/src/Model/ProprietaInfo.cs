using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
  /// <summary>
  /// A data record for a generic property: a name, a type, a value as text, a returned flag and an
  /// update time. All fields are optional, and there is no parameterless constructor, so
  /// deserialization goes through this constructor's parameters.
  /// </summary>
  [DataContract]
  public class ProprietaInfo : IEquatable<ProprietaInfo>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="ProprietaInfo" /> class.
    /// </summary>
    /// <param name="Nome">Nome (default to null).</param>
    /// <param name="Tipo">Tipo (default to null).</param>
    /// <param name="Valore">Valore (default to null).</param>
    /// <param name="ValoreRestituito">ValoreRestituito (default to null).</param>
    /// <param name="DataAggiornamento">DataAggiornamento (default to null).</param>
    public ProprietaInfo(string Nome = default(string), string Tipo = default(string), string Valore = default(string), bool? ValoreRestituito = default(bool?), DateTime? DataAggiornamento = default(DateTime?))
    {
      // No field is checked, and every one may be null. Valore is kept as a string whatever Tipo
      // says.
      this.Nome = Nome;
      this.Tipo = Tipo;
      this.Valore = Valore;
      this.ValoreRestituito = ValoreRestituito;
      this.DataAggiornamento = DataAggiornamento;
    }
    
    /// <summary>
    /// Gets or Sets Nome
    /// </summary>
    [DataMember(Name="Nome", EmitDefaultValue=false)]
    public string Nome { get; set; }
    /// <summary>
    /// Gets or Sets Tipo
    /// </summary>
    [DataMember(Name="Tipo", EmitDefaultValue=false)]
    public string Tipo { get; set; }
    /// <summary>
    /// Gets or Sets Valore
    /// </summary>
    [DataMember(Name="Valore", EmitDefaultValue=false)]
    public string Valore { get; set; }
    /// <summary>
    /// Gets or Sets ValoreRestituito
    /// </summary>
    [DataMember(Name="ValoreRestituito", EmitDefaultValue=false)]
    public bool? ValoreRestituito { get; set; }
    /// <summary>
    /// Gets or Sets DataAggiornamento
    /// </summary>
    [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
    public DateTime? DataAggiornamento { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Null fields print as empty after their labels.
      var sb = new StringBuilder();
      sb.Append("class ProprietaInfo {\n");
      sb.Append("  Nome: ").Append(Nome).Append("\n");
      sb.Append("  Tipo: ").Append(Tipo).Append("\n");
      sb.Append("  Valore: ").Append(Valore).Append("\n");
      sb.Append("  ValoreRestituito: ").Append(ValoreRestituito).Append("\n");
      sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Null fields are left out of the JSON. ValoreRestituito set to false is also left out,
      // because EmitDefaultValue=false treats false as a default.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      return this.Equals(obj as ProprietaInfo);
    }

    /// <summary>
    /// Returns true if ProprietaInfo instances are equal
    /// </summary>
    /// <param name="other">Instance of ProprietaInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ProprietaInfo other)
    {
      if (other == null)
        return false;

      // The record matches field by field, with null equal only to null. String comparison here is
      // ordinal and case-sensitive.
      return 
          (
              this.Nome == other.Nome ||
              this.Nome != null &&
              this.Nome.Equals(other.Nome)
          ) && 
          (
              this.Tipo == other.Tipo ||
              this.Tipo != null &&
              this.Tipo.Equals(other.Tipo)
          ) && 
          (
              this.Valore == other.Valore ||
              this.Valore != null &&
              this.Valore.Equals(other.Valore)
          ) && 
          (
              this.ValoreRestituito == other.ValoreRestituito ||
              this.ValoreRestituito != null &&
              this.ValoreRestituito.Equals(other.ValoreRestituito)
          ) && 
          (
              this.DataAggiornamento == other.DataAggiornamento ||
              this.DataAggiornamento != null &&
              this.DataAggiornamento.Equals(other.DataAggiornamento)
          );
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The hash starts at 41 and, for each non-null field, becomes hash*59 plus that field's
      // hash. A record with every field null hashes to 41. Wrap-around on overflow is intended.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        if (this.Nome != null)
          hash = hash * 59 + this.Nome.GetHashCode();
        if (this.Tipo != null)
          hash = hash * 59 + this.Tipo.GetHashCode();
        if (this.Valore != null)
          hash = hash * 59 + this.Valore.GetHashCode();
        if (this.ValoreRestituito != null)
          hash = hash * 59 + this.ValoreRestituito.GetHashCode();
        if (this.DataAggiornamento != null)
          hash = hash * 59 + this.DataAggiornamento.GetHashCode();
        return hash;
      }
    }
  }
}
