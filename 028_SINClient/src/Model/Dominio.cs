using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Domain record naming a profile and the server ids used for authentication and for searches.
    /// Each id may come with the matching embedded Server object.
    /// </summary>
    [DataContract]
    public class Dominio :  IEquatable<Dominio>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Dominio" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Profilo">Profilo.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="ServerAutenticazioneId">ServerAutenticazioneId.</param>
        /// <param name="ServerAutenticazione">ServerAutenticazione.</param>
        /// <param name="ServerRicercheId">ServerRicercheId.</param>
        /// <param name="ServerRicerche">ServerRicerche.</param>
        /// <param name="RECVER">RECVER.</param>
        /// <param name="DtAgg">DtAgg.</param>
        public Dominio(string Id = default(string), string Profilo = default(string), string Descrizione = default(string), string ServerAutenticazioneId = default(string), Server ServerAutenticazione = default(Server), string ServerRicercheId = default(string), Server ServerRicerche = default(Server), int? RECVER = default(int?), DateTime? DtAgg = default(DateTime?))
        {
            // Nothing is validated or defaulted. Every field, including Id, may be null, and
            // nothing ties ServerAutenticazioneId to ServerAutenticazione.id.
            this.Id = Id;
            this.Profilo = Profilo;
            this.Descrizione = Descrizione;
            this.ServerAutenticazioneId = ServerAutenticazioneId;
            // The Server reference is stored as given. The same instance may serve as both
            // ServerAutenticazione and ServerRicerche.
            this.ServerAutenticazione = ServerAutenticazione;
            this.ServerRicercheId = ServerRicercheId;
            this.ServerRicerche = ServerRicerche;
            // RECVER is compared and hashed like any other field. Two copies of the same domain
            // that differ only here are unequal.
            this.RECVER = RECVER;
            // In JSON this property is named "dtAgg", lower-case, unlike the other members.
            // Renaming the DataMember changes the wire format.
            this.DtAgg = DtAgg;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Profilo
        /// </summary>
        [DataMember(Name="Profilo", EmitDefaultValue=false)]
        public string Profilo { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets ServerAutenticazioneId
        /// </summary>
        [DataMember(Name="ServerAutenticazioneId", EmitDefaultValue=false)]
        public string ServerAutenticazioneId { get; set; }

        /// <summary>
        /// Gets or Sets ServerAutenticazione
        /// </summary>
        [DataMember(Name="ServerAutenticazione", EmitDefaultValue=false)]
        public Server ServerAutenticazione { get; set; }

        /// <summary>
        /// Gets or Sets ServerRicercheId
        /// </summary>
        [DataMember(Name="ServerRicercheId", EmitDefaultValue=false)]
        public string ServerRicercheId { get; set; }

        /// <summary>
        /// Gets or Sets ServerRicerche
        /// </summary>
        [DataMember(Name="ServerRicerche", EmitDefaultValue=false)]
        public Server ServerRicerche { get; set; }

        /// <summary>
        /// Gets or Sets RECVER
        /// </summary>
        [DataMember(Name="RECVER", EmitDefaultValue=false)]
        public int? RECVER { get; set; }

        /// <summary>
        /// Gets or Sets DtAgg
        /// </summary>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Dominio {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Profilo: ").Append(Profilo).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  ServerAutenticazioneId: ").Append(ServerAutenticazioneId).Append("\n");
            sb.Append("  ServerAutenticazione: ").Append(ServerAutenticazione).Append("\n");
            sb.Append("  ServerRicercheId: ").Append(ServerRicercheId).Append("\n");
            sb.Append("  ServerRicerche: ").Append(ServerRicerche).Append("\n");
            sb.Append("  RECVER: ").Append(RECVER).Append("\n");
            // DateTime prints in the current culture's format, so this line varies between
            // machines. ToJson produces the stable ISO form.
            sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The update date is written under "dtAgg" in Newtonsoft's default ISO 8601 style, and
            // null fields are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-Dominio or null argument becomes null through the cast and returns false.
            return this.Equals(obj as Dominio);
        }

        /// <summary>
        /// Returns true if Dominio instances are equal
        /// </summary>
        /// <param name="other">Instance of Dominio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Dominio other)
        {
            if (other == null)
                return false;

            // Ids and descriptions compare ordinally and case-sensitively. A domain id differing
            // only in letter case counts as a different domain.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Profilo == other.Profilo ||
                    this.Profilo != null &&
                    this.Profilo.Equals(other.Profilo)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.ServerAutenticazioneId == other.ServerAutenticazioneId ||
                    this.ServerAutenticazioneId != null &&
                    this.ServerAutenticazioneId.Equals(other.ServerAutenticazioneId)
                ) && 
                (
                    this.ServerAutenticazione == other.ServerAutenticazione ||
                    this.ServerAutenticazione != null &&
                    this.ServerAutenticazione.Equals(other.ServerAutenticazione)
                ) && 
                (
                    this.ServerRicercheId == other.ServerRicercheId ||
                    this.ServerRicercheId != null &&
                    this.ServerRicercheId.Equals(other.ServerRicercheId)
                ) && 
                (
                    this.ServerRicerche == other.ServerRicerche ||
                    this.ServerRicerche != null &&
                    this.ServerRicerche.Equals(other.ServerRicerche)
                ) && 
                (
                    this.RECVER == other.RECVER ||
                    this.RECVER != null &&
                    this.RECVER.Equals(other.RECVER)
                ) && 
                (
                    this.DtAgg == other.DtAgg ||
                    this.DtAgg != null &&
                    this.DtAgg.Equals(other.DtAgg)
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
                // The 41/59 scheme again. Here the embedded Server objects feed in their own
                // hashes, so equal domains need equally hashing servers.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Profilo != null)
                    hash = hash * 59 + this.Profilo.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.ServerAutenticazioneId != null)
                    hash = hash * 59 + this.ServerAutenticazioneId.GetHashCode();
                if (this.ServerAutenticazione != null)
                    hash = hash * 59 + this.ServerAutenticazione.GetHashCode();
                if (this.ServerRicercheId != null)
                    hash = hash * 59 + this.ServerRicercheId.GetHashCode();
                if (this.ServerRicerche != null)
                    hash = hash * 59 + this.ServerRicerche.GetHashCode();
                if (this.RECVER != null)
                    hash = hash * 59 + this.RECVER.GetHashCode();
                // DateTime hashing also ignores Kind, which keeps it consistent with the equality
                // check on DtAgg.
                if (this.DtAgg != null)
                    hash = hash * 59 + this.DtAgg.GetHashCode();
                return hash;
            }
        }
    }
}
