using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SIN.Client;

namespace SIN.Client.Model {
  /// <summary>
  /// Describes one source: its description, type, parameters, version, last error, status flags and
  /// search counters, plus a list of per-statistic entries. Every member is nullable, and a null
  /// member is left out of the JSON.
  /// </summary>
  [DataContract]
  public class FonteInfo :  IEquatable<FonteInfo>
  { 
    /// <summary>
    /// Initializes a new instance of the <see cref="FonteInfo" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="Descrizione">Descrizione.</param>
    /// <param name="Tipo">Tipo.</param>
    /// <param name="Parametri">Parametri.</param>
    /// <param name="Versione">Versione.</param>
    /// <param name="UltimoErrore">UltimoErrore.</param>
    /// <param name="Affidabilita">Affidabilita.</param>
    /// <param name="Abilitata">Abilitata.</param>
    /// <param name="Attiva">Attiva.</param>
    /// <param name="Inizializzata">Inizializzata.</param>
    /// <param name="RicercheEseguite">RicercheEseguite.</param>
    /// <param name="RisultatiEstratti">RisultatiEstratti.</param>
    /// <param name="TempoMedio">TempoMedio.</param>
    /// <param name="Statistiche">Statistiche.</param>
    public FonteInfo(Guid? Id = default(Guid?), string Descrizione = default(string), string Tipo = default(string), string Parametri = default(string), string Versione = default(string), string UltimoErrore = default(string), int? Affidabilita = default(int?), bool? Abilitata = default(bool?), bool? Attiva = default(bool?), bool? Inizializzata = default(bool?), int? RicercheEseguite = default(int?), long? RisultatiEstratti = default(long?), long? TempoMedio = default(long?), List<StatisticaFonteInfo> Statistiche = default(List<StatisticaFonteInfo>))
    {
      // The Statistiche list is stored as the same reference the caller passed. Later changes to
      // that list show up in this object and change its equality.
      this.Id = Id;
      this.Descrizione = Descrizione;
      this.Tipo = Tipo;
      this.Parametri = Parametri;
      this.Versione = Versione;
      this.UltimoErrore = UltimoErrore;
      this.Affidabilita = Affidabilita;
      this.Abilitata = Abilitata;
      this.Attiva = Attiva;
      this.Inizializzata = Inizializzata;
      this.RicercheEseguite = RicercheEseguite;
      this.RisultatiEstratti = RisultatiEstratti;
      this.TempoMedio = TempoMedio;
      this.Statistiche = Statistiche;
    }
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }
    /// <summary>
    /// Gets or Sets Descrizione
    /// </summary>
    [DataMember(Name="Descrizione", EmitDefaultValue=false)]
    public string Descrizione { get; set; }
    /// <summary>
    /// Gets or Sets Tipo
    /// </summary>
    [DataMember(Name="Tipo", EmitDefaultValue=false)]
    public string Tipo { get; set; }
    /// <summary>
    /// Gets or Sets Parametri
    /// </summary>
    [DataMember(Name="Parametri", EmitDefaultValue=false)]
    public string Parametri { get; set; }
    /// <summary>
    /// Gets or Sets Versione
    /// </summary>
    [DataMember(Name="Versione", EmitDefaultValue=false)]
    public string Versione { get; set; }
    /// <summary>
    /// Gets or Sets UltimoErrore
    /// </summary>
    [DataMember(Name="UltimoErrore", EmitDefaultValue=false)]
    public string UltimoErrore { get; set; }
    /// <summary>
    /// Gets or Sets Affidabilita
    /// </summary>
    [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
    public int? Affidabilita { get; set; }
    /// <summary>
    /// Gets or Sets Abilitata
    /// </summary>
    [DataMember(Name="Abilitata", EmitDefaultValue=false)]
    public bool? Abilitata { get; set; }
    /// <summary>
    /// Gets or Sets Attiva
    /// </summary>
    [DataMember(Name="Attiva", EmitDefaultValue=false)]
    public bool? Attiva { get; set; }
    /// <summary>
    /// Gets or Sets Inizializzata
    /// </summary>
    [DataMember(Name="Inizializzata", EmitDefaultValue=false)]
    public bool? Inizializzata { get; set; }
    /// <summary>
    /// Gets or Sets RicercheEseguite
    /// </summary>
    [DataMember(Name="RicercheEseguite", EmitDefaultValue=false)]
    public int? RicercheEseguite { get; set; }
    /// <summary>
    /// Gets or Sets RisultatiEstratti
    /// </summary>
    [DataMember(Name="RisultatiEstratti", EmitDefaultValue=false)]
    public long? RisultatiEstratti { get; set; }
    /// <summary>
    /// Gets or Sets TempoMedio
    /// </summary>
    [DataMember(Name="TempoMedio", EmitDefaultValue=false)]
    public long? TempoMedio { get; set; }
    /// <summary>
    /// Gets or Sets Statistiche
    /// </summary>
    [DataMember(Name="Statistiche", EmitDefaultValue=false)]
    public List<StatisticaFonteInfo> Statistiche { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class FonteInfo {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
      sb.Append("  Tipo: ").Append(Tipo).Append("\n");
      sb.Append("  Parametri: ").Append(Parametri).Append("\n");
      sb.Append("  Versione: ").Append(Versione).Append("\n");
      sb.Append("  UltimoErrore: ").Append(UltimoErrore).Append("\n");
      // Nullable numbers and flags print through their default ToString, which follows the current
      // culture for numbers. A null prints as empty.
      sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
      sb.Append("  Abilitata: ").Append(Abilitata).Append("\n");
      sb.Append("  Attiva: ").Append(Attiva).Append("\n");
      sb.Append("  Inizializzata: ").Append(Inizializzata).Append("\n");
      sb.Append("  RicercheEseguite: ").Append(RicercheEseguite).Append("\n");
      sb.Append("  RisultatiEstratti: ").Append(RisultatiEstratti).Append("\n");
      sb.Append("  TempoMedio: ").Append(TempoMedio).Append("\n");
      // The list is appended through List's own ToString, which gives the type name and not the
      // items. Use ToJson to see the statistics.
      sb.Append("  Statistiche: ").Append(Statistiche).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // The Statistiche items are written through their own DataMember names, and a null list is
      // left out.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or one of another type ends in false.
      return this.Equals(obj as FonteInfo);
    }

    /// <summary>
    /// Returns true if FonteInfo instances are equal
    /// </summary>
    /// <param name="other">Instance of FonteInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FonteInfo other)
    {
      if (other == null)
        return false;

      // Scalar members match when both are null or when their values are equal. Strings compare
      // ordinally and are case-sensitive.
      return 
          (
              this.Id == other.Id ||
              this.Id != null &&
              this.Id.Equals(other.Id)
          ) && 
          (
              this.Descrizione == other.Descrizione ||
              this.Descrizione != null &&
              this.Descrizione.Equals(other.Descrizione)
          ) && 
          (
              this.Tipo == other.Tipo ||
              this.Tipo != null &&
              this.Tipo.Equals(other.Tipo)
          ) && 
          (
              this.Parametri == other.Parametri ||
              this.Parametri != null &&
              this.Parametri.Equals(other.Parametri)
          ) && 
          (
              this.Versione == other.Versione ||
              this.Versione != null &&
              this.Versione.Equals(other.Versione)
          ) && 
          (
              this.UltimoErrore == other.UltimoErrore ||
              this.UltimoErrore != null &&
              this.UltimoErrore.Equals(other.UltimoErrore)
          ) && 
          (
              this.Affidabilita == other.Affidabilita ||
              this.Affidabilita != null &&
              this.Affidabilita.Equals(other.Affidabilita)
          ) && 
          (
              this.Abilitata == other.Abilitata ||
              this.Abilitata != null &&
              this.Abilitata.Equals(other.Abilitata)
          ) && 
          (
              this.Attiva == other.Attiva ||
              this.Attiva != null &&
              this.Attiva.Equals(other.Attiva)
          ) && 
          (
              this.Inizializzata == other.Inizializzata ||
              this.Inizializzata != null &&
              this.Inizializzata.Equals(other.Inizializzata)
          ) && 
          (
              this.RicercheEseguite == other.RicercheEseguite ||
              this.RicercheEseguite != null &&
              this.RicercheEseguite.Equals(other.RicercheEseguite)
          ) && 
          (
              this.RisultatiEstratti == other.RisultatiEstratti ||
              this.RisultatiEstratti != null &&
              this.RisultatiEstratti.Equals(other.RisultatiEstratti)
          ) && 
          (
              this.TempoMedio == other.TempoMedio ||
              this.TempoMedio != null &&
              this.TempoMedio.Equals(other.TempoMedio)
          ) && 
          (
              this.Statistiche == other.Statistiche ||
              this.Statistiche != null &&
              other.Statistiche != null &&
              this.Statistiche.SequenceEqual(other.Statistiche)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Overflow from repeated multiply-by-59 wraps instead of throwing.
      unchecked // Overflow is fine, just wrap
      {
        // A seed of 41 and a multiplier of 59 are applied once for each non-null member, in
        // declaration order. A null member leaves the running hash unchanged. For example, with
        // only Id set, the hash is 41*59 + Id.GetHashCode().
        int hash = 41;
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.Descrizione != null)
          hash = hash * 59 + this.Descrizione.GetHashCode();
        if (this.Tipo != null)
          hash = hash * 59 + this.Tipo.GetHashCode();
        if (this.Parametri != null)
          hash = hash * 59 + this.Parametri.GetHashCode();
        if (this.Versione != null)
          hash = hash * 59 + this.Versione.GetHashCode();
        if (this.UltimoErrore != null)
          hash = hash * 59 + this.UltimoErrore.GetHashCode();
        if (this.Affidabilita != null)
          hash = hash * 59 + this.Affidabilita.GetHashCode();
        if (this.Abilitata != null)
          hash = hash * 59 + this.Abilitata.GetHashCode();
        if (this.Attiva != null)
          hash = hash * 59 + this.Attiva.GetHashCode();
        if (this.Inizializzata != null)
          hash = hash * 59 + this.Inizializzata.GetHashCode();
        if (this.RicercheEseguite != null)
          hash = hash * 59 + this.RicercheEseguite.GetHashCode();
        if (this.RisultatiEstratti != null)
          hash = hash * 59 + this.RisultatiEstratti.GetHashCode();
        if (this.TempoMedio != null)
          hash = hash * 59 + this.TempoMedio.GetHashCode();
        // The list adds a value built from its items, in order.
        if (this.Statistiche != null)
          hash = hash * 59 + ModelHash.OfSequence(this.Statistiche);
        return hash;
      }
    }

  }
}
