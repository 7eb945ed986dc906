/*
 * Holds one relation between an origin Persona and a destination Persona as a plain data object
 * that the client sends and receives as JSON. Each property carries a DataMember name, so Json.NET
 * writes it under that name. EmitDefaultValue=false makes null properties drop out of the JSON
 * that ToJson produces. The constructor only copies its optional arguments, and ToString and
 * ToJson render the same members for reading and for the wire. Equals and GetHashCode walk every
 * member in the same order, so the constructor, ToString, Equals and GetHashCode must all be
 * updated together when a property is added.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// Legami
    /// </summary>
    [DataContract]

    public class RelazionePersona :  IEquatable<RelazionePersona>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RelazionePersona" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="PersonaOrigineId">PersonaOrigineId (default to null).</param>
        /// <param name="PersonaOrigine">PersonaOrigine.</param>
        /// <param name="PersonaDestinazioneId">PersonaDestinazioneId (default to null).</param>
        /// <param name="PersonaDestinazione">PersonaDestinazione.</param>
        /// <param name="TipologiaId">TipologiaId (default to null).</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="DataInizio">DataInizio (default to null).</param>
        /// <param name="DataFine">DataFine (default to null).</param>
        /// <param name="Ambiti">Ambiti.</param>
        /// <param name="FonteId">FonteId (default to null).</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione (default to null).</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica (default to null).</param>
        /// <param name="DataAffidabilita">DataAffidabilita (default to null).</param>
        public RelazionePersona(Guid? Id = null, Guid? PersonaOrigineId = null, Persona PersonaOrigine = null, Guid? PersonaDestinazioneId = null, Persona PersonaDestinazione = null, Guid? TipologiaId = null, TipologiaRelazione Tipologia = null, DateTime? DataInizio = null, DateTime? DataFine = null, string Ambiti = null, Guid? FonteId = null, Fonte Fonte = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, DateTime? DataAffidabilita = null)
        {
            // Each argument is copied as given with no checks: PersonaOrigineId is not matched
            // against PersonaOrigine, nor DataFine against DataInizio. Unlike Reddito and Regione,
            // no property is required here, so new RelazionePersona() leaves all seventeen
            // properties null.
            this.Id = Id;
            // The key and the nested object of each related record are stored separately; either
            // can be null on its own, and each is serialized when set.
            this.PersonaOrigineId = PersonaOrigineId;
            this.PersonaOrigine = PersonaOrigine;
            this.PersonaDestinazioneId = PersonaDestinazioneId;
            this.PersonaDestinazione = PersonaDestinazione;
            this.TipologiaId = TipologiaId;
            this.Tipologia = Tipologia;
            this.DataInizio = DataInizio;
            this.DataFine = DataFine;
            // Ambiti is held as one string; nothing in this class splits or checks its content.
            this.Ambiti = Ambiti;
            this.FonteId = FonteId;
            this.Fonte = Fonte;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            this.DataAffidabilita = DataAffidabilita;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets PersonaOrigineId
        /// </summary>
        [DataMember(Name="PersonaOrigineId", EmitDefaultValue=false)]
        public Guid? PersonaOrigineId { get; set; }

        /// <summary>
        /// Gets or Sets PersonaOrigine
        /// </summary>
        [DataMember(Name="PersonaOrigine", EmitDefaultValue=false)]
        public Persona PersonaOrigine { get; set; }

        /// <summary>
        /// Gets or Sets PersonaDestinazioneId
        /// </summary>
        [DataMember(Name="PersonaDestinazioneId", EmitDefaultValue=false)]
        public Guid? PersonaDestinazioneId { get; set; }

        /// <summary>
        /// Gets or Sets PersonaDestinazione
        /// </summary>
        [DataMember(Name="PersonaDestinazione", EmitDefaultValue=false)]
        public Persona PersonaDestinazione { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public Guid? TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaRelazione Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets DataInizio
        /// </summary>
        [DataMember(Name="DataInizio", EmitDefaultValue=false)]
        public DateTime? DataInizio { get; set; }

        /// <summary>
        /// Gets or Sets DataFine
        /// </summary>
        [DataMember(Name="DataFine", EmitDefaultValue=false)]
        public DateTime? DataFine { get; set; }

        /// <summary>
        /// Gets or Sets Ambiti
        /// </summary>
        [DataMember(Name="Ambiti", EmitDefaultValue=false)]
        public string Ambiti { get; set; }

        /// <summary>
        /// Gets or Sets FonteId
        /// </summary>
        [DataMember(Name="FonteId", EmitDefaultValue=false)]
        public Guid? FonteId { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public Fonte Fonte { get; set; }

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
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) appends nothing for null, so an unset member prints as
            // its label with an empty value, for example "  DataFine: " followed by a newline.
            var sb = new StringBuilder();
            sb.Append("class RelazionePersona {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PersonaOrigineId: ").Append(PersonaOrigineId).Append("\n");
            // Whatever text Persona.ToString returns is inserted after the label, so nested
            // objects appear inline in this listing.
            sb.Append("  PersonaOrigine: ").Append(PersonaOrigine).Append("\n");
            sb.Append("  PersonaDestinazioneId: ").Append(PersonaDestinazioneId).Append("\n");
            sb.Append("  PersonaDestinazione: ").Append(PersonaDestinazione).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // Dates use the default DateTime ToString, which follows the current culture, so this
            // text can differ between machines and suits reading rather than parsing.
            sb.Append("  DataInizio: ").Append(DataInizio).Append("\n");
            sb.Append("  DataFine: ").Append(DataFine).Append("\n");
            sb.Append("  Ambiti: ").Append(Ambiti).Append("\n");
            sb.Append("  FonteId: ").Append(FonteId).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with indentation; nested Persona, TipologiaRelazione and
            // Fonte objects are written in full inside this object, and null members are left out
            // because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null, and any object that is not a RelazionePersona, into null,
            // which the typed overload then rejects by returning false.
            return this.Equals(obj as RelazionePersona);
        }

        /// <summary>
        /// Returns true if RelazionePersona instances are equal
        /// </summary>
        /// <param name="other">Instance of RelazionePersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RelazionePersona other)
        {
            // A null argument is never equal, so calling Equals with null returns false rather
            // than throwing.
            if (other == null)
                return false;

            // A member matches when both sides are null or both hold equal values. For the
            // nullable Guid and DateTime members, the lifted == is true when both are null or hold
            // the same value. Strings compare by value. For Persona, TipologiaRelazione and Fonte,
            // the == test is followed by their own Equals when this side is not null. The && chain
            // stops at the first mismatch, so equality needs all seventeen members to match.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PersonaOrigineId == other.PersonaOrigineId ||
                    this.PersonaOrigineId != null &&
                    this.PersonaOrigineId.Equals(other.PersonaOrigineId)
                ) && 
                (
                    this.PersonaOrigine == other.PersonaOrigine ||
                    this.PersonaOrigine != null &&
                    this.PersonaOrigine.Equals(other.PersonaOrigine)
                ) && 
                (
                    this.PersonaDestinazioneId == other.PersonaDestinazioneId ||
                    this.PersonaDestinazioneId != null &&
                    this.PersonaDestinazioneId.Equals(other.PersonaDestinazioneId)
                ) && 
                (
                    this.PersonaDestinazione == other.PersonaDestinazione ||
                    this.PersonaDestinazione != null &&
                    this.PersonaDestinazione.Equals(other.PersonaDestinazione)
                ) && 
                (
                    this.TipologiaId == other.TipologiaId ||
                    this.TipologiaId != null &&
                    this.TipologiaId.Equals(other.TipologiaId)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.DataInizio == other.DataInizio ||
                    this.DataInizio != null &&
                    this.DataInizio.Equals(other.DataInizio)
                ) && 
                (
                    this.DataFine == other.DataFine ||
                    this.DataFine != null &&
                    this.DataFine.Equals(other.DataFine)
                ) && 
                (
                    this.Ambiti == other.Ambiti ||
                    this.Ambiti != null &&
                    this.Ambiti.Equals(other.Ambiti)
                ) && 
                (
                    this.FonteId == other.FonteId ||
                    this.FonteId != null &&
                    this.FonteId.Equals(other.FonteId)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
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
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the multiply-and-add wrap past int.MaxValue instead of
            // throwing, even when the project builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Start from 41 and fold in each non-null member as hash * 59 + memberHash. With
                // only Id set, the result is 41 * 59 + Id.GetHashCode(), that is 2419 plus the
                // Guid's hash.
                int hash = 41;
                // Null members are skipped rather than counted as zero. So an object with only Id
                // = X and one with only PersonaOrigineId = X both hash to 2419 plus X's hash.
                // Equals still tells those two apart.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.PersonaOrigineId != null)
                    hash = hash * 59 + this.PersonaOrigineId.GetHashCode();
                // Nested objects contribute through their own GetHashCode, so equal
                // RelazionePersona values hash alike only as long as Persona, TipologiaRelazione
                // and Fonte keep their hashes consistent with their Equals.
                if (this.PersonaOrigine != null)
                    hash = hash * 59 + this.PersonaOrigine.GetHashCode();
                if (this.PersonaDestinazioneId != null)
                    hash = hash * 59 + this.PersonaDestinazioneId.GetHashCode();
                if (this.PersonaDestinazione != null)
                    hash = hash * 59 + this.PersonaDestinazione.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.DataInizio != null)
                    hash = hash * 59 + this.DataInizio.GetHashCode();
                if (this.DataFine != null)
                    hash = hash * 59 + this.DataFine.GetHashCode();
                // String hash codes may differ between runs on runtimes that randomize string
                // hashing, so this result should not be stored or compared across processes.
                if (this.Ambiti != null)
                    hash = hash * 59 + this.Ambiti.GetHashCode();
                if (this.FonteId != null)
                    hash = hash * 59 + this.FonteId.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                // Every property is settable, so changing any member after the object is used as a
                // Dictionary key or HashSet entry changes this hash, and the entry can no longer
                // be found.
                return hash;
            }
        }
    }

}
