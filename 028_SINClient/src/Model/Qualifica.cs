using System;
using System.Collections.Generic;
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
  /// A data record for a job qualification, with an organization and a list of working statuses.
  /// Eliminato must not be null when the record is built through the public constructor.
  /// </summary>
  [DataContract]
  public class Qualifica : IEquatable<Qualifica>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="Qualifica" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected Qualifica()
    {
      // The JSON constructor presets Eliminato to false before the deserialized values are applied
      // over it.
      this.Eliminato = false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="Qualifica" /> class.
    /// </summary>
    /// <param name="Id">Id (default to null).</param>
    /// <param name="Tipologia">Tipologia (default to null).</param>
    /// <param name="Codice">Codice (default to null).</param>
    /// <param name="Descrizione">Descrizione (default to null).</param>
    /// <param name="OrganizzazioneCodice">OrganizzazioneCodice (default to null).</param>
    /// <param name="Organizzazione">Organizzazione (default to null).</param>
    /// <param name="Eliminato">Eliminato (required) (default to false).</param>
    /// <param name="StatusLavorativi">StatusLavorativi (default to null).</param>
    public Qualifica(Guid? Id = default(Guid?), string Tipologia = default(string), string Codice = default(string), string Descrizione = default(string), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), bool? Eliminato = false, List<StatusLavorativo> StatusLavorativi = default(List<StatusLavorativo>))
    {
      // to ensure "Eliminato" is required (not null)
      if (Eliminato == null)
      {
        // An explicit null for Eliminato throws. An omitted argument gives false.
        throw new InvalidDataException("Eliminato is a required property for Qualifica and cannot be null");
      }
      else
      {
        this.Eliminato = Eliminato;
      }
      this.Id = Id;
      this.Tipologia = Tipologia;
      this.Codice = Codice;
      this.Descrizione = Descrizione;
      this.OrganizzazioneCodice = OrganizzazioneCodice;
      this.Organizzazione = Organizzazione;
      // The list is stored by reference, not copied, so later changes to the caller's list show
      // here.
      this.StatusLavorativi = StatusLavorativi;
    }
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }
    /// <summary>
    /// Gets or Sets Tipologia
    /// </summary>
    [DataMember(Name="Tipologia", EmitDefaultValue=false)]
    public string Tipologia { get; set; }
    /// <summary>
    /// Gets or Sets Codice
    /// </summary>
    [DataMember(Name="Codice", EmitDefaultValue=false)]
    public string Codice { get; set; }
    /// <summary>
    /// Gets or Sets Descrizione
    /// </summary>
    [DataMember(Name="Descrizione", EmitDefaultValue=false)]
    public string Descrizione { get; set; }
    /// <summary>
    /// Gets or Sets OrganizzazioneCodice
    /// </summary>
    [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
    public string OrganizzazioneCodice { get; set; }
    /// <summary>
    /// Gets or Sets Organizzazione
    /// </summary>
    [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
    public Organizzazione Organizzazione { get; set; }
    /// <summary>
    /// Gets or Sets Eliminato
    /// </summary>
    [DataMember(Name="Eliminato", EmitDefaultValue=false)]
    public bool? Eliminato { get; set; }
    /// <summary>
    /// Gets or Sets StatusLavorativi
    /// </summary>
    [DataMember(Name="StatusLavorativi", EmitDefaultValue=false)]
    public List<StatusLavorativo> StatusLavorativi { get; set; }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class Qualifica {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
      sb.Append("  Codice: ").Append(Codice).Append("\n");
      sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
      sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
      sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
      sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
      // A List prints its type name, not its items.
      sb.Append("  StatusLavorativi: ").Append(StatusLavorativi).Append("\n");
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
      return this.Equals(obj as Qualifica);
    }

    /// <summary>
    /// Returns true if Qualifica instances are equal
    /// </summary>
    /// <param name="other">Instance of Qualifica to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Qualifica other)
    {
      if (other == null)
        return false;

      // StatusLavorativi is compared item by item in order with SequenceEqual, so an empty list
      // equals another empty list. A null list equals only another null. The element comparison
      // relies on StatusLavorativo's Equals.
      return 
          (
              this.Id == other.Id ||
              this.Id != null &&
              this.Id.Equals(other.Id)
          ) && 
          (
              this.Tipologia == other.Tipologia ||
              this.Tipologia != null &&
              this.Tipologia.Equals(other.Tipologia)
          ) && 
          (
              this.Codice == other.Codice ||
              this.Codice != null &&
              this.Codice.Equals(other.Codice)
          ) && 
          (
              this.Descrizione == other.Descrizione ||
              this.Descrizione != null &&
              this.Descrizione.Equals(other.Descrizione)
          ) && 
          (
              this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
              this.OrganizzazioneCodice != null &&
              this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
          ) && 
          (
              this.Organizzazione == other.Organizzazione ||
              this.Organizzazione != null &&
              this.Organizzazione.Equals(other.Organizzazione)
          ) && 
          (
              this.Eliminato == other.Eliminato ||
              this.Eliminato != null &&
              this.Eliminato.Equals(other.Eliminato)
          ) && 
          (
              this.StatusLavorativi == other.StatusLavorativi ||
              this.StatusLavorativi != null &&
              other.StatusLavorativi != null &&
              this.StatusLavorativi.SequenceEqual(other.StatusLavorativi)
          );
    }
    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The hash starts at 41 and, for each non-null field, becomes hash*59 plus that field's
      // hash. StatusLavorativi adds a hash built from its items in order, so two records that are
      // equal through SequenceEqual hash the same even when they hold separate list instances.
      unchecked // Overflow is fine, just wrap
      {
        int hash = 41;
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.Tipologia != null)
          hash = hash * 59 + this.Tipologia.GetHashCode();
        if (this.Codice != null)
          hash = hash * 59 + this.Codice.GetHashCode();
        if (this.Descrizione != null)
          hash = hash * 59 + this.Descrizione.GetHashCode();
        if (this.OrganizzazioneCodice != null)
          hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
        if (this.Organizzazione != null)
          hash = hash * 59 + this.Organizzazione.GetHashCode();
        if (this.Eliminato != null)
          hash = hash * 59 + this.Eliminato.GetHashCode();
        if (this.StatusLavorativi != null)
          hash = hash * 59 + ModelHash.OfSequence(this.StatusLavorativi);
        return hash;
      }
    }
  }
}
