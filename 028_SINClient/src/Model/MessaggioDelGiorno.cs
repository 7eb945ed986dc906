/*
 * A serializable data model for a message-of-the-day record that carries text, audience filters,
 * validity dates, attached documents and creation and change audit values. Newtonsoft.Json builds
 * instances through the protected constructor and reads and writes each property under the name
 * given in its DataMember attribute. Code that creates an instance directly goes through the
 * public constructor, which rejects a null TipoMessaggioDigita or PerSportelloSociale. ToString
 * and ToJson both render every property, and Equals and GetHashCode compare and hash the same
 * property set, so a property added to the class has to be added to the constructor, ToString,
 * Equals and GetHashCode together.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
  /// <summary>
  /// MessaggioDelGiorno
  /// </summary>
  [DataContract]
    public class MessaggioDelGiorno :  IEquatable<MessaggioDelGiorno>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MessaggioDelGiorno" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected MessaggioDelGiorno()
    {
      // Newtonsoft.Json may call this protected constructor because of the JsonConstructor
      // attribute, and then sets properties from the JSON; if the JSON omits TipoMessaggioDigita,
      // it keeps this 0 rather than being null.
      this.TipoMessaggioDigita = 0;
      // Same rule for PerSportelloSociale: a JSON payload without it deserializes with false,
      // while an explicit JSON null would still overwrite it with null, because only the public
      // constructor checks for null.
      this.PerSportelloSociale = false;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="MessaggioDelGiorno" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="Titolo">Titolo.</param>
    /// <param name="Corpo">Corpo.</param>
    /// <param name="TipologiaMessaggioTipologia">TipologiaMessaggioTipologia.</param>
    /// <param name="TipologiaMessaggio">TipologiaMessaggio.</param>
    /// <param name="OrganizzazioneAbilitata">OrganizzazioneAbilitata.</param>
    /// <param name="TipoMessaggioDigita">TipoMessaggioDigita (required) (default to 0).</param>
    /// <param name="PerSportelloSociale">PerSportelloSociale (required) (default to false).</param>
    /// <param name="Sesso">Sesso.</param>
    /// <param name="EtaDa">EtaDa.</param>
    /// <param name="EtaA">EtaA.</param>
    /// <param name="SettoreLavorativo">SettoreLavorativo.</param>
    /// <param name="DataInizioValidita">DataInizioValidita.</param>
    /// <param name="DataFineValidita">DataFineValidita.</param>
    /// <param name="DocumentoLogicoId">DocumentoLogicoId.</param>
    /// <param name="DocumentoLogico">DocumentoLogico.</param>
    /// <param name="DocumentiMessaggioDelGiorno">DocumentiMessaggioDelGiorno.</param>
    /// <param name="ComprensorioId">ComprensorioId.</param>
    /// <param name="PuntoId">PuntoId.</param>
    /// <param name="UtentiAbilitati">UtentiAbilitati.</param>
    /// <param name="UtenteCreazione">UtenteCreazione.</param>
    /// <param name="DataCreazione">DataCreazione.</param>
    /// <param name="UtenteModifica">UtenteModifica.</param>
    /// <param name="DataModifica">DataModifica.</param>
    public MessaggioDelGiorno(Guid? Id = default(Guid?), string Titolo = default(string), string Corpo = default(string), string TipologiaMessaggioTipologia = default(string), TipologiaMessaggio TipologiaMessaggio = default(TipologiaMessaggio), string OrganizzazioneAbilitata = default(string), int? TipoMessaggioDigita = 0, bool? PerSportelloSociale = false, string Sesso = default(string), int? EtaDa = default(int?), int? EtaA = default(int?), string SettoreLavorativo = default(string), DateTime? DataInizioValidita = default(DateTime?), DateTime? DataFineValidita = default(DateTime?), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), List<DocumentoMessaggioDelGiorno> DocumentiMessaggioDelGiorno = default(List<DocumentoMessaggioDelGiorno>), string ComprensorioId = default(string), string PuntoId = default(string), string UtentiAbilitati = default(string), string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
    {
      // to ensure "TipoMessaggioDigita" is required (not null)
      if (TipoMessaggioDigita == null) {
        // The parameter defaults to 0, so leaving it out never reaches this throw; only an
        // explicit null does, and the exception stops construction so no instance is returned.
        throw new InvalidDataException("TipoMessaggioDigita is a required property for MessaggioDelGiorno and cannot be null");
      } else {
        this.TipoMessaggioDigita = TipoMessaggioDigita;
      }
      // to ensure "PerSportelloSociale" is required (not null)
      if (PerSportelloSociale == null) {
        // As above, the default of false means an omitted argument is accepted, and only an
        // explicit null throws InvalidDataException.
        throw new InvalidDataException("PerSportelloSociale is a required property for MessaggioDelGiorno and cannot be null");
      } else {
        this.PerSportelloSociale = PerSportelloSociale;
      }
      // Every remaining argument is stored as given, with no null or range check, and the property
      // setters have no check either, so after construction the two required values can still be
      // set to null directly.
      this.Id = Id;
      this.Titolo = Titolo;
      this.Corpo = Corpo;
      this.TipologiaMessaggioTipologia = TipologiaMessaggioTipologia;
      this.TipologiaMessaggio = TipologiaMessaggio;
      this.OrganizzazioneAbilitata = OrganizzazioneAbilitata;
      this.Sesso = Sesso;
      // EtaDa and EtaA are kept independently: nothing here requires EtaDa to be at most EtaA, or
      // either to be non-negative.
      this.EtaDa = EtaDa;
      this.EtaA = EtaA;
      this.SettoreLavorativo = SettoreLavorativo;
      // Likewise no check ties DataInizioValidita to DataFineValidita, so a start after the end is
      // stored unchanged.
      this.DataInizioValidita = DataInizioValidita;
      this.DataFineValidita = DataFineValidita;
      this.DocumentoLogicoId = DocumentoLogicoId;
      this.DocumentoLogico = DocumentoLogico;
      // List<T> is a reference type, so this keeps the caller's list itself; items the caller adds
      // or removes afterwards show up in this instance, in ToString, in Equals and in the hash.
      this.DocumentiMessaggioDelGiorno = DocumentiMessaggioDelGiorno;
      this.ComprensorioId = ComprensorioId;
      this.PuntoId = PuntoId;
      this.UtentiAbilitati = UtentiAbilitati;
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
    /// Gets or Sets Titolo
    /// </summary>
    [DataMember(Name="Titolo", EmitDefaultValue=false)]
    public string Titolo { get; set; }

    /// <summary>
    /// Gets or Sets Corpo
    /// </summary>
    [DataMember(Name="Corpo", EmitDefaultValue=false)]
    public string Corpo { get; set; }

    /// <summary>
    /// Gets or Sets TipologiaMessaggioTipologia
    /// </summary>
    [DataMember(Name="TipologiaMessaggioTipologia", EmitDefaultValue=false)]
    public string TipologiaMessaggioTipologia { get; set; }

    /// <summary>
    /// Gets or Sets TipologiaMessaggio
    /// </summary>
    [DataMember(Name="TipologiaMessaggio", EmitDefaultValue=false)]
    public TipologiaMessaggio TipologiaMessaggio { get; set; }

    /// <summary>
    /// Gets or Sets OrganizzazioneAbilitata
    /// </summary>
    [DataMember(Name="OrganizzazioneAbilitata", EmitDefaultValue=false)]
    public string OrganizzazioneAbilitata { get; set; }

    /// <summary>
    /// Gets or Sets TipoMessaggioDigita
    /// </summary>
    [DataMember(Name="TipoMessaggioDigita", EmitDefaultValue=false)]
    public int? TipoMessaggioDigita { get; set; }

    /// <summary>
    /// Gets or Sets PerSportelloSociale
    /// </summary>
    [DataMember(Name="PerSportelloSociale", EmitDefaultValue=false)]
    public bool? PerSportelloSociale { get; set; }

    /// <summary>
    /// Gets or Sets Sesso
    /// </summary>
    [DataMember(Name="Sesso", EmitDefaultValue=false)]
    public string Sesso { get; set; }

    /// <summary>
    /// Gets or Sets EtaDa
    /// </summary>
    [DataMember(Name="EtaDa", EmitDefaultValue=false)]
    public int? EtaDa { get; set; }

    /// <summary>
    /// Gets or Sets EtaA
    /// </summary>
    [DataMember(Name="EtaA", EmitDefaultValue=false)]
    public int? EtaA { get; set; }

    /// <summary>
    /// Gets or Sets SettoreLavorativo
    /// </summary>
    [DataMember(Name="SettoreLavorativo", EmitDefaultValue=false)]
    public string SettoreLavorativo { get; set; }

    /// <summary>
    /// Gets or Sets DataInizioValidita
    /// </summary>
    [DataMember(Name="DataInizioValidita", EmitDefaultValue=false)]
    public DateTime? DataInizioValidita { get; set; }

    /// <summary>
    /// Gets or Sets DataFineValidita
    /// </summary>
    [DataMember(Name="DataFineValidita", EmitDefaultValue=false)]
    public DateTime? DataFineValidita { get; set; }

    /// <summary>
    /// Gets or Sets DocumentoLogicoId
    /// </summary>
    [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
    public Guid? DocumentoLogicoId { get; set; }

    /// <summary>
    /// Gets or Sets DocumentoLogico
    /// </summary>
    [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
    public DocumentoLogico DocumentoLogico { get; set; }

    /// <summary>
    /// Gets or Sets DocumentiMessaggioDelGiorno
    /// </summary>
    [DataMember(Name="DocumentiMessaggioDelGiorno", EmitDefaultValue=false)]
    public List<DocumentoMessaggioDelGiorno> DocumentiMessaggioDelGiorno { get; set; }

    /// <summary>
    /// Gets or Sets ComprensorioId
    /// </summary>
    [DataMember(Name="ComprensorioId", EmitDefaultValue=false)]
    public string ComprensorioId { get; set; }

    /// <summary>
    /// Gets or Sets PuntoId
    /// </summary>
    [DataMember(Name="PuntoId", EmitDefaultValue=false)]
    public string PuntoId { get; set; }

    /// <summary>
    /// Gets or Sets UtentiAbilitati
    /// </summary>
    [DataMember(Name="UtentiAbilitati", EmitDefaultValue=false)]
    public string UtentiAbilitati { get; set; }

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
      // Builds a multi-line text listing, one "Name: value" line per property in declaration
      // order, framed by "class MessaggioDelGiorno {" and "}".
      StringBuilder sb = new StringBuilder();
      sb.Append("class MessaggioDelGiorno {\n");
      // StringBuilder.Append(object) appends nothing for null, so a null Id prints as "  Id: "
      // with an empty value; a null string and an empty string therefore look the same in this
      // output.
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Titolo: ").Append(Titolo).Append("\n");
      sb.Append("  Corpo: ").Append(Corpo).Append("\n");
      sb.Append("  TipologiaMessaggioTipologia: ").Append(TipologiaMessaggioTipologia).Append("\n");
      sb.Append("  TipologiaMessaggio: ").Append(TipologiaMessaggio).Append("\n");
      sb.Append("  OrganizzazioneAbilitata: ").Append(OrganizzazioneAbilitata).Append("\n");
      sb.Append("  TipoMessaggioDigita: ").Append(TipoMessaggioDigita).Append("\n");
      sb.Append("  PerSportelloSociale: ").Append(PerSportelloSociale).Append("\n");
      sb.Append("  Sesso: ").Append(Sesso).Append("\n");
      sb.Append("  EtaDa: ").Append(EtaDa).Append("\n");
      sb.Append("  EtaA: ").Append(EtaA).Append("\n");
      sb.Append("  SettoreLavorativo: ").Append(SettoreLavorativo).Append("\n");
      // Dates are turned into text through DateTime.ToString with the current culture, so the same
      // value prints differently on machines with different culture settings.
      sb.Append("  DataInizioValidita: ").Append(DataInizioValidita).Append("\n");
      sb.Append("  DataFineValidita: ").Append(DataFineValidita).Append("\n");
      sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
      sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
      // Append(object) calls List<T>.ToString, which yields the list's type name and not its
      // items; ToJson is the way to see the attached documents.
      sb.Append("  DocumentiMessaggioDelGiorno: ").Append(DocumentiMessaggioDelGiorno).Append("\n");
      sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
      sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
      sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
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
      // Serializes with indentation using the DataMember names; with EmitDefaultValue=false
      // Newtonsoft.Json leaves out properties at their type default, which for these nullable
      // properties is null, so a TipoMessaggioDigita of 0 or a PerSportelloSociale of false is
      // still written.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // The "as" cast yields null for a null argument or for an object that is not a
      // MessaggioDelGiorno, and the typed overload then returns false.
      return this.Equals(obj as MessaggioDelGiorno);
    }

    /// <summary>
    /// Returns true if MessaggioDelGiorno instances are equal
    /// </summary>
    /// <param name="other">Instance of MessaggioDelGiorno to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MessaggioDelGiorno other)
    {
      // Comparing with null is always false, so x.Equals(null) never throws.
      if (other == null)
        return false;

      // In each group && binds tighter than ||, so a group holds when == is true (both null, equal
      // nullable values, or equal string contents) or when this side is non-null and its Equals
      // agrees; groups are joined with &&, so the first mismatch ends the check. Example: Titolo
      // null on this side and "x" on the other gives null == "x" false and this.Titolo != null
      // false, so the result is false. For the document list, both lists must be non-null to reach
      // SequenceEqual: two separate lists [a, b] match, [a, b] and [b, a] do not, and null never
      // matches an empty list.
      return 
          (
              this.Id == other.Id ||
              this.Id != null &&
              this.Id.Equals(other.Id)
          ) && 
          (
              this.Titolo == other.Titolo ||
              this.Titolo != null &&
              this.Titolo.Equals(other.Titolo)
          ) && 
          (
              this.Corpo == other.Corpo ||
              this.Corpo != null &&
              this.Corpo.Equals(other.Corpo)
          ) && 
          (
              this.TipologiaMessaggioTipologia == other.TipologiaMessaggioTipologia ||
              this.TipologiaMessaggioTipologia != null &&
              this.TipologiaMessaggioTipologia.Equals(other.TipologiaMessaggioTipologia)
          ) && 
          (
              this.TipologiaMessaggio == other.TipologiaMessaggio ||
              this.TipologiaMessaggio != null &&
              this.TipologiaMessaggio.Equals(other.TipologiaMessaggio)
          ) && 
          (
              this.OrganizzazioneAbilitata == other.OrganizzazioneAbilitata ||
              this.OrganizzazioneAbilitata != null &&
              this.OrganizzazioneAbilitata.Equals(other.OrganizzazioneAbilitata)
          ) && 
          (
              this.TipoMessaggioDigita == other.TipoMessaggioDigita ||
              this.TipoMessaggioDigita != null &&
              this.TipoMessaggioDigita.Equals(other.TipoMessaggioDigita)
          ) && 
          (
              this.PerSportelloSociale == other.PerSportelloSociale ||
              this.PerSportelloSociale != null &&
              this.PerSportelloSociale.Equals(other.PerSportelloSociale)
          ) && 
          (
              this.Sesso == other.Sesso ||
              this.Sesso != null &&
              this.Sesso.Equals(other.Sesso)
          ) && 
          (
              this.EtaDa == other.EtaDa ||
              this.EtaDa != null &&
              this.EtaDa.Equals(other.EtaDa)
          ) && 
          (
              this.EtaA == other.EtaA ||
              this.EtaA != null &&
              this.EtaA.Equals(other.EtaA)
          ) && 
          (
              this.SettoreLavorativo == other.SettoreLavorativo ||
              this.SettoreLavorativo != null &&
              this.SettoreLavorativo.Equals(other.SettoreLavorativo)
          ) && 
          (
              this.DataInizioValidita == other.DataInizioValidita ||
              this.DataInizioValidita != null &&
              this.DataInizioValidita.Equals(other.DataInizioValidita)
          ) && 
          (
              this.DataFineValidita == other.DataFineValidita ||
              this.DataFineValidita != null &&
              this.DataFineValidita.Equals(other.DataFineValidita)
          ) && 
          (
              this.DocumentoLogicoId == other.DocumentoLogicoId ||
              this.DocumentoLogicoId != null &&
              this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
          ) && 
          (
              this.DocumentoLogico == other.DocumentoLogico ||
              this.DocumentoLogico != null &&
              this.DocumentoLogico.Equals(other.DocumentoLogico)
          ) && 
          (
              this.DocumentiMessaggioDelGiorno == other.DocumentiMessaggioDelGiorno ||
              this.DocumentiMessaggioDelGiorno != null &&
              other.DocumentiMessaggioDelGiorno != null &&
              this.DocumentiMessaggioDelGiorno.SequenceEqual(other.DocumentiMessaggioDelGiorno)
          ) && 
          (
              this.ComprensorioId == other.ComprensorioId ||
              this.ComprensorioId != null &&
              this.ComprensorioId.Equals(other.ComprensorioId)
          ) && 
          (
              this.PuntoId == other.PuntoId ||
              this.PuntoId != null &&
              this.PuntoId.Equals(other.PuntoId)
          ) && 
          (
              this.UtentiAbilitati == other.UtentiAbilitati ||
              this.UtentiAbilitati != null &&
              this.UtentiAbilitati.Equals(other.UtentiAbilitati)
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
      // unchecked lets the repeated multiply-and-add wrap around the int range instead of raising
      // OverflowException when the project compiles with overflow checking on.
      unchecked // Overflow is fine, just wrap
      {
        // Starts from 41 and, for each non-null property, multiplies by 59 and adds that
        // property's hash. Example: with only Id set and its hash h, the result is 41 * 59 + h =
        // 2419 + h; if Titolo is also set with hash t, it becomes (2419 + h) * 59 + t.
        int hashCode = 41;
        // A null property is skipped, so it leaves the running value untouched; two instances that
        // Equals accepts have the same properties null, so they still walk the same steps and
        // reach the same hash.
        if (this.Id != null)
           hashCode = hashCode * 59 + this.Id.GetHashCode();
        if (this.Titolo != null)
           hashCode = hashCode * 59 + this.Titolo.GetHashCode();
        if (this.Corpo != null)
           hashCode = hashCode * 59 + this.Corpo.GetHashCode();
        if (this.TipologiaMessaggioTipologia != null)
           hashCode = hashCode * 59 + this.TipologiaMessaggioTipologia.GetHashCode();
        // TipologiaMessaggio and the other nested objects hash through their own GetHashCode,
        // which has to agree with their own Equals for this method to stay consistent with the
        // Equals above.
        if (this.TipologiaMessaggio != null)
           hashCode = hashCode * 59 + this.TipologiaMessaggio.GetHashCode();
        if (this.OrganizzazioneAbilitata != null)
           hashCode = hashCode * 59 + this.OrganizzazioneAbilitata.GetHashCode();
        if (this.TipoMessaggioDigita != null)
           hashCode = hashCode * 59 + this.TipoMessaggioDigita.GetHashCode();
        if (this.PerSportelloSociale != null)
           hashCode = hashCode * 59 + this.PerSportelloSociale.GetHashCode();
        if (this.Sesso != null)
           hashCode = hashCode * 59 + this.Sesso.GetHashCode();
        if (this.EtaDa != null)
           hashCode = hashCode * 59 + this.EtaDa.GetHashCode();
        if (this.EtaA != null)
           hashCode = hashCode * 59 + this.EtaA.GetHashCode();
        if (this.SettoreLavorativo != null)
           hashCode = hashCode * 59 + this.SettoreLavorativo.GetHashCode();
        if (this.DataInizioValidita != null)
           hashCode = hashCode * 59 + this.DataInizioValidita.GetHashCode();
        if (this.DataFineValidita != null)
           hashCode = hashCode * 59 + this.DataFineValidita.GetHashCode();
        if (this.DocumentoLogicoId != null)
           hashCode = hashCode * 59 + this.DocumentoLogicoId.GetHashCode();
        // Equal hashes for equal instances hold only if DocumentoLogico gives equal hashes
        // whenever its Equals reports a match; the document list, hashed next, must likewise hash
        // items in the same order that SequenceEqual compares them.
        if (this.DocumentoLogico != null)
           hashCode = hashCode * 59 + this.DocumentoLogico.GetHashCode();
        // The list contributes a value built from the items it holds, in order.
        if (this.DocumentiMessaggioDelGiorno != null)
           hashCode = hashCode * 59 + ModelHash.OfSequence(this.DocumentiMessaggioDelGiorno);
        // Every property compared in Equals is folded in here as well; dropping one from either
        // method while keeping it in the other lets equal instances produce different hashes,
        // which breaks lookups in dictionaries and hash sets.
        if (this.ComprensorioId != null)
           hashCode = hashCode * 59 + this.ComprensorioId.GetHashCode();
        if (this.PuntoId != null)
           hashCode = hashCode * 59 + this.PuntoId.GetHashCode();
        if (this.UtentiAbilitati != null)
           hashCode = hashCode * 59 + this.UtentiAbilitati.GetHashCode();
        if (this.UtenteCreazione != null)
           hashCode = hashCode * 59 + this.UtenteCreazione.GetHashCode();
        if (this.DataCreazione != null)
           hashCode = hashCode * 59 + this.DataCreazione.GetHashCode();
        if (this.UtenteModifica != null)
           hashCode = hashCode * 59 + this.UtenteModifica.GetHashCode();
        if (this.DataModifica != null)
           hashCode = hashCode * 59 + this.DataModifica.GetHashCode();
        // After wrapping, the returned value can be any int, including a negative one.
        return hashCode;
      }
    }

  }
}
