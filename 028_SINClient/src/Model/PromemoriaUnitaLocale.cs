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
  /// A data record for a reminder attached to a local site. Equality and hashing go by value over
  /// every property, so two instances with the same field values count as equal. The three flags
  /// Privato, Chiuso and Eliminato must not be null when built through the public constructor.
  /// </summary>
  [DataContract]
  public class PromemoriaUnitaLocale : IEquatable<PromemoriaUnitaLocale>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PromemoriaUnitaLocale" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected PromemoriaUnitaLocale()
    {
      // The parameterless constructor is marked as the JSON constructor, so deserialization starts
      // from these false flags and then overwrites them with whatever the JSON carries. A JSON
      // null for a flag still sets it to null, because the null check lives only in the public
      // constructor.
      this.Privato = false;
      this.Chiuso = false;
      this.Eliminato = false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="PromemoriaUnitaLocale" /> class.
    /// </summary>
    /// <param name="Id">Id (default to null).</param>
    /// <param name="UnitaLocaleId">UnitaLocaleId (default to null).</param>
    /// <param name="UnitaLocale">UnitaLocale (default to null).</param>
    /// <param name="Descrizione">Descrizione (default to null).</param>
    /// <param name="Privato">Privato (required) (default to false).</param>
    /// <param name="Chiuso">Chiuso (required) (default to false).</param>
    /// <param name="Eliminato">Eliminato (required) (default to false).</param>
    /// <param name="UtenteCreazione">UtenteCreazione (default to null).</param>
    /// <param name="DataCreazione">DataCreazione (default to null).</param>
    /// <param name="UtenteModifica">UtenteModifica (default to null).</param>
    /// <param name="DataModifica">DataModifica (default to null).</param>
    public PromemoriaUnitaLocale(Guid? Id = default(Guid?), Guid? UnitaLocaleId = default(Guid?), UnitaLocale UnitaLocale = default(UnitaLocale), string Descrizione = default(string), bool? Privato = false, bool? Chiuso = false, bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
    {
      // to ensure "Privato" is required (not null)
      if (Privato == null)
      {
        // Passing an explicit null for a required flag throws. Omitting the argument gives false,
        // not null, so only a deliberate null fails.
        throw new InvalidDataException("Privato is a required property for PromemoriaUnitaLocale and cannot be null");
      }
      else
      {
        this.Privato = Privato;
      }
      // to ensure "Chiuso" is required (not null)
      if (Chiuso == null)
      {
        throw new InvalidDataException("Chiuso is a required property for PromemoriaUnitaLocale and cannot be null");
      }
      else
      {
        this.Chiuso = Chiuso;
      }
      // to ensure "Eliminato" is required (not null)
      if (Eliminato == null)
      {
        throw new InvalidDataException("Eliminato is a required property for PromemoriaUnitaLocale and cannot be null");
      }
      else
      {
        this.Eliminato = Eliminato;
      }
      // The optional values are copied as given with no checks. Null stays null, and the nested
      // UnitaLocale is stored by reference.
      this.Id = Id;
      this.UnitaLocaleId = UnitaLocaleId;
      this.UnitaLocale = UnitaLocale;
      this.Descrizione = Descrizione;
      this.UtenteCreazione = UtenteCreazione;
      this.DataCreazione = DataCreazione;
      this.UtenteModifica = UtenteModifica;
      this.DataModifica = DataModifica;
    }
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }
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
    /// Gets or Sets Descrizione
    /// </summary>
    [DataMember(Name="Descrizione", EmitDefaultValue=false)]
    public string Descrizione { get; set; }
    /// <summary>
    /// Gets or Sets Privato
    /// </summary>
    [DataMember(Name="Privato", EmitDefaultValue=false)]
    public bool? Privato { get; set; }
    /// <summary>
    /// Gets or Sets Chiuso
    /// </summary>
    [DataMember(Name="Chiuso", EmitDefaultValue=false)]
    public bool? Chiuso { get; set; }
    /// <summary>
    /// Gets or Sets Eliminato
    /// </summary>
    [DataMember(Name="Eliminato", EmitDefaultValue=false)]
    public bool? Eliminato { get; set; }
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
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Nulls print as an empty value after the label, because StringBuilder.Append treats a null
      // as nothing. Nested objects print through their own ToString.
      var sb = new StringBuilder();
      sb.Append("class PromemoriaUnitaLocale {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
      sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
      sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
      sb.Append("  Privato: ").Append(Privato).Append("\n");
      sb.Append("  Chiuso: ").Append(Chiuso).Append("\n");
      sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
      sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
      sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
      sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
      sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Members with a null value are left out of the output, because EmitDefaultValue=false makes
      // Json.NET skip them. A flag set to false is also a default and is skipped, so it does not
      // appear in the JSON.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      return this.Equals(obj as PromemoriaUnitaLocale);
    }

    /// <summary>
    /// Returns true if PromemoriaUnitaLocale instances are equal
    /// </summary>
    /// <param name="other">Instance of PromemoriaUnitaLocale to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PromemoriaUnitaLocale other)
    {
      // Comparing with null, or with an object of another type through Equals(object), returns
      // false.
      if (other == null)
        return false;

      // Each property matches when both sides are null or both hold equal values. For UnitaLocale,
      // this depends on that type's own Equals.
      return 
          (
              this.Id == other.Id ||
              this.Id != null &&
              this.Id.Equals(other.Id)
          ) && 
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
              this.Descrizione == other.Descrizione ||
              this.Descrizione != null &&
              this.Descrizione.Equals(other.Descrizione)
          ) && 
          (
              this.Privato == other.Privato ||
              this.Privato != null &&
              this.Privato.Equals(other.Privato)
          ) && 
          (
              this.Chiuso == other.Chiuso ||
              this.Chiuso != null &&
              this.Chiuso.Equals(other.Chiuso)
          ) && 
          (
              this.Eliminato == other.Eliminato ||
              this.Eliminato != null &&
              this.Eliminato.Equals(other.Eliminato)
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
          );
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Each non-null property folds in as hash*59 + its hash, starting from 41. For example, with
      // only Id set to a Guid whose hash is 7, the result is 41*59+7 = 2426. Null properties are
      // skipped, so two objects that are equal still get the same hash. Wrap-around on overflow is
      // intended and cannot throw.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.UnitaLocaleId != null)
          hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
        if (this.UnitaLocale != null)
          hash = hash * 59 + this.UnitaLocale.GetHashCode();
        if (this.Descrizione != null)
          hash = hash * 59 + this.Descrizione.GetHashCode();
        if (this.Privato != null)
          hash = hash * 59 + this.Privato.GetHashCode();
        if (this.Chiuso != null)
          hash = hash * 59 + this.Chiuso.GetHashCode();
        if (this.Eliminato != null)
          hash = hash * 59 + this.Eliminato.GetHashCode();
        if (this.UtenteCreazione != null)
          hash = hash * 59 + this.UtenteCreazione.GetHashCode();
        if (this.DataCreazione != null)
          hash = hash * 59 + this.DataCreazione.GetHashCode();
        if (this.UtenteModifica != null)
          hash = hash * 59 + this.UtenteModifica.GetHashCode();
        if (this.DataModifica != null)
          hash = hash * 59 + this.DataModifica.GetHashCode();
        return hash;
      }
    }
  }
}
