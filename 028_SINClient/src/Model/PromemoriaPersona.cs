using System;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Schema per la tabella &#x27;Promemoria&#x27; e il tipo &#x27;PromemoriaPersona&#x27;
    /// </summary>
    [DataContract]
    public class PromemoriaPersona :  IEquatable<PromemoriaPersona>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PromemoriaPersona" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PromemoriaPersona() { 
            // Defaults used by Newtonsoft.Json deserialization: flags absent from the JSON end up
            // false, never null, matching the public constructor's defaults.
            this.Privato = false;
            this.Chiuso = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PromemoriaPersona" /> class.
        /// </summary>
        /// <param name="Id">Identificativo.</param>
        /// <param name="PersonaId">Codice univoco della persona.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Privato">Privato. (required) (default to false).</param>
        /// <param name="Chiuso">Chiuso. (required) (default to false).</param>
        /// <param name="Eliminato">Eliminato. (required) (default to false).</param>
        /// <param name="UtenteCreazione">Utente che ha creato il record.</param>
        /// <param name="DataCreazione">Data di creazione del record.</param>
        /// <param name="UtenteModifica">Ultimo utente ad aver modificato il record.</param>
        /// <param name="DataModifica">Data dell&#x27;ultima modifica.</param>
        public PromemoriaPersona(Guid? Id = null, Guid? PersonaId = null, Persona Persona = null, string Descrizione = null, bool? Privato = false, bool? Chiuso = false, bool? Eliminato = false, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null)
        {
            // to ensure "Privato" is required (not null)
            if (Privato == null)
            {
                // Only an explicit null throws; omitted flags default to false. The checks run in
                // order Privato, Chiuso, Eliminato, so the first null one names the exception.
                throw new InvalidDataException("Privato is a required property for PromemoriaPersona and cannot be null");
            }
            else
            {
                this.Privato = Privato;
            }
            // to ensure "Chiuso" is required (not null)
            if (Chiuso == null)
            {
                throw new InvalidDataException("Chiuso is a required property for PromemoriaPersona and cannot be null");
            }
            else
            {
                this.Chiuso = Chiuso;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                throw new InvalidDataException("Eliminato is a required property for PromemoriaPersona and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining eight fields are optional and stored as given, including a Persona
            // whose PersonaId need not match the PersonaId set here; nothing checks that.
            this.Id = Id;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.Descrizione = Descrizione;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Identificativo
        /// </summary>
        /// <value>Identificativo</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Codice univoco della persona
        /// </summary>
        /// <value>Codice univoco della persona</value>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }

        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public Persona Persona { get; set; }

        /// <summary>
        /// Descrizione
        /// </summary>
        /// <value>Descrizione</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Privato
        /// </summary>
        /// <value>Privato</value>
        [DataMember(Name="Privato", EmitDefaultValue=false)]
        public bool? Privato { get; set; }

        /// <summary>
        /// Chiuso
        /// </summary>
        /// <value>Chiuso</value>
        [DataMember(Name="Chiuso", EmitDefaultValue=false)]
        public bool? Chiuso { get; set; }

        /// <summary>
        /// Eliminato
        /// </summary>
        /// <value>Eliminato</value>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Utente che ha creato il record
        /// </summary>
        /// <value>Utente che ha creato il record</value>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Data di creazione del record
        /// </summary>
        /// <value>Data di creazione del record</value>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Ultimo utente ad aver modificato il record
        /// </summary>
        /// <value>Ultimo utente ad aver modificato il record</value>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Data dell&#x27;ultima modifica
        /// </summary>
        /// <value>Data dell&#x27;ultima modifica</value>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PromemoriaPersona {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            // Persona is appended through its own ToString, so its text, possibly several lines,
            // is nested inside this output.
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Privato: ").Append(Privato).Append("\n");
            sb.Append("  Chiuso: ").Append(Chiuso).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // DateTime values are formatted with the current culture, so this text differs between
            // machines and is for display, not parsing.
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
            // Null fields are omitted from the JSON because of EmitDefaultValue=false; the false
            // flags are still non-null bool? values and are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as PromemoriaPersona);
        }

        /// <summary>
        /// Returns true if PromemoriaPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of PromemoriaPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PromemoriaPersona other)
        {
            // Null or a different runtime type passed through Equals(object) is never equal.
            if (other == null)
                return false;

            // Two nulls in a field count as equal. Persona is compared through Persona.Equals, so
            // whether nested people match by value depends on that type. DateTime fields compare
            // ticks only, not Kind, so a UTC and a local time with the same ticks are equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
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
            // Eleven multiplications by 59 overflow int; unchecked lets them wrap.
            unchecked // Overflow is fine, just wrap
            {
                // An instance with every field null hashes to 41; null fields contribute nothing
                // rather than a placeholder.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                // Persona's own GetHashCode is used, so it must agree with Persona.Equals for this
                // hash to stay consistent with Equals above.
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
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
                // Equals and GetHashCode must list the same fields; a property added to only one
                // breaks lookups in dictionaries and sets.
                return hash;
            }
        }
    }
}
