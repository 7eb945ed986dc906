using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
  /// <summary>
  /// A data record for a province, with a code, a name, a region and audit fields. Eliminato must
  /// not be null when the record is built through the public constructor.
  /// </summary>
  [DataContract]
  public class Provincia : IEquatable<Provincia>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="Provincia" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected Provincia()
    {
      // The JSON constructor presets Eliminato to false. A JSON value for Eliminato, including
      // null, replaces it afterwards, since no check runs on that path.
      this.Eliminato = false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="Provincia" /> class.
    /// </summary>
    /// <param name="Codice">Codice (default to null).</param>
    /// <param name="Nome">Nome (default to null).</param>
    /// <param name="RegioneId">RegioneId (default to null).</param>
    /// <param name="Regione">Regione (default to null).</param>
    /// <param name="UtenteCreazione">UtenteCreazione (default to null).</param>
    /// <param name="DataCreazione">DataCreazione (default to null).</param>
    /// <param name="UtenteModifica">UtenteModifica (default to null).</param>
    /// <param name="DataModifica">DataModifica (default to null).</param>
    /// <param name="Eliminato">Eliminato (required) (default to false).</param>
    /// <param name="RowVersion">RowVersion (default to null).</param>
    public Provincia(string Codice = default(string), string Nome = default(string), Guid? RegioneId = default(Guid?), Regione Regione = default(Regione), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?), bool? Eliminato = false, byte[] RowVersion = default(byte[]))
    {
      // to ensure "Eliminato" is required (not null)
      if (Eliminato == null)
      {
        // Only an explicit null is rejected. Leaving the argument out gives false.
        throw new InvalidDataException("Eliminato is a required property for Provincia and cannot be null");
      }
      else
      {
        this.Eliminato = Eliminato;
      }
      // RowVersion keeps the caller's array by reference. Changes to that array later show in this
      // record.
      this.Codice = Codice;
      this.Nome = Nome;
      this.RegioneId = RegioneId;
      this.Regione = Regione;
      this.UtenteCreazione = UtenteCreazione;
      this.DataCreazione = DataCreazione;
      this.UtenteModifica = UtenteModifica;
      this.DataModifica = DataModifica;
      this.RowVersion = RowVersion;
    }
    
    /// <summary>
    /// Gets or Sets Codice
    /// </summary>
    [DataMember(Name="Codice", EmitDefaultValue=false)]
    public string Codice { get; set; }
    /// <summary>
    /// Gets or Sets Nome
    /// </summary>
    [DataMember(Name="Nome", EmitDefaultValue=false)]
    public string Nome { get; set; }
    /// <summary>
    /// Gets or Sets RegioneId
    /// </summary>
    [DataMember(Name="RegioneId", EmitDefaultValue=false)]
    public Guid? RegioneId { get; set; }
    /// <summary>
    /// Gets or Sets Regione
    /// </summary>
    [DataMember(Name="Regione", EmitDefaultValue=false)]
    public Regione Regione { get; set; }
    /// <summary>
    /// Gets or Sets UtenteCreazione
    /// </summary>
    [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
    public string UtenteCreazione { get; set; }
    /// <summary>
    /// Gets or Sets DataCreazione
    /// </summary>
    [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
    public DateTime? DataCreazione { get; set; }
    /// <summary>
    /// Gets or Sets UtenteModifica
    /// </summary>
    [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
    public string UtenteModifica { get; set; }
    /// <summary>
    /// Gets or Sets DataModifica
    /// </summary>
    [DataMember(Name="DataModifica", EmitDefaultValue=false)]
    public DateTime? DataModifica { get; set; }
    /// <summary>
    /// Gets or Sets Eliminato
    /// </summary>
    [DataMember(Name="Eliminato", EmitDefaultValue=false)]
    public bool? Eliminato { get; set; }
    /// <summary>
    /// Gets or Sets RowVersion
    /// </summary>
    [DataMember(Name="RowVersion", EmitDefaultValue=false)]
    public byte[] RowVersion { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // A byte array does not print its contents. StringBuilder appends the array type's ToString,
      // so RowVersion shows as a type name, not bytes.
      var sb = new StringBuilder();
      sb.Append("class Provincia {\n");
      sb.Append("  Codice: ").Append(Codice).Append("\n");
      sb.Append("  Nome: ").Append(Nome).Append("\n");
      sb.Append("  RegioneId: ").Append(RegioneId).Append("\n");
      sb.Append("  Regione: ").Append(Regione).Append("\n");
      sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
      sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
      sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
      sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
      sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
      sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Null members are left out of the JSON, and an Eliminato of false is left out as a default
      // value. Json.NET writes a byte[] as a base64 string.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      return this.Equals(obj as Provincia);
    }

    /// <summary>
    /// Returns true if Provincia instances are equal
    /// </summary>
    /// <param name="other">Instance of Provincia to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Provincia other)
    {
      if (other == null)
        return false;

      // Fields match when both are null or both are equal. RowVersion is compared byte by byte.
      return 
          (
              this.Codice == other.Codice ||
              this.Codice != null &&
              this.Codice.Equals(other.Codice)
          ) && 
          (
              this.Nome == other.Nome ||
              this.Nome != null &&
              this.Nome.Equals(other.Nome)
          ) && 
          (
              this.RegioneId == other.RegioneId ||
              this.RegioneId != null &&
              this.RegioneId.Equals(other.RegioneId)
          ) && 
          (
              this.Regione == other.Regione ||
              this.Regione != null &&
              this.Regione.Equals(other.Regione)
          ) && 
          (
              this.UtenteCreazione == other.UtenteCreazione ||
              this.UtenteCreazione != null &&
              this.UtenteCreazione.Equals(other.UtenteCreazione)
          ) && 
          (
              this.DataCreazione == other.DataCreazione ||
              this.DataCreazione != null &&
              this.DataCreazione.Equals(other.DataCreazione)
          ) && 
          (
              this.UtenteModifica == other.UtenteModifica ||
              this.UtenteModifica != null &&
              this.UtenteModifica.Equals(other.UtenteModifica)
          ) && 
          (
              this.DataModifica == other.DataModifica ||
              this.DataModifica != null &&
              this.DataModifica.Equals(other.DataModifica)
          ) && 
          (
              this.Eliminato == other.Eliminato ||
              this.Eliminato != null &&
              this.Eliminato.Equals(other.Eliminato)
          ) && 
          (
              this.RowVersion == other.RowVersion ||
              this.RowVersion != null && other.RowVersion != null &&
              this.RowVersion.SequenceEqual(other.RowVersion)
          );
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The hash starts at 41, and each non-null field gives hash*59 plus its hash. RowVersion
      // adds a hash of its bytes, which matches how Equals treats it, so equal records still
      // hash alike.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        if (this.Codice != null)
          hash = hash * 59 + this.Codice.GetHashCode();
        if (this.Nome != null)
          hash = hash * 59 + this.Nome.GetHashCode();
        if (this.RegioneId != null)
          hash = hash * 59 + this.RegioneId.GetHashCode();
        if (this.Regione != null)
          hash = hash * 59 + this.Regione.GetHashCode();
        if (this.UtenteCreazione != null)
          hash = hash * 59 + this.UtenteCreazione.GetHashCode();
        if (this.DataCreazione != null)
          hash = hash * 59 + this.DataCreazione.GetHashCode();
        if (this.UtenteModifica != null)
          hash = hash * 59 + this.UtenteModifica.GetHashCode();
        if (this.DataModifica != null)
          hash = hash * 59 + this.DataModifica.GetHashCode();
        if (this.Eliminato != null)
          hash = hash * 59 + this.Eliminato.GetHashCode();
        if (this.RowVersion != null)
          hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
        return hash;
      }
    }
  }
}
