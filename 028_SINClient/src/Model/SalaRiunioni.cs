/*
 * Holds one meeting-room record as nullable, publicly settable properties and turns it into
 * readable text, indented JSON, value equality and a hash code. The public constructor is the
 * checked way to build one: it throws when any of the five values it marks required (Attiva,
 * Moderabile, Capienza, RiunioniSovrapponibili, Eliminato) is passed as an explicit null, then
 * copies every other argument unchanged. The protected parameterless constructor is the one
 * Json.NET calls when reading JSON; it only presets those five values and leaves the rest to the
 * property setters, which accept null. Equals and GetHashCode read the same twenty-two properties
 * in the same order, so instances that Equals treats as the same also get the same hash, provided
 * the nested Azzonamento keeps that rule too.
 */
using SIN.Client.Model;
using System;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// With DataContract on the class, Json.NET serializes only members marked DataMember and uses
    /// each Name as the JSON key; EmitDefaultValue=false makes it leave out members whose value is
    /// null.
    /// </summary>
    [DataContract]
	public class SalaRiunioni :  IEquatable<SalaRiunioni>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SalaRiunioni" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected SalaRiunioni() { 
            // These presets give a deserialized instance the same starting values as the public
            // constructor's defaults; a JSON key present in the payload still overwrites them
            // through the setter, including with an explicit null.
            this.Attiva = false;
            this.Moderabile = false;
            // Capienza starts at 0 here, so a payload without that key yields a room with capacity
            // 0 rather than null.
            this.Capienza = 0;
            this.RiunioniSovrapponibili = false;
            this.Eliminato = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SalaRiunioni" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Attiva">Attiva (required).</param>
        /// <param name="Moderabile">Moderabile (required).</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Capienza">Capienza (required).</param>
        /// <param name="RiunioniSovrapponibili">RiunioniSovrapponibili (required).</param>
        /// <param name="NomeSede">NomeSede.</param>
        /// <param name="CittaSede">CittaSede.</param>
        /// <param name="CapSede">CapSede.</param>
        /// <param name="IndirizzoSede">IndirizzoSede.</param>
        /// <param name="Piattaforma">Piattaforma.</param>
        /// <param name="LinkSalaVirtuale">LinkSalaVirtuale.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati.</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public SalaRiunioni(Guid? Id = default(Guid?), string Nome = default(string), string Descrizione = default(string), bool? Attiva = false, bool? Moderabile = false, string Tipologia = default(string), int? Capienza = 0, bool? RiunioniSovrapponibili = false, string NomeSede = default(string), string CittaSede = default(string), string CapSede = default(string), string IndirizzoSede = default(string), string Piattaforma = default(string), string LinkSalaVirtuale = default(string), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), string UtentiAbilitati = default(string), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                // Only an explicitly passed null reaches this throw, because an omitted argument
                // arrives as false; the checks run in this fixed order, so when several required
                // arguments are null the message names the first one met, here Attiva.
                throw new InvalidDataException("Attiva is a required property for SalaRiunioni and cannot be null");
            }
            else
            {
                // Assignment happens only after the null check, so a newly built instance never
                // starts with Attiva null; a later setter call can still set it to null.
                this.Attiva = Attiva;
            }
            // to ensure "Moderabile" is required (not null)
            if (Moderabile == null)
            {
                // Same rule as Attiva: an omitted argument is false, only an explicit null throws,
                // and nothing has been assigned to the optional properties yet when it does.
                throw new InvalidDataException("Moderabile is a required property for SalaRiunioni and cannot be null");
            }
            else
            {
                this.Moderabile = Moderabile;
            }
            // to ensure "Capienza" is required (not null)
            if (Capienza == null)
            {
                // Capienza defaults to 0, not null; no range check is made, so zero or negative
                // capacities pass unchanged.
                throw new InvalidDataException("Capienza is a required property for SalaRiunioni and cannot be null");
            }
            else
            {
                this.Capienza = Capienza;
            }
            // to ensure "RiunioniSovrapponibili" is required (not null)
            if (RiunioniSovrapponibili == null)
            {
                // An explicit null for this flag throws; omitting it gives false.
                throw new InvalidDataException("RiunioniSovrapponibili is a required property for SalaRiunioni and cannot be null");
            }
            else
            {
                this.RiunioniSovrapponibili = RiunioniSovrapponibili;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Eliminato is the last required check, so if it throws, the four values before it
                // have already been set on the instance being built, but the caller never receives
                // that instance.
                throw new InvalidDataException("Eliminato is a required property for SalaRiunioni and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining seventeen properties are optional: each is copied exactly as given, so
            // any argument the caller omits leaves its property null.
            this.Id = Id;
            this.Nome = Nome;
            this.Descrizione = Descrizione;
            this.Tipologia = Tipologia;
            this.NomeSede = NomeSede;
            this.CittaSede = CittaSede;
            this.CapSede = CapSede;
            this.IndirizzoSede = IndirizzoSede;
            this.Piattaforma = Piattaforma;
            this.LinkSalaVirtuale = LinkSalaVirtuale;
            // AzzonamentoId and Azzonamento are set independently; nothing here checks that the id
            // matches the nested object.
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.UtentiAbilitati = UtentiAbilitati;
            this.UtenteCreazione = UtenteCreazione;
            // Creation and modification dates are stored as given, with whatever DateTimeKind the
            // caller's values carry; no conversion to local or universal time happens.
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
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Attiva
        /// </summary>
        [DataMember(Name="Attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }

        /// <summary>
        /// Gets or Sets Moderabile
        /// </summary>
        [DataMember(Name="Moderabile", EmitDefaultValue=false)]
        public bool? Moderabile { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Capienza
        /// </summary>
        [DataMember(Name="Capienza", EmitDefaultValue=false)]
        public int? Capienza { get; set; }

        /// <summary>
        /// Gets or Sets RiunioniSovrapponibili
        /// </summary>
        [DataMember(Name="RiunioniSovrapponibili", EmitDefaultValue=false)]
        public bool? RiunioniSovrapponibili { get; set; }

        /// <summary>
        /// Gets or Sets NomeSede
        /// </summary>
        [DataMember(Name="NomeSede", EmitDefaultValue=false)]
        public string NomeSede { get; set; }

        /// <summary>
        /// Gets or Sets CittaSede
        /// </summary>
        [DataMember(Name="CittaSede", EmitDefaultValue=false)]
        public string CittaSede { get; set; }

        /// <summary>
        /// Gets or Sets CapSede
        /// </summary>
        [DataMember(Name="CapSede", EmitDefaultValue=false)]
        public string CapSede { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoSede
        /// </summary>
        [DataMember(Name="IndirizzoSede", EmitDefaultValue=false)]
        public string IndirizzoSede { get; set; }

        /// <summary>
        /// Gets or Sets Piattaforma
        /// </summary>
        [DataMember(Name="Piattaforma", EmitDefaultValue=false)]
        public string Piattaforma { get; set; }

        /// <summary>
        /// Gets or Sets LinkSalaVirtuale
        /// </summary>
        [DataMember(Name="LinkSalaVirtuale", EmitDefaultValue=false)]
        public string LinkSalaVirtuale { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="UtentiAbilitati", EmitDefaultValue=false)]
        public string UtentiAbilitati { get; set; }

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
            // Builds a multi-line dump with one "Name: value" line per property in declaration
            // order, wrapped in "class SalaRiunioni {" and "}".
            StringBuilder sb = new StringBuilder();
            sb.Append("class SalaRiunioni {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Appending a null string or an empty nullable writes nothing, so a missing Nome
            // appears as "  Nome: " with nothing after the colon.
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            // Nullable booleans print through bool.ToString, giving True or False.
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            sb.Append("  Moderabile: ").Append(Moderabile).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Capienza: ").Append(Capienza).Append("\n");
            sb.Append("  RiunioniSovrapponibili: ").Append(RiunioniSovrapponibili).Append("\n");
            sb.Append("  NomeSede: ").Append(NomeSede).Append("\n");
            sb.Append("  CittaSede: ").Append(CittaSede).Append("\n");
            sb.Append("  CapSede: ").Append(CapSede).Append("\n");
            sb.Append("  IndirizzoSede: ").Append(IndirizzoSede).Append("\n");
            sb.Append("  Piattaforma: ").Append(Piattaforma).Append("\n");
            sb.Append("  LinkSalaVirtuale: ").Append(LinkSalaVirtuale).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // The nested object is inserted through Azzonamento's own ToString, indented by
            // nothing extra.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // Dates print with the current culture's default DateTime format, so the same value
            // can read differently on machines with other regional settings.
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            // The result always ends with "}\n", so dumps of several rooms can be concatenated
            // line by line.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET using the DataMember names above and skipping null
            // members; Formatting.Indented puts each member on its own line, and the nested
            // Azzonamento is written inline by the same serializer.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns a null or non-SalaRiunioni argument into null, which the typed
            // overload answers with false; an instance of a derived type casts successfully and is
            // compared property by property.
            return this.Equals(obj as SalaRiunioni);
        }

        /// <summary>
        /// Returns true if SalaRiunioni instances are equal
        /// </summary>
        /// <param name="other">Instance of SalaRiunioni to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SalaRiunioni other)
        {
            // A null argument returns false; there is no reference-identity shortcut, so comparing
            // an instance with itself still walks every property.
            if (other == null)
                return false;

            // Each bracket counts two nulls as equal through ==, otherwise asks the left value's
            // Equals; string properties compare ordinally and case-sensitively, so "Sala A" and
            // "sala a" differ. The && chain stops at the first property that differs.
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
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Attiva == other.Attiva ||
                    this.Attiva != null &&
                    this.Attiva.Equals(other.Attiva)
                ) && 
                (
                    this.Moderabile == other.Moderabile ||
                    this.Moderabile != null &&
                    this.Moderabile.Equals(other.Moderabile)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Capienza == other.Capienza ||
                    this.Capienza != null &&
                    this.Capienza.Equals(other.Capienza)
                ) && 
                (
                    this.RiunioniSovrapponibili == other.RiunioniSovrapponibili ||
                    this.RiunioniSovrapponibili != null &&
                    this.RiunioniSovrapponibili.Equals(other.RiunioniSovrapponibili)
                ) && 
                (
                    this.NomeSede == other.NomeSede ||
                    this.NomeSede != null &&
                    this.NomeSede.Equals(other.NomeSede)
                ) && 
                (
                    this.CittaSede == other.CittaSede ||
                    this.CittaSede != null &&
                    this.CittaSede.Equals(other.CittaSede)
                ) && 
                (
                    this.CapSede == other.CapSede ||
                    this.CapSede != null &&
                    this.CapSede.Equals(other.CapSede)
                ) && 
                (
                    this.IndirizzoSede == other.IndirizzoSede ||
                    this.IndirizzoSede != null &&
                    this.IndirizzoSede.Equals(other.IndirizzoSede)
                ) && 
                (
                    this.Piattaforma == other.Piattaforma ||
                    this.Piattaforma != null &&
                    this.Piattaforma.Equals(other.Piattaforma)
                ) && 
                (
                    this.LinkSalaVirtuale == other.LinkSalaVirtuale ||
                    this.LinkSalaVirtuale != null &&
                    this.LinkSalaVirtuale.Equals(other.LinkSalaVirtuale)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null &&
                    this.UtentiAbilitati.Equals(other.UtentiAbilitati)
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
            // Multiplying by 59 at each step exceeds the int range after a few fields; unchecked
            // makes the value wrap instead of throwing even when the project is compiled with
            // overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 fold the fields in declaration order: with only Id set and
                // its hash h, the result is 41 * 59 + h = 2419 + h.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    // A null property is skipped rather than hashed as 0, so Nome null with
                    // Descrizione "x" and Nome "x" with Descrizione null both give 2419 +
                    // hash("x"); Equals still tells those two apart.
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Attiva != null)
                    hash = hash * 59 + this.Attiva.GetHashCode();
                    if (this.Moderabile != null)
                    hash = hash * 59 + this.Moderabile.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    // Capienza 0 and Capienza null hash differently: 0 multiplies the running
                    // value by 59 and adds 0, while null leaves it unchanged.
                    if (this.Capienza != null)
                    hash = hash * 59 + this.Capienza.GetHashCode();
                    if (this.RiunioniSovrapponibili != null)
                    hash = hash * 59 + this.RiunioniSovrapponibili.GetHashCode();
                    if (this.NomeSede != null)
                    hash = hash * 59 + this.NomeSede.GetHashCode();
                    if (this.CittaSede != null)
                    hash = hash * 59 + this.CittaSede.GetHashCode();
                    if (this.CapSede != null)
                    hash = hash * 59 + this.CapSede.GetHashCode();
                    if (this.IndirizzoSede != null)
                    hash = hash * 59 + this.IndirizzoSede.GetHashCode();
                    if (this.Piattaforma != null)
                    hash = hash * 59 + this.Piattaforma.GetHashCode();
                    if (this.LinkSalaVirtuale != null)
                    hash = hash * 59 + this.LinkSalaVirtuale.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    // This step relies on Azzonamento's GetHashCode agreeing with its Equals,
                    // otherwise two rooms that Equals accepts could hash differently.
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.UtentiAbilitati != null)
                    hash = hash * 59 + this.UtentiAbilitati.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    // DateTime hashes come from the tick count alone, consistent with DateTime
                    // equality, which also ignores DateTimeKind.
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The value depends on mutable properties, so changing any of them after the
                // instance is stored as a dictionary key or set element leaves it filed under its
                // old hash.
                return hash;
            }
        }

    }
}
