/*
 * Defines an election record (Elezione) that the client exchanges as JSON, with its dates, voter
 * and vote counts, related local unit, body and organization, nested lists of candidates, lists
 * and sources, and audit fields. Newtonsoft.Json builds instances through the protected
 * parameterless constructor, and code builds them through the public one, which rejects null for
 * the two required values. Every property has a public setter and a DataMember name, which
 * controls how it is serialized. Equals and GetHashCode both walk every property, and the three
 * lists are compared and hashed element by element in order, so the two methods stay consistent.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Newtonsoft.Json;

namespace SIN.Client.Model {
  /// <summary>
  /// DataContract means only members marked with DataMember take part in serialization, and each is
  /// written under its DataMember Name. Instances are mutable, so the hash code changes whenever a
  /// property changes.
  /// </summary>
  [DataContract]
  public class Elezione :  IEquatable<Elezione> {
    /// <summary>
    /// Initializes a new instance of the <see cref="Elezione" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected Elezione() { 
      // Default Constructor
      this.VotiValidi = 0;
      this.Eliminato = false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="Elezione" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="Stato">Stato.</param>
    /// <param name="DataElezione">DataElezione.</param>
    /// <param name="DataScadenza">DataScadenza.</param>
    /// <param name="AventiDiritto">AventiDiritto.</param>
    /// <param name="VotantiTotali">VotantiTotali.</param>
    /// <param name="VotiValidi">VotiValidi (required).</param>
    /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
    /// <param name="UnitaLocale">UnitaLocale.</param>
    /// <param name="OrganismoIncaricoId">OrganismoIncaricoId.</param>
    /// <param name="OrganismoIncarico">OrganismoIncarico.</param>
    /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
    /// <param name="Organizzazione">Organizzazione.</param>
    /// <param name="Candidati">Candidati.</param>
    /// <param name="Liste">Liste.</param>
    /// <param name="FontiElezione">FontiElezione.</param>
    /// <param name="DataAffidabilita">DataAffidabilita.</param>
    /// <param name="Eliminato">Eliminato (required) (default to false).</param>
    /// <param name="UtenteCreazione">UtenteCreazione.</param>
    /// <param name="DataCreazione">DataCreazione.</param>
    /// <param name="UtenteModifica">UtenteModifica.</param>
    /// <param name="DataModifica">DataModifica.</param>
    public Elezione(Guid? Id = default(Guid?), string Stato = default(string), DateTime? DataElezione = default(DateTime?), DateTime? DataScadenza = default(DateTime?), int? AventiDiritto = default(int?), int? VotantiTotali = default(int?), int? VotiValidi = 0, Guid? UnitaLocaleId = default(Guid?), UnitaLocale UnitaLocale = default(UnitaLocale), Guid? OrganismoIncaricoId = default(Guid?), OrganismoIncarico OrganismoIncarico = default(OrganismoIncarico), string OrganizzazioneCodice = default(string), Organizzazione Organizzazione = default(Organizzazione), List<CandidatoElezione> Candidati = default(List<CandidatoElezione>), List<ListaElezione> Liste = default(List<ListaElezione>), List<FonteElezione> FontiElezione = default(List<FonteElezione>), DateTime? DataAffidabilita = default(DateTime?), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?)) {
      // to ensure "VotiValidi" is required (not null)
      if (VotiValidi == null) {
        // VotiValidi defaults to 0, so this throws only when a caller passes null explicitly.
        // Because it throws before any property is assigned, no half-built instance is ever
        // returned.
        throw new InvalidDataException("VotiValidi is a required property for Elezione and cannot be null");
      } else {
        this.VotiValidi = VotiValidi;
      }
      // to ensure "Eliminato" is required (not null)
      if (Eliminato == null) {
        // Eliminato defaults to false, so as with VotiValidi, only an explicit null reaches this
        // throw.
        throw new InvalidDataException("Eliminato is a required property for Elezione and cannot be null");
      } else {
        this.Eliminato = Eliminato;
      }
      // The remaining arguments are optional and are stored as given, null included. The three
      // lists are stored by reference, so a later change to the caller's list also shows up in
      // this object.
      this.Id = Id;
      this.Stato = Stato;
      this.DataElezione = DataElezione;
      this.DataScadenza = DataScadenza;
      this.AventiDiritto = AventiDiritto;
      this.VotantiTotali = VotantiTotali;
      this.UnitaLocaleId = UnitaLocaleId;
      this.UnitaLocale = UnitaLocale;
      this.OrganismoIncaricoId = OrganismoIncaricoId;
      this.OrganismoIncarico = OrganismoIncarico;
      this.OrganizzazioneCodice = OrganizzazioneCodice;
      this.Organizzazione = Organizzazione;
      this.Candidati = Candidati;
      this.Liste = Liste;
      this.FontiElezione = FontiElezione;
      this.DataAffidabilita = DataAffidabilita;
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
    /// Gets or Sets Stato
    /// </summary>
    [DataMember(Name="Stato", EmitDefaultValue=false)]
    public string Stato { get; set; }

    /// <summary>
    /// Gets or Sets DataElezione
    /// </summary>
    [DataMember(Name="DataElezione", EmitDefaultValue=false)]
    public DateTime? DataElezione { get; set; }

    /// <summary>
    /// Gets or Sets DataScadenza
    /// </summary>
    [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
    public DateTime? DataScadenza { get; set; }

    /// <summary>
    /// Gets or Sets AventiDiritto
    /// </summary>
    [DataMember(Name="AventiDiritto", EmitDefaultValue=false)]
    public int? AventiDiritto { get; set; }

    /// <summary>
    /// Gets or Sets VotantiTotali
    /// </summary>
    [DataMember(Name="VotantiTotali", EmitDefaultValue=false)]
    public int? VotantiTotali { get; set; }

    /// <summary>
    /// Gets or Sets VotiValidi
    /// </summary>
    [DataMember(Name="VotiValidi", EmitDefaultValue=false)]
    public int? VotiValidi { get; set; }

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
    /// Gets or Sets OrganismoIncaricoId
    /// </summary>
    [DataMember(Name="OrganismoIncaricoId", EmitDefaultValue=false)]
    public Guid? OrganismoIncaricoId { get; set; }

    /// <summary>
    /// Gets or Sets OrganismoIncarico
    /// </summary>
    [DataMember(Name="OrganismoIncarico", EmitDefaultValue=false)]
    public OrganismoIncarico OrganismoIncarico { get; set; }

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
    /// Gets or Sets Candidati
    /// </summary>
    [DataMember(Name="Candidati", EmitDefaultValue=false)]
    public List<CandidatoElezione> Candidati { get; set; }

    /// <summary>
    /// Gets or Sets Liste
    /// </summary>
    [DataMember(Name="Liste", EmitDefaultValue=false)]
    public List<ListaElezione> Liste { get; set; }

    /// <summary>
    /// Gets or Sets FontiElezione
    /// </summary>
    [DataMember(Name="FontiElezione", EmitDefaultValue=false)]
    public List<FonteElezione> FontiElezione { get; set; }

    /// <summary>
    /// Gets or Sets DataAffidabilita
    /// </summary>
    [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
    public DateTime? DataAffidabilita { get; set; }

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
    public override string ToString() {
      // Builds a readable multi-line dump, one "Name: value" line per property in declaration
      // order, for logging and debugging. It cannot be parsed back into an object.
      var sb = new StringBuilder();
      sb.Append("class Elezione {\n");
      // Appending a null nullable or a null reference adds nothing, so a missing value shows as
      // "Id: " followed directly by the newline.
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Stato: ").Append(Stato).Append("\n");
      // Dates are formatted by DateTime's default ToString, so the text depends on the current
      // culture.
      sb.Append("  DataElezione: ").Append(DataElezione).Append("\n");
      sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
      sb.Append("  AventiDiritto: ").Append(AventiDiritto).Append("\n");
      sb.Append("  VotantiTotali: ").Append(VotantiTotali).Append("\n");
      sb.Append("  VotiValidi: ").Append(VotiValidi).Append("\n");
      sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
      // Nested objects are rendered by their own ToString, so their output appears inline inside
      // this block.
      sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
      sb.Append("  OrganismoIncaricoId: ").Append(OrganismoIncaricoId).Append("\n");
      sb.Append("  OrganismoIncarico: ").Append(OrganismoIncarico).Append("\n");
      sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
      sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
      // List<T> does not override ToString, so these lines show the list's type name rather than
      // its elements.
      sb.Append("  Candidati: ").Append(Candidati).Append("\n");
      sb.Append("  Liste: ").Append(Liste).Append("\n");
      sb.Append("  FontiElezione: ").Append(FontiElezione).Append("\n");
      sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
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
    public string ToJson() {
      // Serializes with Newtonsoft.Json using the DataMember names and indented formatting.
      // Because EmitDefaultValue is false on every member, null properties are left out of the
      // output, while VotiValidi = 0 and Eliminato = false are still written, since a nullable's
      // default value is null.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // The as cast yields null when obj is not an Elezione, and the typed Equals then returns
      // false. A subclass instance is still compared field by field.
      return this.Equals(obj as Elezione);
    }

    /// <summary>
    /// Returns true if Elezione instances are equal
    /// </summary>
    /// <param name="other">Instance of Elezione to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Elezione other) {
      // Elezione does not overload ==, so this is a reference check against null.
      if (other == null)
        return false;

      // Each property passes if both sides are equal by == or, failing that, if this side is
      // non-null and Equals agrees. For nullables and strings, == already compares values, so the
      // Equals branch matters for the nested model objects, where == compares references unless
      // those types overload it. A single mismatch stops the chain early.
      return 
          (
              this.Id == other.Id ||
              this.Id != null &&
              this.Id.Equals(other.Id)
          ) && 
          (
              this.Stato == other.Stato ||
              this.Stato != null &&
              this.Stato.Equals(other.Stato)
          ) && 
          (
              this.DataElezione == other.DataElezione ||
              this.DataElezione != null &&
              this.DataElezione.Equals(other.DataElezione)
          ) && 
          (
              this.DataScadenza == other.DataScadenza ||
              this.DataScadenza != null &&
              this.DataScadenza.Equals(other.DataScadenza)
          ) && 
          (
              this.AventiDiritto == other.AventiDiritto ||
              this.AventiDiritto != null &&
              this.AventiDiritto.Equals(other.AventiDiritto)
          ) && 
          (
              this.VotantiTotali == other.VotantiTotali ||
              this.VotantiTotali != null &&
              this.VotantiTotali.Equals(other.VotantiTotali)
          ) && 
          (
              this.VotiValidi == other.VotiValidi ||
              this.VotiValidi != null &&
              this.VotiValidi.Equals(other.VotiValidi)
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
              this.OrganismoIncaricoId == other.OrganismoIncaricoId ||
              this.OrganismoIncaricoId != null &&
              this.OrganismoIncaricoId.Equals(other.OrganismoIncaricoId)
          ) && 
          (
              this.OrganismoIncarico == other.OrganismoIncarico ||
              this.OrganismoIncarico != null &&
              this.OrganismoIncarico.Equals(other.OrganismoIncarico)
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
              this.Candidati == other.Candidati ||
              this.Candidati != null &&
              other.Candidati != null &&
              this.Candidati.SequenceEqual(other.Candidati)
          ) && 
          (
              this.Liste == other.Liste ||
              this.Liste != null &&
              other.Liste != null &&
              this.Liste.SequenceEqual(other.Liste)
          ) && 
          (
              this.FontiElezione == other.FontiElezione ||
              this.FontiElezione != null &&
              other.FontiElezione != null &&
              this.FontiElezione.SequenceEqual(other.FontiElezione)
          ) && 
          (
              this.DataAffidabilita == other.DataAffidabilita ||
              this.DataAffidabilita != null &&
              this.DataAffidabilita.Equals(other.DataAffidabilita)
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
      // Unchecked lets the repeated multiplications wrap around instead of throwing an
      // OverflowException, even when the project enables overflow checking.
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts at 41, and each non-null property multiplies the running value by 59
        // before adding its own hash, so the order of the properties affects the result. For
        // example, with only Id set, the hash is 41*59 + Id's hash = 2419 + Id's hash.
        int hash = 41;
        // Null properties are skipped entirely, without the multiply. Objects that Equals treats
        // as equal have the same properties null, so they still hash the same.
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.Stato != null)
          hash = hash * 59 + this.Stato.GetHashCode();
        if (this.DataElezione != null)
          hash = hash * 59 + this.DataElezione.GetHashCode();
        if (this.DataScadenza != null)
          hash = hash * 59 + this.DataScadenza.GetHashCode();
        if (this.AventiDiritto != null)
          hash = hash * 59 + this.AventiDiritto.GetHashCode();
        if (this.VotantiTotali != null)
          hash = hash * 59 + this.VotantiTotali.GetHashCode();
        // A VotiValidi of 0 still takes this branch, because the nullable is non-null. Since 0
        // hashes to 0, the hash becomes hash*59 + 0.
        if (this.VotiValidi != null)
          hash = hash * 59 + this.VotiValidi.GetHashCode();
        if (this.UnitaLocaleId != null)
          hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
        // Nested objects add their own GetHashCode, so consistency with Equals here depends on
        // those types keeping their Equals and GetHashCode in step.
        if (this.UnitaLocale != null)
          hash = hash * 59 + this.UnitaLocale.GetHashCode();
        if (this.OrganismoIncaricoId != null)
          hash = hash * 59 + this.OrganismoIncaricoId.GetHashCode();
        if (this.OrganismoIncarico != null)
          hash = hash * 59 + this.OrganismoIncarico.GetHashCode();
        if (this.OrganizzazioneCodice != null)
          hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
        if (this.Organizzazione != null)
          hash = hash * 59 + this.Organizzazione.GetHashCode();
        // This step adds a hash built from the list elements in order, matching how Equals
        // compares the elements.
        if (this.Candidati != null)
          hash = hash * 59 + ListHash(this.Candidati);
        // An empty list is non-null and adds ListHash's seed of 17. This keeps it apart from a
        // null list, which is skipped, just as Equals separates the two.
        if (this.Liste != null)
          hash = hash * 59 + ListHash(this.Liste);
        if (this.FontiElezione != null)
          hash = hash * 59 + ListHash(this.FontiElezione);
        if (this.DataAffidabilita != null)
          hash = hash * 59 + this.DataAffidabilita.GetHashCode();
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

    /// <summary>
    /// Folds a list's elements in order into one value, mirroring SequenceEqual so that lists equal
    /// element by element hash the same. Lists with the same elements in a different order usually
    /// hash differently.
    /// </summary>
    private static int ListHash<T>(List<T> list) {
      unchecked {
        // The seed of 17 is the result for an empty list.
        int h = 17;
        // Each step multiplies by 31 and adds the element's hash, with null elements counting as
        // 0. For example, a one-element list [x] gives 17*31 + hash(x) = 527 + hash(x).
        foreach (var e in list)
          h = h * 31 + (e == null ? 0 : e.GetHashCode());
        // Multiplication wraps inside the unchecked block, so long lists cannot overflow into an
        // exception.
        return h;
      }
    }
  }
}
