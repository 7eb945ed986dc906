using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
  /// <summary>
  /// Unità locale di lavoro in cui è impiegato il lavoratore
  /// </summary>
  [DataContract]
  public class UnitaLocale : IEquatable<UnitaLocale> {
    /// <summary>
    /// Initializes a new instance of the <see cref="UnitaLocale" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected UnitaLocale() { 
        // use default value if no "appalto" provided
        if (Appalto == null)
        {
            // Newtonsoft.Json uses this constructor, marked with JsonConstructorAttribute, before
            // it fills properties from the JSON. At this point every auto-property is still null,
            // so each of these defaults is always applied. A value present in the JSON then
            // overwrites it, and a flag missing from the JSON stays false.
            this.Appalto = false;
        }
        // use default value if no "sedeAmministrativa" provided
        if (SedeAmministrativa == null)
        {
            // Same pattern as Appalto: the default holds only when the JSON has no
            // SedeAmministrativa member.
            this.SedeAmministrativa = false;
        }
        // use default value if no "eliminato" provided
        if (Eliminato == null)
        {
            // Same pattern again: a payload without Eliminato yields false rather than null.
            this.Eliminato = false;
        }
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="UnitaLocale" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="Nome">Nome.</param>
    /// <param name="Appalto">Flag che identifica se l&#39;unità locale è pubblica. (default to false).</param>
    /// <param name="AziendaId">Id dell&#39;azienda.</param>
    /// <param name="Azienda">Azienda.</param>
    /// <param name="StatoId">Id dello stato dell&#39;unità locale.</param>
    /// <param name="Stato">Stato.</param>
    /// <param name="ConsulenteId">ConsulenteId.</param>
    /// <param name="Consulente">Consulente.</param>
    /// <param name="DataChiusura">Data di chiusura dell&#39;unità locale.</param>
    /// <param name="MotivoChiusuraUnitaLocaleId">Id del motivo di chiusura dell&#39;unità locale.</param>
    /// <param name="MotivoChiusuraUnitaLocale">MotivoChiusuraUnitaLocale.</param>
    /// <param name="Telefono">Telefono dell&#39;unità locale.</param>
    /// <param name="AltroTelefono">Altro telefono dell&#39;unità locale.</param>
    /// <param name="Fax">Fax dell&#39;unità locale.</param>
    /// <param name="Email">Email dell&#39;unità locale.</param>
    /// <param name="Pec">Pec dell&#39;unità locale.</param>
    /// <param name="Iban">Iban dell&#39;unità locale.</param>
    /// <param name="Annotazioni">Annotazioni.</param>
    /// <param name="SedeAmministrativa">Flag che identifica se lo stabilimento è anche sede amministrativa. (default to false).</param>
    /// <param name="Indirizzi">Indirizzi.</param>
    /// <param name="DettagliCategoria">DettagliCategoria.</param>
    /// <param name="Finanziati">Finanziati.</param>
    /// <param name="Promemoria">Promemoria.</param>
    /// <param name="Documenti">Documenti.</param>
    /// <param name="FontiUnitaLocale">FontiUnitaLocale.</param>
    /// <param name="StatusLavorativi">StatusLavorativi.</param>
    /// <param name="Elezioni">Elezioni.</param>
    /// <param name="Comunicazioni">Comunicazioni.</param>
    /// <param name="DataAffidabilita">Data di affidabilità.</param>
    /// <param name="UtenteCreazione">Utente di creazione.</param>
    /// <param name="DataCreazione">Data di creazione.</param>
    /// <param name="UtenteModifica">Utente di ultima modifica.</param>
    /// <param name="DataModifica">Data di ultima modifica.</param>
    /// <param name="Eliminato">Flag che identifica se è disabilitato. (default to false).</param>
    /// <param name="RowVersion">RowVersion.</param>
    public UnitaLocale(Guid? Id = null, string Nome = null, bool? Appalto = false, Guid? AziendaId = null, Azienda Azienda = null, Guid? StatoId = null, StatoUnitaLocale Stato = null, Guid? ConsulenteId = null, UnitaLocale Consulente = null, DateTime? DataChiusura = null, Guid? MotivoChiusuraUnitaLocaleId = null, MotivoChiusuraUnitaLocale MotivoChiusuraUnitaLocale = null, string Telefono = null, string AltroTelefono = null, string Fax = null, string Email = null, string Pec = null, string Iban = null, string Annotazioni = null, bool? SedeAmministrativa = false, List<IndirizzoUnitaLocale> Indirizzi = null, List<DettaglioCategoriaUnitaLocale> DettagliCategoria = null, List<DettaglioCategoriaUnitaLocale> Finanziati = null, List<PromemoriaUnitaLocale> Promemoria = null, List<DocumentoAzienda> Documenti = null, List<FonteUnitaLocale> FontiUnitaLocale = null, List<StatusLavorativo> StatusLavorativi = null, List<Elezione> Elezioni = null, List<Comunicazione> Comunicazioni = null, DateTime? DataAffidabilita = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false, byte[] RowVersion = null) {
      // to ensure "Appalto" is required (not null)
      if (Appalto == null) {
        // The parameter defaults to false, so this is reached only when a caller passes null
        // explicitly. InvalidDataException comes from System.IO, which is why that namespace is
        // imported.
        throw new InvalidDataException("Appalto is a required property for UnitaLocale and cannot be null");
      } else {
        // The three required flags are checked before any other field is assigned. A throw here
        // therefore leaves no half-built instance visible to the caller.
        this.Appalto = Appalto;
      }
      // to ensure "SedeAmministrativa" is required (not null)
      if (SedeAmministrativa == null) {
        // SedeAmministrativa follows the same rule as Appalto: omitting it gives false, but an
        // explicit null throws.
        throw new InvalidDataException("SedeAmministrativa is a required property for UnitaLocale and cannot be null");
      } else {
        // It is stored as bool? even though this constructor never lets null through; the
        // protected constructor and the public setter are the other ways to set it.
        this.SedeAmministrativa = SedeAmministrativa;
      }
      // to ensure "Eliminato" is required (not null)
      if (Eliminato == null) {
        // Eliminato follows the same rule; only an explicit null argument is rejected.
        throw new InvalidDataException("Eliminato is a required property for UnitaLocale and cannot be null");
      } else {
        // Nothing prevents the setter from assigning null later, so code that reads Eliminato
        // still has to handle null.
        this.Eliminato = Eliminato;
      }
      // None of the remaining fields are validated. Null is accepted for each, and on
      // serialization a null member is left out of the output entirely, because EmitDefaultValue
      // is false.
      this.Id = Id;
      this.Nome = Nome;
      this.AziendaId = AziendaId;
      this.Azienda = Azienda;
      this.StatoId = StatoId;
      this.Stato = Stato;
      this.ConsulenteId = ConsulenteId;
      // Consulente is typed as UnitaLocale, so an instance can reference another of the same type.
      // ToString, Equals and GetHashCode all recurse into it.
      this.Consulente = Consulente;
      this.DataChiusura = DataChiusura;
      this.MotivoChiusuraUnitaLocaleId = MotivoChiusuraUnitaLocaleId;
      this.MotivoChiusuraUnitaLocale = MotivoChiusuraUnitaLocale;
      this.Telefono = Telefono;
      this.AltroTelefono = AltroTelefono;
      this.Fax = Fax;
      this.Email = Email;
      this.Pec = Pec;
      this.Iban = Iban;
      this.Annotazioni = Annotazioni;
      // The list arguments are stored as given, so the instance shares them with the caller. Later
      // changes to these lists show up here and in Equals.
      this.Indirizzi = Indirizzi;
      this.DettagliCategoria = DettagliCategoria;
      this.Finanziati = Finanziati;
      this.Promemoria = Promemoria;
      this.Documenti = Documenti;
      this.FontiUnitaLocale = FontiUnitaLocale;
      this.StatusLavorativi = StatusLavorativi;
      this.Elezioni = Elezioni;
      this.Comunicazioni = Comunicazioni;
      this.DataAffidabilita = DataAffidabilita;
      this.UtenteCreazione = UtenteCreazione;
      this.DataCreazione = DataCreazione;
      this.UtenteModifica = UtenteModifica;
      this.DataModifica = DataModifica;
      // The byte array is stored as passed in, so the caller and this instance hold the same
      // array.
      this.RowVersion = RowVersion;
    }
    
    /// <summary>
    /// Id
    /// </summary>
    /// <value>Id</value>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }

    /// <summary>
    /// Nome
    /// </summary>
    /// <value>Nome</value>
    [DataMember(Name="Nome", EmitDefaultValue=false)]
    public string Nome { get; set; }

    /// <summary>
    /// Flag che identifica se l&#39;unità locale è pubblica.
    /// </summary>
    /// <value>Flag che identifica se l&#39;unità locale è pubblica.</value>
    [DataMember(Name="Appalto", EmitDefaultValue=false)]
    public bool? Appalto { get; set; }

    /// <summary>
    /// Id dell&#39;azienda
    /// </summary>
    /// <value>Id dell&#39;azienda</value>
    [DataMember(Name="AziendaId", EmitDefaultValue=false)]
    public Guid? AziendaId { get; set; }

    /// <summary>
    /// Get Azienda
    /// </summary>
    /// <value>Get Azienda</value>
    [DataMember(Name="Azienda", EmitDefaultValue=false)]
    public Azienda Azienda { get; set; }

    /// <summary>
    /// Id dello stato dell&#39;unità locale
    /// </summary>
    /// <value>Id dello stato dell&#39;unità locale</value>
    [DataMember(Name="StatoId", EmitDefaultValue=false)]
    public Guid? StatoId { get; set; }

    /// <summary>
    /// Get Stato
    /// </summary>
    /// <value>Get Stato</value>
    [DataMember(Name="Stato", EmitDefaultValue=false)]
    public StatoUnitaLocale Stato { get; set; }

    /// <summary>
    /// ConsulenteId
    /// </summary>
    /// <value>ConsulenteId</value>
    [DataMember(Name="ConsulenteId", EmitDefaultValue=false)]
    public Guid? ConsulenteId { get; set; }

    /// <summary>
    /// Get Consulente
    /// </summary>
    /// <value>Get Consulente</value>
    [DataMember(Name="Consulente", EmitDefaultValue=false)]
    public UnitaLocale Consulente { get; set; }

    /// <summary>
    /// Data di chiusura dell&#39;unità locale
    /// </summary>
    /// <value>Data di chiusura dell&#39;unità locale</value>
    [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
    public DateTime? DataChiusura { get; set; }

    /// <summary>
    /// Id del motivo di chiusura dell&#39;unità locale
    /// </summary>
    /// <value>Id del motivo di chiusura dell&#39;unità locale</value>
    [DataMember(Name="MotivoChiusuraUnitaLocaleId", EmitDefaultValue=false)]
    public Guid? MotivoChiusuraUnitaLocaleId { get; set; }

    /// <summary>
    /// Get MotivoChiusuraUnitaLocale
    /// </summary>
    /// <value>Get MotivoChiusuraUnitaLocale</value>
    [DataMember(Name="MotivoChiusuraUnitaLocale", EmitDefaultValue=false)]
    public MotivoChiusuraUnitaLocale MotivoChiusuraUnitaLocale { get; set; }

    /// <summary>
    /// Telefono dell&#39;unità locale
    /// </summary>
    /// <value>Telefono dell&#39;unità locale</value>
    [DataMember(Name="Telefono", EmitDefaultValue=false)]
    public string Telefono { get; set; }

    /// <summary>
    /// Altro telefono dell&#39;unità locale
    /// </summary>
    /// <value>Altro telefono dell&#39;unità locale</value>
    [DataMember(Name="AltroTelefono", EmitDefaultValue=false)]
    public string AltroTelefono { get; set; }

    /// <summary>
    /// Fax dell&#39;unità locale
    /// </summary>
    /// <value>Fax dell&#39;unità locale</value>
    [DataMember(Name="Fax", EmitDefaultValue=false)]
    public string Fax { get; set; }

    /// <summary>
    /// Email dell&#39;unità locale
    /// </summary>
    /// <value>Email dell&#39;unità locale</value>
    [DataMember(Name="Email", EmitDefaultValue=false)]
    public string Email { get; set; }

    /// <summary>
    /// Pec dell&#39;unità locale
    /// </summary>
    /// <value>Pec dell&#39;unità locale</value>
    [DataMember(Name="Pec", EmitDefaultValue=false)]
    public string Pec { get; set; }

    /// <summary>
    /// Iban dell&#39;unità locale
    /// </summary>
    /// <value>Iban dell&#39;unità locale</value>
    [DataMember(Name="Iban", EmitDefaultValue=false)]
    public string Iban { get; set; }

    /// <summary>
    /// Annotazioni
    /// </summary>
    /// <value>Annotazioni</value>
    [DataMember(Name="Annotazioni", EmitDefaultValue=false)]
    public string Annotazioni { get; set; }

    /// <summary>
    /// Flag che identifica se lo stabilimento è anche sede amministrativa.
    /// </summary>
    /// <value>Flag che identifica se lo stabilimento è anche sede amministrativa.</value>
    [DataMember(Name="SedeAmministrativa", EmitDefaultValue=false)]
    public bool? SedeAmministrativa { get; set; }

    /// <summary>
    /// Get Indirizzi
    /// </summary>
    /// <value>Get Indirizzi</value>
    [DataMember(Name="Indirizzi", EmitDefaultValue=false)]
    public List<IndirizzoUnitaLocale> Indirizzi { get; set; }

    /// <summary>
    /// Get DettagliCategoria
    /// </summary>
    /// <value>Get DettagliCategoria</value>
    [DataMember(Name="DettagliCategoria", EmitDefaultValue=false)]
    public List<DettaglioCategoriaUnitaLocale> DettagliCategoria { get; set; }

    /// <summary>
    /// Get Finanziati
    /// </summary>
    /// <value>Get Finanziati</value>
    [DataMember(Name="Finanziati", EmitDefaultValue=false)]
    public List<DettaglioCategoriaUnitaLocale> Finanziati { get; set; }

    /// <summary>
    /// Get Promemoria
    /// </summary>
    /// <value>Get Promemoria</value>
    [DataMember(Name="Promemoria", EmitDefaultValue=false)]
    public List<PromemoriaUnitaLocale> Promemoria { get; set; }

    /// <summary>
    /// Get Documenti
    /// </summary>
    /// <value>Get Documenti</value>
    [DataMember(Name="Documenti", EmitDefaultValue=false)]
    public List<DocumentoAzienda> Documenti { get; set; }

    /// <summary>
    /// Get FontiUnitaLocale
    /// </summary>
    /// <value>Get FontiUnitaLocale</value>
    [DataMember(Name="FontiUnitaLocale", EmitDefaultValue=false)]
    public List<FonteUnitaLocale> FontiUnitaLocale { get; set; }

    /// <summary>
    /// Get StatusLavorativi
    /// </summary>
    /// <value>Get StatusLavorativi</value>
    [DataMember(Name="StatusLavorativi", EmitDefaultValue=false)]
    public List<StatusLavorativo> StatusLavorativi { get; set; }

    /// <summary>
    /// Get Elezioni
    /// </summary>
    /// <value>Get Elezioni</value>
    [DataMember(Name="Elezioni", EmitDefaultValue=false)]
    public List<Elezione> Elezioni { get; set; }

    /// <summary>
    /// Get Comunicazioni
    /// </summary>
    /// <value>Get Comunicazioni</value>
    [DataMember(Name="Comunicazioni", EmitDefaultValue=false)]
    public List<Comunicazione> Comunicazioni { get; set; }

    /// <summary>
    /// Data di affidabilità
    /// </summary>
    /// <value>Data di affidabilità</value>
    [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
    public DateTime? DataAffidabilita { get; set; }

    /// <summary>
    /// Utente di creazione
    /// </summary>
    /// <value>Utente di creazione</value>
    [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
    public string UtenteCreazione { get; set; }

    /// <summary>
    /// Data di creazione
    /// </summary>
    /// <value>Data di creazione</value>
    [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
    public DateTime? DataCreazione { get; set; }

    /// <summary>
    /// Utente di ultima modifica
    /// </summary>
    /// <value>Utente di ultima modifica</value>
    [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
    public string UtenteModifica { get; set; }

    /// <summary>
    /// Data di ultima modifica
    /// </summary>
    /// <value>Data di ultima modifica</value>
    [DataMember(Name="DataModifica", EmitDefaultValue=false)]
    public DateTime? DataModifica { get; set; }

    /// <summary>
    /// Flag che identifica se è disabilitato.
    /// </summary>
    /// <value>Flag che identifica se è disabilitato.</value>
    [DataMember(Name="Eliminato", EmitDefaultValue=false)]
    public bool? Eliminato { get; set; }

    /// <summary>
    /// Get RowVersion
    /// </summary>
    /// <value>Get RowVersion</value>
    [DataMember(Name="RowVersion", EmitDefaultValue=false)]
    public byte[] RowVersion { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString() { 
      // Each property is written as "  Name: value" on its own line. Null values print as an empty
      // value after the colon.
      var sb = new StringBuilder();
      sb.Append("class UnitaLocale {\n");
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  Nome: ").Append(Nome).Append("\n");
      sb.Append("  Appalto: ").Append(Appalto).Append("\n");
      sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
      // Nested objects are appended through their own ToString.
      sb.Append("  Azienda: ").Append(Azienda).Append("\n");
      sb.Append("  StatoId: ").Append(StatoId).Append("\n");
      sb.Append("  Stato: ").Append(Stato).Append("\n");
      sb.Append("  ConsulenteId: ").Append(ConsulenteId).Append("\n");
      // Because Consulente is a UnitaLocale, this prints its full block nested inside this one.
      sb.Append("  Consulente: ").Append(Consulente).Append("\n");
      sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
      sb.Append("  MotivoChiusuraUnitaLocaleId: ").Append(MotivoChiusuraUnitaLocaleId).Append("\n");
      sb.Append("  MotivoChiusuraUnitaLocale: ").Append(MotivoChiusuraUnitaLocale).Append("\n");
      sb.Append("  Telefono: ").Append(Telefono).Append("\n");
      sb.Append("  AltroTelefono: ").Append(AltroTelefono).Append("\n");
      sb.Append("  Fax: ").Append(Fax).Append("\n");
      sb.Append("  Email: ").Append(Email).Append("\n");
      sb.Append("  Pec: ").Append(Pec).Append("\n");
      sb.Append("  Iban: ").Append(Iban).Append("\n");
      sb.Append("  Annotazioni: ").Append(Annotazioni).Append("\n");
      sb.Append("  SedeAmministrativa: ").Append(SedeAmministrativa).Append("\n");
      // StringBuilder.Append(object) calls List<T>.ToString(), so this prints the list type name
      // rather than the items.
      sb.Append("  Indirizzi: ").Append(Indirizzi).Append("\n");
      sb.Append("  DettagliCategoria: ").Append(DettagliCategoria).Append("\n");
      sb.Append("  Finanziati: ").Append(Finanziati).Append("\n");
      sb.Append("  Promemoria: ").Append(Promemoria).Append("\n");
      sb.Append("  Documenti: ").Append(Documenti).Append("\n");
      sb.Append("  FontiUnitaLocale: ").Append(FontiUnitaLocale).Append("\n");
      sb.Append("  StatusLavorativi: ").Append(StatusLavorativi).Append("\n");
      sb.Append("  Elezioni: ").Append(Elezioni).Append("\n");
      sb.Append("  Comunicazioni: ").Append(Comunicazioni).Append("\n");
      sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
      sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
      sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
      sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
      sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
      sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
      // For a byte array, Append(object) prints the type name, "System.Byte[]", not the bytes.
      sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
        // JSON member names come from the DataMember Name values; here they match the property
        // names. Null members are omitted because EmitDefaultValue is false. The required flags
        // still appear when false: for bool? the default value is null, not false.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // Anything that is not a UnitaLocale, including null, becomes null through "as" and makes
      // the typed Equals return false.
      return Equals(obj as UnitaLocale);
    }

    /// <summary>
    /// Returns true if UnitaLocale instances are equal
    /// </summary>
    /// <param name="other">Instance of UnitaLocale to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(UnitaLocale other) {
      // A null argument is unequal, never an exception. With "== null" on a class that does not
      // overload ==, this is a reference check.
      if (other == null)
        return false;

      // Each member is compared in order, and the first mismatch ends the comparison. Two nulls,
      // or the same reference, count as equal. Otherwise the member's own Equals decides: value
      // equality for Guid?, string and DateTime?, and the type's own override for nested models.
      // Lists are compared item by item and in order through SequenceEqual, so the same items in a
      // different order are unequal. RowVersion is a byte array, compared byte by byte. Audit
      // fields such as DataModifica and UtenteModifica also take part, so two records that differ
      // only in audit data are unequal.
      return 
          (
              this.Id == other.Id ||
              this.Id != null &&
              this.Id.Equals(other.Id)
          ) && 
          (
              this.Nome == other.Nome ||
              this.Nome != null &&
              this.Nome.Equals(other.Nome)
          ) && 
          (
              this.Appalto == other.Appalto ||
              this.Appalto != null &&
              this.Appalto.Equals(other.Appalto)
          ) && 
          (
              this.AziendaId == other.AziendaId ||
              this.AziendaId != null &&
              this.AziendaId.Equals(other.AziendaId)
          ) && 
          (
              this.Azienda == other.Azienda ||
              this.Azienda != null &&
              this.Azienda.Equals(other.Azienda)
          ) && 
          (
              this.StatoId == other.StatoId ||
              this.StatoId != null &&
              this.StatoId.Equals(other.StatoId)
          ) && 
          (
              this.Stato == other.Stato ||
              this.Stato != null &&
              this.Stato.Equals(other.Stato)
          ) && 
          (
              this.ConsulenteId == other.ConsulenteId ||
              this.ConsulenteId != null &&
              this.ConsulenteId.Equals(other.ConsulenteId)
          ) && 
          (
              this.Consulente == other.Consulente ||
              this.Consulente != null &&
              this.Consulente.Equals(other.Consulente)
          ) && 
          (
              this.DataChiusura == other.DataChiusura ||
              this.DataChiusura != null &&
              this.DataChiusura.Equals(other.DataChiusura)
          ) && 
          (
              this.MotivoChiusuraUnitaLocaleId == other.MotivoChiusuraUnitaLocaleId ||
              this.MotivoChiusuraUnitaLocaleId != null &&
              this.MotivoChiusuraUnitaLocaleId.Equals(other.MotivoChiusuraUnitaLocaleId)
          ) && 
          (
              this.MotivoChiusuraUnitaLocale == other.MotivoChiusuraUnitaLocale ||
              this.MotivoChiusuraUnitaLocale != null &&
              this.MotivoChiusuraUnitaLocale.Equals(other.MotivoChiusuraUnitaLocale)
          ) && 
          (
              this.Telefono == other.Telefono ||
              this.Telefono != null &&
              this.Telefono.Equals(other.Telefono)
          ) && 
          (
              this.AltroTelefono == other.AltroTelefono ||
              this.AltroTelefono != null &&
              this.AltroTelefono.Equals(other.AltroTelefono)
          ) && 
          (
              this.Fax == other.Fax ||
              this.Fax != null &&
              this.Fax.Equals(other.Fax)
          ) && 
          (
              this.Email == other.Email ||
              this.Email != null &&
              this.Email.Equals(other.Email)
          ) && 
          (
              this.Pec == other.Pec ||
              this.Pec != null &&
              this.Pec.Equals(other.Pec)
          ) && 
          (
              this.Iban == other.Iban ||
              this.Iban != null &&
              this.Iban.Equals(other.Iban)
          ) && 
          (
              this.Annotazioni == other.Annotazioni ||
              this.Annotazioni != null &&
              this.Annotazioni.Equals(other.Annotazioni)
          ) && 
          (
              this.SedeAmministrativa == other.SedeAmministrativa ||
              this.SedeAmministrativa != null &&
              this.SedeAmministrativa.Equals(other.SedeAmministrativa)
          ) && 
          (
              this.Indirizzi == other.Indirizzi ||
              this.Indirizzi != null && other.Indirizzi != null &&
              this.Indirizzi.SequenceEqual(other.Indirizzi)
          ) && 
          (
              this.DettagliCategoria == other.DettagliCategoria ||
              this.DettagliCategoria != null && other.DettagliCategoria != null &&
              this.DettagliCategoria.SequenceEqual(other.DettagliCategoria)
          ) && 
          (
              this.Finanziati == other.Finanziati ||
              this.Finanziati != null && other.Finanziati != null &&
              this.Finanziati.SequenceEqual(other.Finanziati)
          ) && 
          (
              this.Promemoria == other.Promemoria ||
              this.Promemoria != null && other.Promemoria != null &&
              this.Promemoria.SequenceEqual(other.Promemoria)
          ) && 
          (
              this.Documenti == other.Documenti ||
              this.Documenti != null && other.Documenti != null &&
              this.Documenti.SequenceEqual(other.Documenti)
          ) && 
          (
              this.FontiUnitaLocale == other.FontiUnitaLocale ||
              this.FontiUnitaLocale != null && other.FontiUnitaLocale != null &&
              this.FontiUnitaLocale.SequenceEqual(other.FontiUnitaLocale)
          ) && 
          (
              this.StatusLavorativi == other.StatusLavorativi ||
              this.StatusLavorativi != null && other.StatusLavorativi != null &&
              this.StatusLavorativi.SequenceEqual(other.StatusLavorativi)
          ) && 
          (
              this.Elezioni == other.Elezioni ||
              this.Elezioni != null && other.Elezioni != null &&
              this.Elezioni.SequenceEqual(other.Elezioni)
          ) && 
          (
              this.Comunicazioni == other.Comunicazioni ||
              this.Comunicazioni != null && other.Comunicazioni != null &&
              this.Comunicazioni.SequenceEqual(other.Comunicazioni)
          ) && 
          (
              this.DataAffidabilita == other.DataAffidabilita ||
              this.DataAffidabilita != null &&
              this.DataAffidabilita.Equals(other.DataAffidabilita)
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
    public override int GetHashCode() {
      // Overflow wraps here instead of throwing, even in a build with checked arithmetic enabled.
      unchecked // Overflow is fine, just wrap
      {
        // The seed 41 and multiplier 59 mix fields so that their order matters. For example, with
        // only Id set and Id hashing to 7, the result is 41 * 59 + 7 = 2426.
        int hash = 41;
        // A null member is skipped entirely rather than mixed in as zero. Two instances whose
        // non-null members match therefore hash the same however many members are null.
        if (this.Id != null)
          hash = hash * 59 + this.Id.GetHashCode();
        if (this.Nome != null)
          hash = hash * 59 + this.Nome.GetHashCode();
        if (this.Appalto != null)
          hash = hash * 59 + this.Appalto.GetHashCode();
        if (this.AziendaId != null)
          hash = hash * 59 + this.AziendaId.GetHashCode();
        // Nested models contribute through their own GetHashCode.
        if (this.Azienda != null)
          hash = hash * 59 + this.Azienda.GetHashCode();
        if (this.StatoId != null)
          hash = hash * 59 + this.StatoId.GetHashCode();
        if (this.Stato != null)
          hash = hash * 59 + this.Stato.GetHashCode();
        if (this.ConsulenteId != null)
          hash = hash * 59 + this.ConsulenteId.GetHashCode();
        // Like ToString and Equals, this recurses into Consulente.
        if (this.Consulente != null)
          hash = hash * 59 + this.Consulente.GetHashCode();
        if (this.DataChiusura != null)
          hash = hash * 59 + this.DataChiusura.GetHashCode();
        if (this.MotivoChiusuraUnitaLocaleId != null)
          hash = hash * 59 + this.MotivoChiusuraUnitaLocaleId.GetHashCode();
        if (this.MotivoChiusuraUnitaLocale != null)
          hash = hash * 59 + this.MotivoChiusuraUnitaLocale.GetHashCode();
        if (this.Telefono != null)
          hash = hash * 59 + this.Telefono.GetHashCode();
        if (this.AltroTelefono != null)
          hash = hash * 59 + this.AltroTelefono.GetHashCode();
        if (this.Fax != null)
          hash = hash * 59 + this.Fax.GetHashCode();
        if (this.Email != null)
          hash = hash * 59 + this.Email.GetHashCode();
        if (this.Pec != null)
          hash = hash * 59 + this.Pec.GetHashCode();
        if (this.Iban != null)
          hash = hash * 59 + this.Iban.GetHashCode();
        if (this.Annotazioni != null)
          hash = hash * 59 + this.Annotazioni.GetHashCode();
        if (this.SedeAmministrativa != null)
          hash = hash * 59 + this.SedeAmministrativa.GetHashCode();
        // Lists are hashed from their items in order, matching the SequenceEqual check in Equals.
        if (this.Indirizzi != null)
          hash = hash * 59 + this.Indirizzi.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.DettagliCategoria != null)
          hash = hash * 59 + this.DettagliCategoria.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.Finanziati != null)
          hash = hash * 59 + this.Finanziati.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.Promemoria != null)
          hash = hash * 59 + this.Promemoria.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.Documenti != null)
          hash = hash * 59 + this.Documenti.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.FontiUnitaLocale != null)
          hash = hash * 59 + this.FontiUnitaLocale.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.StatusLavorativi != null)
          hash = hash * 59 + this.StatusLavorativi.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.Elezioni != null)
          hash = hash * 59 + this.Elezioni.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.Comunicazioni != null)
          hash = hash * 59 + this.Comunicazioni.Aggregate(0, (h, x) => h * 31 + (x == null ? 0 : x.GetHashCode()));
        if (this.DataAffidabilita != null)
          hash = hash * 59 + this.DataAffidabilita.GetHashCode();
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
        // The byte array adds a value built from its bytes.
        if (this.RowVersion != null)
          hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
        // The result depends on every non-null member, including the mutable lists and audit
        // fields. Changing a property after the instance is placed in a hash set or used as a
        // dictionary key changes its hash.
        return hash;
      }
    }
  }
}
