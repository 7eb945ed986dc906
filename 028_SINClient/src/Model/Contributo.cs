using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model {
  /// <summary>
  /// Value object for one contribution line, with codes and descriptions on both the Ente and the
  /// Zaltalin side. Every member is nullable, and null means the service did not send it. Equality and
  /// hashing go by field values rather than by reference.
  /// </summary>
  [DataContract]
  public class Contributo :  IEquatable<Contributo>
  {
    /// <summary>
    /// Defines Errori
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum ErroriEnum
    {
      /// <summary>
      /// Enum OK for "OK"
      /// </summary>
      [EnumMember(Value = "OK")]
      OK,
      /// <summary>
      /// Enum CodFiscaleDiverso for "CodFiscaleDiverso"
      /// </summary>
      [EnumMember(Value = "CodFiscaleDiverso")]
      CodFiscaleDiverso,
      /// <summary>
      /// Enum DatiAnagraficiDiversi for "DatiAnagraficiDiversi"
      /// </summary>
      [EnumMember(Value = "DatiAnagraficiDiversi")]
      DatiAnagraficiDiversi,
      /// <summary>
      /// Enum DataErrata for "DataErrata"
      /// </summary>
      [EnumMember(Value = "DataErrata")]
      DataErrata,
      /// <summary>
      /// Enum DataErrataGSAAP for "DataErrataGSAAP"
      /// </summary>
      [EnumMember(Value = "DataErrataGSAAP")]
      DataErrataGSAAP,
      /// <summary>
      /// Enum CodMancante for "CodMancante"
      /// </summary>
      [EnumMember(Value = "CodMancante")]
      CodMancante,
      /// <summary>
      /// Enum CodFondoDiverso for "CodFondoDiverso"
      /// </summary>
      [EnumMember(Value = "CodFondoDiverso")]
      CodFondoDiverso,
      /// <summary>
      /// Enum CodContributoSconosciuto for "CodContributoSconosciuto"
      /// </summary>
      [EnumMember(Value = "CodContributoSconosciuto")]
      CodContributoSconosciuto,
      /// <summary>
      /// Enum UnitMisuraDiversa for "UnitàMisuraDiversa"
      /// </summary>
      [EnumMember(Value = "UnitàMisuraDiversa")]
      UnitMisuraDiversa,
      /// <summary>
      /// Enum UnitMisuraSconosciuta for "UnitàMisuraSconosciuta"
      /// </summary>
      [EnumMember(Value = "UnitàMisuraSconosciuta")]
      UnitMisuraSconosciuta,
      /// <summary>
      /// Enum NecessariaProvinciaAgricola for "NecessariaProvinciaAgricola"
      /// </summary>
      [EnumMember(Value = "NecessariaProvinciaAgricola")]
      NecessariaProvinciaAgricola,
      /// <summary>
      /// Enum TipoRigaSconosciuto for "TipoRigaSconosciuto"
      /// </summary>
      [EnumMember(Value = "TipoRigaSconosciuto")]
      TipoRigaSconosciuto,
      /// <summary>
      /// Enum FormatoFileErrato for "FormatoFileErrato"
      /// </summary>
      [EnumMember(Value = "FormatoFileErrato")]
      FormatoFileErrato,
      /// <summary>
      /// Enum FondoNonSpecificato for "FondoNonSpecificato"
      /// </summary>
      [EnumMember(Value = "FondoNonSpecificato")]
      FondoNonSpecificato,
      /// <summary>
      /// Enum ContributoNonSpecificato for "ContributoNonSpecificato"
      /// </summary>
      [EnumMember(Value = "ContributoNonSpecificato")]
      ContributoNonSpecificato,
      /// <summary>
      /// Enum ContrattoNonSpecificato for "ContrattoNonSpecificato"
      /// </summary>
      [EnumMember(Value = "ContrattoNonSpecificato")]
      ContrattoNonSpecificato,
      /// <summary>
      /// Enum QualificaNonSpecificata for "QualificaNonSpecificata"
      /// </summary>
      [EnumMember(Value = "QualificaNonSpecificata")]
      QualificaNonSpecificata,
      /// <summary>
      /// Enum Eccezione for "Eccezione"
      /// </summary>
      [EnumMember(Value = "Eccezione")]
      Eccezione,
      /// <summary>
      /// Enum PresenzaCodiciAgricoli310315320325350360 for "PresenzaCodiciAgricoli_310_315_320_325_350_360"
      /// </summary>
      [EnumMember(Value = "PresenzaCodiciAgricoli_310_315_320_325_350_360")]
      PresenzaCodiciAgricoli310315320325350360,
      /// <summary>
      /// Enum PeriodoPrecedenteAnniEta14 for "PeriodoPrecedenteAnniEta14"
      /// </summary>
      [EnumMember(Value = "PeriodoPrecedenteAnniEta14")]
      PeriodoPrecedenteAnniEta14,
      /// <summary>
      /// Enum DataInizioSuccessivaDataFine for "DataInizioSuccessivaDataFine"
      /// </summary>
      [EnumMember(Value = "DataInizioSuccessivaDataFine")]
      DataInizioSuccessivaDataFine,
      /// <summary>
      /// Enum DataInizioPrecedenteDataNascita for "DataInizioPrecedenteDataNascita"
      /// </summary>
      [EnumMember(Value = "DataInizioPrecedenteDataNascita")]
      DataInizioPrecedenteDataNascita
    }

    /// <summary>
    /// Gets or Sets Errori
    /// </summary>
    [DataMember(Name="Errori", EmitDefaultValue=false)]
    public List<ErroriEnum> Errori { get; set; }
    /// <summary>
    /// Defines UnitaMisura
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum UnitaMisuraEnum
    {
      /// <summary>
      /// Enum Invalido for "Invalido"
      /// </summary>
      [EnumMember(Value = "Invalido")]
      Invalido,
      /// <summary>
      /// Enum Giorni for "Giorni"
      /// </summary>
      [EnumMember(Value = "Giorni")]
      Giorni,
      /// <summary>
      /// Enum Settimane for "Settimane"
      /// </summary>
      [EnumMember(Value = "Settimane")]
      Settimane,
      /// <summary>
      /// Enum Mesi for "Mesi"
      /// </summary>
      [EnumMember(Value = "Mesi")]
      Mesi,
      /// <summary>
      /// Enum AnniMesiGiorni for "AnniMesiGiorni"
      /// </summary>
      [EnumMember(Value = "AnniMesiGiorni")]
      AnniMesiGiorni
    }

    /// <summary>
    /// Gets or Sets UnitaMisura
    /// </summary>
    [DataMember(Name="UnitaMisura", EmitDefaultValue=false)]
    public UnitaMisuraEnum? UnitaMisura { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="Contributo" /> class.
    /// </summary>
    /// <param name="Errori">Errori.</param>
    /// <param name="UnitaMisura">UnitaMisura.</param>
    /// <param name="Agricolo">Agricolo.</param>
    /// <param name="CodContributoEnte">CodContributoEnte.</param>
    /// <param name="CodContributoZaltalin">CodContributoZaltalin.</param>
    /// <param name="CodFondoEnte">CodFondoEnte.</param>
    /// <param name="CodFondoZaltalin">CodFondoZaltalin.</param>
    /// <param name="ContributoEnteNonCensito">ContributoEnteNonCensito.</param>
    /// <param name="DescrizioneEnte">DescrizioneEnte.</param>
    /// <param name="DescrizioneZaltalin">DescrizioneZaltalin.</param>
    /// <param name="Figurativo">Figurativo.</param>
    /// <param name="FondoSpeciale">FondoSpeciale.</param>
    public Contributo(List<ErroriEnum> Errori = default(List<ErroriEnum>), UnitaMisuraEnum? UnitaMisura = default(UnitaMisuraEnum?), bool? Agricolo = default(bool?), string CodContributoEnte = default(string), string CodContributoZaltalin = default(string), string CodFondoEnte = default(string), string CodFondoZaltalin = default(string), bool? ContributoEnteNonCensito = default(bool?), string DescrizioneEnte = default(string), string DescrizioneZaltalin = default(string), bool? Figurativo = default(bool?), bool? FondoSpeciale = default(bool?))
    {
      // The list reference passed in is stored as it is, so later changes the caller makes to that
      // list show up in Errori.
      this.Errori = Errori;
      // A null UnitaMisura is distinct from Invalido. Null is omitted from JSON, while Invalido is
      // written as "Invalido".
      this.UnitaMisura = UnitaMisura;
      // All parameters are optional, so new Contributo() leaves every field null and serializes to
      // an empty JSON object.
      this.Agricolo = Agricolo;
      this.CodContributoEnte = CodContributoEnte;
      this.CodContributoZaltalin = CodContributoZaltalin;
      this.CodFondoEnte = CodFondoEnte;
      this.CodFondoZaltalin = CodFondoZaltalin;
      this.ContributoEnteNonCensito = ContributoEnteNonCensito;
      this.DescrizioneEnte = DescrizioneEnte;
      this.DescrizioneZaltalin = DescrizioneZaltalin;
      this.Figurativo = Figurativo;
      this.FondoSpeciale = FondoSpeciale;
    }
    
    /// <summary>
    /// Gets or Sets Agricolo
    /// </summary>
    [DataMember(Name="Agricolo", EmitDefaultValue=false)]
    public bool? Agricolo { get; set; }

    /// <summary>
    /// Gets or Sets CodContributoEnte
    /// </summary>
    [DataMember(Name="CodContributoEnte", EmitDefaultValue=false)]
    public string CodContributoEnte { get; set; }

    /// <summary>
    /// Gets or Sets CodContributoZaltalin
    /// </summary>
    [DataMember(Name="CodContributoZaltalin", EmitDefaultValue=false)]
    public string CodContributoZaltalin { get; set; }

    /// <summary>
    /// Gets or Sets CodFondoEnte
    /// </summary>
    [DataMember(Name="CodFondoEnte", EmitDefaultValue=false)]
    public string CodFondoEnte { get; set; }

    /// <summary>
    /// Gets or Sets CodFondoZaltalin
    /// </summary>
    [DataMember(Name="CodFondoZaltalin", EmitDefaultValue=false)]
    public string CodFondoZaltalin { get; set; }

    /// <summary>
    /// Gets or Sets ContributoEnteNonCensito
    /// </summary>
    [DataMember(Name="ContributoEnteNonCensito", EmitDefaultValue=false)]
    public bool? ContributoEnteNonCensito { get; set; }

    /// <summary>
    /// Gets or Sets DescrizioneEnte
    /// </summary>
    [DataMember(Name="DescrizioneEnte", EmitDefaultValue=false)]
    public string DescrizioneEnte { get; set; }

    /// <summary>
    /// Gets or Sets DescrizioneZaltalin
    /// </summary>
    [DataMember(Name="DescrizioneZaltalin", EmitDefaultValue=false)]
    public string DescrizioneZaltalin { get; set; }

    /// <summary>
    /// Gets or Sets Figurativo
    /// </summary>
    [DataMember(Name="Figurativo", EmitDefaultValue=false)]
    public bool? Figurativo { get; set; }

    /// <summary>
    /// Gets or Sets FondoSpeciale
    /// </summary>
    [DataMember(Name="FondoSpeciale", EmitDefaultValue=false)]
    public bool? FondoSpeciale { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Produces a multi-line text dump with one field per line, in the same order the constructor
      // takes them. It is meant for logs and debugging, not for parsing back.
      var sb = new StringBuilder();
      sb.Append("class Contributo {\n");
      // Appending a List writes the list's type name, not its elements. For any null field, Append
      // adds nothing, so that line ends right after the colon.
      sb.Append("  Errori: ").Append(Errori).Append("\n");
      sb.Append("  UnitaMisura: ").Append(UnitaMisura).Append("\n");
      sb.Append("  Agricolo: ").Append(Agricolo).Append("\n");
      sb.Append("  CodContributoEnte: ").Append(CodContributoEnte).Append("\n");
      sb.Append("  CodContributoZaltalin: ").Append(CodContributoZaltalin).Append("\n");
      sb.Append("  CodFondoEnte: ").Append(CodFondoEnte).Append("\n");
      sb.Append("  CodFondoZaltalin: ").Append(CodFondoZaltalin).Append("\n");
      sb.Append("  ContributoEnteNonCensito: ").Append(ContributoEnteNonCensito).Append("\n");
      sb.Append("  DescrizioneEnte: ").Append(DescrizioneEnte).Append("\n");
      sb.Append("  DescrizioneZaltalin: ").Append(DescrizioneZaltalin).Append("\n");
      sb.Append("  Figurativo: ").Append(Figurativo).Append("\n");
      sb.Append("  FondoSpeciale: ").Append(FondoSpeciale).Append("\n");
      // The closing brace is followed by a newline, so dumps of several instances joined together
      // stay one per line.
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Because the class is a DataContract, Newtonsoft.Json writes only the DataMember
      // properties, under their Name values. EmitDefaultValue=false drops null properties from the
      // output. Enum values are written through StringEnumConverter using their EnumMember text,
      // so UnitMisuraDiversa appears as "UnitàMisuraDiversa" and
      // PresenzaCodiciAgricoli310315320325350360 as
      // "PresenzaCodiciAgricoli_310_315_320_325_350_360".
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // Any object that is not a Contributo becomes null through the as cast, so the typed
      // overload returns false for it instead of throwing.
      return this.Equals(obj as Contributo);
    }

    /// <summary>
    /// Returns true if Contributo instances are equal
    /// </summary>
    /// <param name="other">Instance of Contributo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Contributo other)
    {
      // A null argument is never equal. A non-null argument, even the same reference, still goes
      // through the field-by-field comparison below.
      if (other == null)
        return false;

      // Fields are compared in declaration order, and each pair matches if both are null or the
      // same reference, or if the left side is non-null and Equals the right. Errori is compared
      // element by element in order, so [OK, DataErrata] does not equal [DataErrata, OK], and a
      // null list does not equal an empty one. Strings compare with string.Equals, which is
      // ordinal and case-sensitive, so "A10" and "a10" differ. A nullable bool holding false does
      // not equal one holding null.
      return 
        (
          this.Errori == other.Errori ||
          this.Errori != null &&
          other.Errori != null &&
          this.Errori.SequenceEqual(other.Errori)
        ) && 
        (
          this.UnitaMisura == other.UnitaMisura ||
          this.UnitaMisura != null &&
          this.UnitaMisura.Equals(other.UnitaMisura)
        ) && 
        (
          this.Agricolo == other.Agricolo ||
          this.Agricolo != null &&
          this.Agricolo.Equals(other.Agricolo)
        ) && 
        (
          this.CodContributoEnte == other.CodContributoEnte ||
          this.CodContributoEnte != null &&
          this.CodContributoEnte.Equals(other.CodContributoEnte)
        ) && 
        (
          this.CodContributoZaltalin == other.CodContributoZaltalin ||
          this.CodContributoZaltalin != null &&
          this.CodContributoZaltalin.Equals(other.CodContributoZaltalin)
        ) && 
        (
          this.CodFondoEnte == other.CodFondoEnte ||
          this.CodFondoEnte != null &&
          this.CodFondoEnte.Equals(other.CodFondoEnte)
        ) && 
        (
          this.CodFondoZaltalin == other.CodFondoZaltalin ||
          this.CodFondoZaltalin != null &&
          this.CodFondoZaltalin.Equals(other.CodFondoZaltalin)
        ) && 
        (
          this.ContributoEnteNonCensito == other.ContributoEnteNonCensito ||
          this.ContributoEnteNonCensito != null &&
          this.ContributoEnteNonCensito.Equals(other.ContributoEnteNonCensito)
        ) && 
        (
          this.DescrizioneEnte == other.DescrizioneEnte ||
          this.DescrizioneEnte != null &&
          this.DescrizioneEnte.Equals(other.DescrizioneEnte)
        ) && 
        (
          this.DescrizioneZaltalin == other.DescrizioneZaltalin ||
          this.DescrizioneZaltalin != null &&
          this.DescrizioneZaltalin.Equals(other.DescrizioneZaltalin)
        ) && 
        (
          this.Figurativo == other.Figurativo ||
          this.Figurativo != null &&
          this.Figurativo.Equals(other.Figurativo)
        ) && 
        (
          this.FondoSpeciale == other.FondoSpeciale ||
          this.FondoSpeciale != null &&
          this.FondoSpeciale.Equals(other.FondoSpeciale)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Long chains of multiplications by 59 exceed int range, and unchecked lets them wrap
      // instead of throwing OverflowException in a checked build.
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts at 41 and, for each non-null field, is multiplied by 59 before that
        // field's hash is added. Null fields are skipped, so they leave the hash unchanged. For
        // example, with only Agricolo set to true, the hash is 41 * 59 + 1 = 2420, because true
        // hashes to 1.
        int hash = 41;
        if (this.Errori != null)
          hash = hash * 59 + this.Errori.Aggregate(17, (h, e) => h * 31 + e.GetHashCode());
        if (this.UnitaMisura != null)
          hash = hash * 59 + this.UnitaMisura.GetHashCode();
        if (this.Agricolo != null)
          hash = hash * 59 + this.Agricolo.GetHashCode();
        if (this.CodContributoEnte != null)
          hash = hash * 59 + this.CodContributoEnte.GetHashCode();
        if (this.CodContributoZaltalin != null)
          hash = hash * 59 + this.CodContributoZaltalin.GetHashCode();
        if (this.CodFondoEnte != null)
          hash = hash * 59 + this.CodFondoEnte.GetHashCode();
        if (this.CodFondoZaltalin != null)
          hash = hash * 59 + this.CodFondoZaltalin.GetHashCode();
        if (this.ContributoEnteNonCensito != null)
          hash = hash * 59 + this.ContributoEnteNonCensito.GetHashCode();
        if (this.DescrizioneEnte != null)
          hash = hash * 59 + this.DescrizioneEnte.GetHashCode();
        if (this.DescrizioneZaltalin != null)
          hash = hash * 59 + this.DescrizioneZaltalin.GetHashCode();
        if (this.Figurativo != null)
          hash = hash * 59 + this.Figurativo.GetHashCode();
        if (this.FondoSpeciale != null)
          hash = hash * 59 + this.FondoSpeciale.GetHashCode();
        return hash;
      }
    }

  }
}
