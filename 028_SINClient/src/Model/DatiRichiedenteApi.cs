using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// Applicant personal data. Eta and Regime are the only members the constructors force to be
  /// non-null, and both default to 0.
  /// </summary>
  [DataContract]
        public class DatiRichiedenteApi :  IEquatable<DatiRichiedenteApi>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="DatiRichiedenteApi" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected DatiRichiedenteApi()
    {
      // Newtonsoft.Json uses this constructor when deserializing. Presetting both required members
      // to 0 means a payload that omits them yields 0 rather than null.
      this.Eta = 0;
      this.Regime = 0;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="DatiRichiedenteApi" /> class.
    /// </summary>
    /// <param name="Cognome">Cognome.</param>
    /// <param name="Nome">Nome.</param>
    /// <param name="CognomeNome">CognomeNome.</param>
    /// <param name="CFiscale">CFiscale.</param>
    /// <param name="Provincia">Provincia.</param>
    /// <param name="Comune">Comune.</param>
    /// <param name="DataNascita">DataNascita.</param>
    /// <param name="DataVerifica">DataVerifica.</param>
    /// <param name="Eta">Eta (required) (default to 0).</param>
    /// <param name="Regione">Regione.</param>
    /// <param name="Regime">Regime (required) (default to 0).</param>
    public DatiRichiedenteApi(string Cognome = default(string), string Nome = default(string), string CognomeNome = default(string), string CFiscale = default(string), string Provincia = default(string), string Comune = default(string), DateTime? DataNascita = default(DateTime?), DateTime? DataVerifica = default(DateTime?), int? Eta = 0, string Regione = default(string), int? Regime = 0)
    {
      // to ensure "Eta" is required (not null)
      if (Eta == null)
      {
        // This only catches an explicit null. Leaving the argument out gives 0, which passes the
        // check.
        throw new InvalidDataException("Eta is a required property for DatiRichiedenteApi and cannot be null");
      }
      else
      {
        // The required members are set before the optional ones, so a rejected call throws before
        // any other member is assigned.
        this.Eta = Eta;
      }
      // to ensure "Regime" is required (not null)
      if (Regime == null)
      {
        throw new InvalidDataException("Regime is a required property for DatiRichiedenteApi and cannot be null");
      }
      else
      {
        this.Regime = Regime;
      }
      // The optional members are copied unchecked. A null or empty name or tax code is accepted.
      this.Cognome = Cognome;
      this.Nome = Nome;
      this.CognomeNome = CognomeNome;
      this.CFiscale = CFiscale;
      this.Provincia = Provincia;
      this.Comune = Comune;
      this.DataNascita = DataNascita;
      this.DataVerifica = DataVerifica;
      this.Regione = Regione;
    }
    
    /// <summary>
    /// Gets or Sets Cognome
    /// </summary>
    [DataMember(Name="Cognome", EmitDefaultValue=false)]
    public string Cognome { get; set; }

    /// <summary>
    /// Gets or Sets Nome
    /// </summary>
    [DataMember(Name="Nome", EmitDefaultValue=false)]
    public string Nome { get; set; }

    /// <summary>
    /// Gets or Sets CognomeNome
    /// </summary>
    [DataMember(Name="CognomeNome", EmitDefaultValue=false)]
    public string CognomeNome { get; set; }

    /// <summary>
    /// Gets or Sets CFiscale
    /// </summary>
    [DataMember(Name="cFiscale", EmitDefaultValue=false)]
    public string CFiscale { get; set; }

    /// <summary>
    /// Gets or Sets Provincia
    /// </summary>
    [DataMember(Name="Provincia", EmitDefaultValue=false)]
    public string Provincia { get; set; }

    /// <summary>
    /// Gets or Sets Comune
    /// </summary>
    [DataMember(Name="Comune", EmitDefaultValue=false)]
    public string Comune { get; set; }

    /// <summary>
    /// Gets or Sets DataNascita
    /// </summary>
    [DataMember(Name="DataNascita", EmitDefaultValue=false)]
    public DateTime? DataNascita { get; set; }

    /// <summary>
    /// Gets or Sets DataVerifica
    /// </summary>
    [DataMember(Name="DataVerifica", EmitDefaultValue=false)]
    public DateTime? DataVerifica { get; set; }

    /// <summary>
    /// Gets or Sets Eta
    /// </summary>
    [DataMember(Name="Eta", EmitDefaultValue=false)]
    public int? Eta { get; set; }

    /// <summary>
    /// Gets or Sets Regione
    /// </summary>
    [DataMember(Name="Regione", EmitDefaultValue=false)]
    public string Regione { get; set; }

    /// <summary>
    /// Gets or Sets Regime
    /// </summary>
    [DataMember(Name="Regime", EmitDefaultValue=false)]
    public int? Regime { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class DatiRichiedenteApi {\n");
      sb.Append("  Cognome: ").Append(Cognome).Append("\n");
      sb.Append("  Nome: ").Append(Nome).Append("\n");
      sb.Append("  CognomeNome: ").Append(CognomeNome).Append("\n");
      sb.Append("  CFiscale: ").Append(CFiscale).Append("\n");
      sb.Append("  Provincia: ").Append(Provincia).Append("\n");
      sb.Append("  Comune: ").Append(Comune).Append("\n");
      sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
      sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
      // Eta and Regime always print a number when built through a constructor, though the public
      // setters can still put null here later.
      sb.Append("  Eta: ").Append(Eta).Append("\n");
      sb.Append("  Regione: ").Append(Regione).Append("\n");
      sb.Append("  Regime: ").Append(Regime).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Because EmitDefaultValue is false, a null member is dropped from the JSON. A zero Eta or
      // Regime counts as the type default too and may also be left out, so the service may see
      // those members as absent.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      return Equals(obj as DatiRichiedenteApi);
    }

    /// <summary>
    /// Returns true if DatiRichiedenteApi instances are equal
    /// </summary>
    /// <param name="other">Instance of DatiRichiedenteApi to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DatiRichiedenteApi other)
    {
      if (other == null)
        return false;

      // Strings are compared ordinally and case-sensitively, so names that differ only in case are
      // unequal. Dates compare by ticks, including the time of day.
      return 
          (
              this.Cognome == other.Cognome ||
              this.Cognome != null &&
              this.Cognome.Equals(other.Cognome)
          ) && 
          (
              this.Nome == other.Nome ||
              this.Nome != null &&
              this.Nome.Equals(other.Nome)
          ) && 
          (
              this.CognomeNome == other.CognomeNome ||
              this.CognomeNome != null &&
              this.CognomeNome.Equals(other.CognomeNome)
          ) && 
          (
              this.CFiscale == other.CFiscale ||
              this.CFiscale != null &&
              this.CFiscale.Equals(other.CFiscale)
          ) && 
          (
              this.Provincia == other.Provincia ||
              this.Provincia != null &&
              this.Provincia.Equals(other.Provincia)
          ) && 
          (
              this.Comune == other.Comune ||
              this.Comune != null &&
              this.Comune.Equals(other.Comune)
          ) && 
          (
              this.DataNascita == other.DataNascita ||
              this.DataNascita != null &&
              this.DataNascita.Equals(other.DataNascita)
          ) && 
          (
              this.DataVerifica == other.DataVerifica ||
              this.DataVerifica != null &&
              this.DataVerifica.Equals(other.DataVerifica)
          ) && 
          (
              this.Eta == other.Eta ||
              this.Eta != null &&
              this.Eta.Equals(other.Eta)
          ) && 
          (
              this.Regione == other.Regione ||
              this.Regione != null &&
              this.Regione.Equals(other.Regione)
          ) && 
          (
              this.Regime == other.Regime ||
              this.Regime != null &&
              this.Regime.Equals(other.Regime)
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
        // The seed is 41 and each non-null member, in declaration order, folds in as hash * 59 +
        // value. Reordering the statements changes every hash, though equality is unaffected.
        int hash = 41;
          if (this.Cognome != null)
            hash = hash * 59 + this.Cognome.GetHashCode();
          if (this.Nome != null)
            hash = hash * 59 + this.Nome.GetHashCode();
          if (this.CognomeNome != null)
            hash = hash * 59 + this.CognomeNome.GetHashCode();
          if (this.CFiscale != null)
            hash = hash * 59 + this.CFiscale.GetHashCode();
          if (this.Provincia != null)
            hash = hash * 59 + this.Provincia.GetHashCode();
          if (this.Comune != null)
            hash = hash * 59 + this.Comune.GetHashCode();
          if (this.DataNascita != null)
            hash = hash * 59 + this.DataNascita.GetHashCode();
          if (this.DataVerifica != null)
            hash = hash * 59 + this.DataVerifica.GetHashCode();
          if (this.Eta != null)
            hash = hash * 59 + this.Eta.GetHashCode();
          if (this.Regione != null)
            hash = hash * 59 + this.Regione.GetHashCode();
          if (this.Regime != null)
            hash = hash * 59 + this.Regime.GetHashCode();
        return hash;
      }
    }

  }

}
