/*
 * A pension record that travels as a data contract: identifiers and their related objects, a
 * certificate number, twelve nullable amounts Rata1 to Rata12, a required Eliminato flag and
 * creation and modification audit fields. Json.NET reads the DataContract and DataMember
 * attributes, so ToJson writes the listed names and drops members still at their default value,
 * which is null for every member here. Equals and GetHashCode both cover the same 27 properties,
 * so two instances that are equal always produce the same hash. All properties are public and
 * mutable, and nothing checks that an Id matches the Id inside its related object.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// Pensione
  /// </summary>
  [DataContract]
  public class Pensione :  IEquatable<Pensione>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="Pensione" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected Pensione() { 
      // Json.NET calls this parameterless constructor when deserializing and then assigns the
      // properties found in the JSON. On a fresh instance the auto-property Eliminato is still
      // null, so this line always sets it to false. A JSON payload that omits Eliminato therefore
      // yields false rather than null, while a payload that contains it overwrites this value.
      this.Eliminato = this.Eliminato ?? false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="Pensione" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="CategoriaPensioneId">CategoriaPensioneId.</param>
    /// <param name="CategoriaPensione">CategoriaPensione.</param>
    /// <param name="NumeroCertificato">NumeroCertificato.</param>
    /// <param name="StatusLavorativoId">StatusLavorativoId.</param>
    /// <param name="StatusLavorativo">StatusLavorativo.</param>
    /// <param name="EntePrevidenzialeCodice">EntePrevidenzialeCodice.</param>
    /// <param name="EntePrevidenziale">EntePrevidenziale.</param>
    /// <param name="SedeAutonomaProduzioneId">SedeAutonomaProduzioneId.</param>
    /// <param name="SedeAutonomaProduzione">SedeAutonomaProduzione.</param>
    /// <param name="Rata1">Rata1.</param>
    /// <param name="Rata2">Rata2.</param>
    /// <param name="Rata3">Rata3.</param>
    /// <param name="Rata4">Rata4.</param>
    /// <param name="Rata5">Rata5.</param>
    /// <param name="Rata6">Rata6.</param>
    /// <param name="Rata7">Rata7.</param>
    /// <param name="Rata8">Rata8.</param>
    /// <param name="Rata9">Rata9.</param>
    /// <param name="Rata10">Rata10.</param>
    /// <param name="Rata11">Rata11.</param>
    /// <param name="Rata12">Rata12.</param>
    /// <param name="Eliminato">Eliminato (required) (default to false).</param>
    /// <param name="UtenteCreazione">UtenteCreazione.</param>
    /// <param name="DataCreazione">DataCreazione.</param>
    /// <param name="UtenteModifica">UtenteModifica.</param>
    /// <param name="DataModifica">DataModifica.</param>
    public Pensione(Guid? Id = null, Guid? CategoriaPensioneId = null, CategoriaPensione CategoriaPensione = null, string NumeroCertificato = null, Guid? StatusLavorativoId = null, StatusLavorativo StatusLavorativo = null, string EntePrevidenzialeCodice = null, EntePrevidenziale EntePrevidenziale = null, Guid? SedeAutonomaProduzioneId = null, SedeAutonomaProduzione SedeAutonomaProduzione = null, double? Rata1 = null, double? Rata2 = null, double? Rata3 = null, double? Rata4 = null, double? Rata5 = null, double? Rata6 = null, double? Rata7 = null, double? Rata8 = null, double? Rata9 = null, double? Rata10 = null, double? Rata11 = null, double? Rata12 = null, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
    {
      // to ensure "Eliminato" is required (not null)
      if (Eliminato == null) {
        // The throw happens before any other property is assigned. new Pensione() leaves Eliminato
        // at its default of false, but new Pensione(Eliminato: null) stops here with an
        // InvalidDataException.
        throw new InvalidDataException("Eliminato is a required property for Pensione and cannot be null");
      }
      else {
        // Only a non-null value reaches this point, so an object built through this constructor
        // starts with Eliminato set. A later assignment through the public setter can still make
        // it null.
        this.Eliminato = Eliminato;
      }
      
      // The remaining arguments are copied as given, with no validation. Every one may be null,
      // and a foreign-key Id and its matching object (for example CategoriaPensioneId and
      // CategoriaPensione) are stored independently of each other.
      this.Id = Id;
      this.CategoriaPensioneId = CategoriaPensioneId;
      this.CategoriaPensione = CategoriaPensione;
      this.NumeroCertificato = NumeroCertificato;
      this.StatusLavorativoId = StatusLavorativoId;
      this.StatusLavorativo = StatusLavorativo;
      this.EntePrevidenzialeCodice = EntePrevidenzialeCodice;
      this.EntePrevidenziale = EntePrevidenziale;
      this.SedeAutonomaProduzioneId = SedeAutonomaProduzioneId;
      this.SedeAutonomaProduzione = SedeAutonomaProduzione;
      // The twelve amounts are kept as separate nullable doubles rather than a collection. A null
      // amount is distinct from 0.0: it is left out of the JSON and skipped by the hash, whereas
      // 0.0 is written and hashed.
      this.Rata1 = Rata1;
      this.Rata2 = Rata2;
      this.Rata3 = Rata3;
      this.Rata4 = Rata4;
      this.Rata5 = Rata5;
      this.Rata6 = Rata6;
      this.Rata7 = Rata7;
      this.Rata8 = Rata8;
      this.Rata9 = Rata9;
      this.Rata10 = Rata10;
      this.Rata11 = Rata11;
      this.Rata12 = Rata12;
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
    /// Gets or Sets CategoriaPensioneId
    /// </summary>
    [DataMember(Name="CategoriaPensioneId", EmitDefaultValue=false)]
    public Guid? CategoriaPensioneId { get; set; }

    /// <summary>
    /// Gets or Sets CategoriaPensione
    /// </summary>
    [DataMember(Name="CategoriaPensione", EmitDefaultValue=false)]
    public CategoriaPensione CategoriaPensione { get; set; }

    /// <summary>
    /// Gets or Sets NumeroCertificato
    /// </summary>
    [DataMember(Name="NumeroCertificato", EmitDefaultValue=false)]
    public string NumeroCertificato { get; set; }

    /// <summary>
    /// Gets or Sets StatusLavorativoId
    /// </summary>
    [DataMember(Name="StatusLavorativoId", EmitDefaultValue=false)]
    public Guid? StatusLavorativoId { get; set; }

    /// <summary>
    /// Gets or Sets StatusLavorativo
    /// </summary>
    [DataMember(Name="StatusLavorativo", EmitDefaultValue=false)]
    public StatusLavorativo StatusLavorativo { get; set; }

    /// <summary>
    /// Gets or Sets EntePrevidenzialeCodice
    /// </summary>
    [DataMember(Name="EntePrevidenzialeCodice", EmitDefaultValue=false)]
    public string EntePrevidenzialeCodice { get; set; }

    /// <summary>
    /// Gets or Sets EntePrevidenziale
    /// </summary>
    [DataMember(Name="EntePrevidenziale", EmitDefaultValue=false)]
    public EntePrevidenziale EntePrevidenziale { get; set; }

    /// <summary>
    /// Gets or Sets SedeAutonomaProduzioneId
    /// </summary>
    [DataMember(Name="SedeAutonomaProduzioneId", EmitDefaultValue=false)]
    public Guid? SedeAutonomaProduzioneId { get; set; }

    /// <summary>
    /// Gets or Sets SedeAutonomaProduzione
    /// </summary>
    [DataMember(Name="SedeAutonomaProduzione", EmitDefaultValue=false)]
    public SedeAutonomaProduzione SedeAutonomaProduzione { get; set; }

    /// <summary>
    /// Gets or Sets Rata1
    /// </summary>
    [DataMember(Name="Rata1", EmitDefaultValue=false)]
    public double? Rata1 { get; set; }

    /// <summary>
    /// Gets or Sets Rata2
    /// </summary>
    [DataMember(Name="Rata2", EmitDefaultValue=false)]
    public double? Rata2 { get; set; }

    /// <summary>
    /// Gets or Sets Rata3
    /// </summary>
    [DataMember(Name="Rata3", EmitDefaultValue=false)]
    public double? Rata3 { get; set; }

    /// <summary>
    /// Gets or Sets Rata4
    /// </summary>
    [DataMember(Name="Rata4", EmitDefaultValue=false)]
    public double? Rata4 { get; set; }

    /// <summary>
    /// Gets or Sets Rata5
    /// </summary>
    [DataMember(Name="Rata5", EmitDefaultValue=false)]
    public double? Rata5 { get; set; }

    /// <summary>
    /// Gets or Sets Rata6
    /// </summary>
    [DataMember(Name="Rata6", EmitDefaultValue=false)]
    public double? Rata6 { get; set; }

    /// <summary>
    /// Gets or Sets Rata7
    /// </summary>
    [DataMember(Name="Rata7", EmitDefaultValue=false)]
    public double? Rata7 { get; set; }

    /// <summary>
    /// Gets or Sets Rata8
    /// </summary>
    [DataMember(Name="Rata8", EmitDefaultValue=false)]
    public double? Rata8 { get; set; }

    /// <summary>
    /// Gets or Sets Rata9
    /// </summary>
    [DataMember(Name="Rata9", EmitDefaultValue=false)]
    public double? Rata9 { get; set; }

    /// <summary>
    /// Gets or Sets Rata10
    /// </summary>
    [DataMember(Name="Rata10", EmitDefaultValue=false)]
    public double? Rata10 { get; set; }

    /// <summary>
    /// Gets or Sets Rata11
    /// </summary>
    [DataMember(Name="Rata11", EmitDefaultValue=false)]
    public double? Rata11 { get; set; }

    /// <summary>
    /// Gets or Sets Rata12
    /// </summary>
    [DataMember(Name="Rata12", EmitDefaultValue=false)]
    public double? Rata12 { get; set; }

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
    public override string ToString()  {
      // Builds a readable, multi-line dump with one "  Name: value" line per property, wrapped in
      // "class Pensione {" and "}". This text is separate from the JSON form that ToJson produces.
      var sb = new StringBuilder();
      sb.Append("class Pensione {\n");
      // StringBuilder.Append(object) appends nothing for null, so an unset member prints as "  Id:
      // " followed directly by the newline.
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  CategoriaPensioneId: ").Append(CategoriaPensioneId).Append("\n");
      // Nested objects are rendered by their own ToString, so their text is embedded here as-is,
      // including any line breaks it contains.
      sb.Append("  CategoriaPensione: ").Append(CategoriaPensione).Append("\n");
      sb.Append("  NumeroCertificato: ").Append(NumeroCertificato).Append("\n");
      sb.Append("  StatusLavorativoId: ").Append(StatusLavorativoId).Append("\n");
      sb.Append("  StatusLavorativo: ").Append(StatusLavorativo).Append("\n");
      sb.Append("  EntePrevidenzialeCodice: ").Append(EntePrevidenzialeCodice).Append("\n");
      sb.Append("  EntePrevidenziale: ").Append(EntePrevidenziale).Append("\n");
      sb.Append("  SedeAutonomaProduzioneId: ").Append(SedeAutonomaProduzioneId).Append("\n");
      sb.Append("  SedeAutonomaProduzione: ").Append(SedeAutonomaProduzione).Append("\n");
      // The boxed double is formatted with its ToString under the current culture. For example,
      // 1234.5 may appear as "1234,5" on a machine with Italian settings.
      sb.Append("  Rata1: ").Append(Rata1).Append("\n");
      sb.Append("  Rata2: ").Append(Rata2).Append("\n");
      sb.Append("  Rata3: ").Append(Rata3).Append("\n");
      sb.Append("  Rata4: ").Append(Rata4).Append("\n");
      sb.Append("  Rata5: ").Append(Rata5).Append("\n");
      sb.Append("  Rata6: ").Append(Rata6).Append("\n");
      sb.Append("  Rata7: ").Append(Rata7).Append("\n");
      sb.Append("  Rata8: ").Append(Rata8).Append("\n");
      sb.Append("  Rata9: ").Append(Rata9).Append("\n");
      sb.Append("  Rata10: ").Append(Rata10).Append("\n");
      sb.Append("  Rata11: ").Append(Rata11).Append("\n");
      sb.Append("  Rata12: ").Append(Rata12).Append("\n");
      // A set flag prints as "True" or "False", and a null flag prints as nothing.
      sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
      sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
      // DateTime values are also formatted with the current culture's date and time pattern, so
      // this output is meant for reading rather than parsing.
      sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
      sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
      sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
      // The closing brace line ends with a newline as well, so the result always ends in "}\n".
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // The JSON is indented and uses the DataMember names. Members that are null are omitted,
      // while Eliminato set to false is still written, because the default value for bool? is
      // null, not false.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // The "as" cast yields null both for a null argument and for an object of any other type,
      // and the typed overload turns that null into false.
      return this.Equals(obj as Pensione);
    }

    /// <summary>
    /// Returns true if Pensione instances are equal
    /// </summary>
    /// <param name="other">Instance of Pensione to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Pensione other) {
      // Without this guard, the member comparisons below would dereference a null other and throw.
      if (other == null)
        return false;

      // Each clause accepts a member pair when "==" holds or when this side is non-null and its
      // Equals agrees. For references, "==" is true when both are null or both point to the same
      // object. For nullable values, "==" is true when both are null or both hold equal values.
      // Nested objects are compared through their own Equals, and strings are compared ordinally
      // and case-sensitively. For doubles, two NaN amounts fail "==" but pass
      // Nullable<double>.Equals, so they count as equal.
      return 
        (
          this.Id == other.Id ||
          this.Id != null &&
          this.Id.Equals(other.Id)
        ) && 
        (
          this.CategoriaPensioneId == other.CategoriaPensioneId ||
          this.CategoriaPensioneId != null &&
          this.CategoriaPensioneId.Equals(other.CategoriaPensioneId)
        ) && 
        (
          this.CategoriaPensione == other.CategoriaPensione ||
          this.CategoriaPensione != null &&
          this.CategoriaPensione.Equals(other.CategoriaPensione)
        ) && 
        (
          this.NumeroCertificato == other.NumeroCertificato ||
          this.NumeroCertificato != null &&
          this.NumeroCertificato.Equals(other.NumeroCertificato)
        ) && 
        (
          this.StatusLavorativoId == other.StatusLavorativoId ||
          this.StatusLavorativoId != null &&
          this.StatusLavorativoId.Equals(other.StatusLavorativoId)
        ) && 
        (
          this.StatusLavorativo == other.StatusLavorativo ||
          this.StatusLavorativo != null &&
          this.StatusLavorativo.Equals(other.StatusLavorativo)
        ) && 
        (
          this.EntePrevidenzialeCodice == other.EntePrevidenzialeCodice ||
          this.EntePrevidenzialeCodice != null &&
          this.EntePrevidenzialeCodice.Equals(other.EntePrevidenzialeCodice)
        ) && 
        (
          this.EntePrevidenziale == other.EntePrevidenziale ||
          this.EntePrevidenziale != null &&
          this.EntePrevidenziale.Equals(other.EntePrevidenziale)
        ) && 
        (
          this.SedeAutonomaProduzioneId == other.SedeAutonomaProduzioneId ||
          this.SedeAutonomaProduzioneId != null &&
          this.SedeAutonomaProduzioneId.Equals(other.SedeAutonomaProduzioneId)
        ) && 
        (
          this.SedeAutonomaProduzione == other.SedeAutonomaProduzione ||
          this.SedeAutonomaProduzione != null &&
          this.SedeAutonomaProduzione.Equals(other.SedeAutonomaProduzione)
        ) && 
        (
          this.Rata1 == other.Rata1 ||
          this.Rata1 != null &&
          this.Rata1.Equals(other.Rata1)
        ) && 
        (
          this.Rata2 == other.Rata2 ||
          this.Rata2 != null &&
          this.Rata2.Equals(other.Rata2)
        ) && 
        (
          this.Rata3 == other.Rata3 ||
          this.Rata3 != null &&
          this.Rata3.Equals(other.Rata3)
        ) && 
        (
          this.Rata4 == other.Rata4 ||
          this.Rata4 != null &&
          this.Rata4.Equals(other.Rata4)
        ) && 
        (
          this.Rata5 == other.Rata5 ||
          this.Rata5 != null &&
          this.Rata5.Equals(other.Rata5)
        ) && 
        (
          this.Rata6 == other.Rata6 ||
          this.Rata6 != null &&
          this.Rata6.Equals(other.Rata6)
        ) && 
        (
          this.Rata7 == other.Rata7 ||
          this.Rata7 != null &&
          this.Rata7.Equals(other.Rata7)
        ) && 
        (
          this.Rata8 == other.Rata8 ||
          this.Rata8 != null &&
          this.Rata8.Equals(other.Rata8)
        ) && 
        (
          this.Rata9 == other.Rata9 ||
          this.Rata9 != null &&
          this.Rata9.Equals(other.Rata9)
        ) && 
        (
          this.Rata10 == other.Rata10 ||
          this.Rata10 != null &&
          this.Rata10.Equals(other.Rata10)
        ) && 
        (
          this.Rata11 == other.Rata11 ||
          this.Rata11 != null &&
          this.Rata11.Equals(other.Rata11)
        ) && 
        (
          this.Rata12 == other.Rata12 ||
          this.Rata12 != null &&
          this.Rata12.Equals(other.Rata12)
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
    public override int GetHashCode() {
      // Multiplying by 59 across 27 members quickly exceeds the range of int. The unchecked block
      // makes the arithmetic wrap around instead of throwing, even when the project is compiled
      // with overflow checking.
      unchecked { // Overflow is fine
        // Starting from 41, each non-null member folds in as hash * 59 + its own hash, so the
        // order of the members affects the result. Null members are skipped entirely. For example,
        // an object with only Id set and one with only CategoriaPensioneId set to the same Guid
        // both hash to 2419 + that Guid's hash and collide, although Equals tells them apart.
        int hash = 41;
          // Guid? hashes to the underlying Guid's hash, and this line is reached only when a value
          // is present.
          if (this.Id != null)
            hash = hash * 59 + this.Id.GetHashCode();

          if (this.CategoriaPensioneId != null)
            hash = hash * 59 + this.CategoriaPensioneId.GetHashCode();

          if (this.CategoriaPensione != null)
            hash = hash * 59 + this.CategoriaPensione.GetHashCode();

          if (this.NumeroCertificato != null)
            hash = hash * 59 + this.NumeroCertificato.GetHashCode();

          if (this.StatusLavorativoId != null)
            hash = hash * 59 + this.StatusLavorativoId.GetHashCode();

          if (this.StatusLavorativo != null)
            hash = hash * 59 + this.StatusLavorativo.GetHashCode();

          if (this.EntePrevidenzialeCodice != null)
            hash = hash * 59 + this.EntePrevidenzialeCodice.GetHashCode();

          if (this.EntePrevidenziale != null)
            hash = hash * 59 + this.EntePrevidenziale.GetHashCode();

          if (this.SedeAutonomaProduzioneId != null)
            hash = hash * 59 + this.SedeAutonomaProduzioneId.GetHashCode();

          if (this.SedeAutonomaProduzione != null)
            hash = hash * 59 + this.SedeAutonomaProduzione.GetHashCode();

          // The double hash is consistent with the Equals used above, so equal amounts (including
          // two NaN values) contribute the same number.
          if (this.Rata1 != null)
            hash = hash * 59 + this.Rata1.GetHashCode();

          if (this.Rata2 != null)
            hash = hash * 59 + this.Rata2.GetHashCode();

          if (this.Rata3 != null)
            hash = hash * 59 + this.Rata3.GetHashCode();

          if (this.Rata4 != null)
            hash = hash * 59 + this.Rata4.GetHashCode();

          if (this.Rata5 != null)
            hash = hash * 59 + this.Rata5.GetHashCode();

          if (this.Rata6 != null)
            hash = hash * 59 + this.Rata6.GetHashCode();

          if (this.Rata7 != null)
            hash = hash * 59 + this.Rata7.GetHashCode();

          if (this.Rata8 != null)
            hash = hash * 59 + this.Rata8.GetHashCode();

          if (this.Rata9 != null)
            hash = hash * 59 + this.Rata9.GetHashCode();

          if (this.Rata10 != null)
            hash = hash * 59 + this.Rata10.GetHashCode();

          if (this.Rata11 != null)
            hash = hash * 59 + this.Rata11.GetHashCode();

          if (this.Rata12 != null)
            hash = hash * 59 + this.Rata12.GetHashCode();

          // true and false hash to different values, so toggling Eliminato changes the hash. Any
          // property change after the object has been added to a HashSet or used as a dictionary
          // key leaves it stored under its old hash.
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

        // The result depends on the hashes of the nested objects and on string hashing. String
        // hash codes can differ between processes, so this value should not be persisted or sent
        // elsewhere.
        return hash;
      }
    }

  }

}
