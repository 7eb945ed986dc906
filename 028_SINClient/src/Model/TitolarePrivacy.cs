/*
 * Holds one data-protection controller record for the SIN client: tax identifiers, company name,
 * linked organization, zoning and referent, the DPO's details, and two lists of processing entries
 * and administrators. Newtonsoft.Json builds instances through the protected parameterless
 * constructor marked as the JSON constructor. Code builds them through the public constructor,
 * which validates only Contitolare. Members are mapped by their DataMember names, and null members
 * are left out of the JSON. Equals compares every property in turn and GetHashCode folds the same
 * properties into one integer, so both must change together when a property is added or removed.
 */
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
    /// TitolarePrivacy
    /// </summary>
    [DataContract]
    public class TitolarePrivacy : IEquatable<TitolarePrivacy>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TitolarePrivacy" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TitolarePrivacy()
        {
            // Gives deserialized objects a starting value of false. If the incoming JSON has no
            // Contitolare member, the property stays false instead of null.
            this.Contitolare = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TitolarePrivacy" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Contitolare">Contitolare.</param>
        /// <param name="PartitaIva">PartitaIva.</param>
        /// <param name="CfAzienda">CfAzienda.</param>
        /// <param name="RagioneSociale">RagioneSociale.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="ReferenteId">ReferenteId.</param>
        /// <param name="Referente">Referente.</param>
        /// <param name="PartitaIvaDpo">PartitaIvaDpo.</param>
        /// <param name="CfAziendaDpo">CfAziendaDpo.</param>
        /// <param name="RagioneSocialeDpo">RagioneSocialeDpo.</param>
        /// <param name="DpoId">DpoId.</param>
        /// <param name="Dpo">Dpo.</param>
        /// <param name="TelefonoDpo">TelefonoDpo.</param>
        /// <param name="EmailDpo">EmailDpo.</param>
        /// <param name="TrattamentiDati">TrattamentiDati.</param>
        /// <param name="Amministratori">Amministratori.</param>
        public TitolarePrivacy(Guid? Id = null, bool? Contitolare = false, string PartitaIva = null, string CfAzienda = null, string RagioneSociale = null, string OrganizzazioneCodice = null, Organizzazione Organizzazione = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, Guid? ReferenteId = null, Persona Referente = null, string PartitaIvaDpo = null, string CfAziendaDpo = null, string RagioneSocialeDpo = null, Guid? DpoId = null, Persona Dpo = null, string TelefonoDpo = null, string EmailDpo = null, List<TrattamentoDatiTitolare> TrattamentiDati = null, List<AmministratorePrivacy> Amministratori = null)
        {
            // to ensure "Contitolare" is required (not null)
            if (Contitolare == null) {
                // An omitted argument takes the default false and passes this check. Only an
                // explicit null throws, and it throws System.IO's InvalidDataException rather than
                // an ArgumentNullException.
                throw new InvalidDataException("Contitolare is a required property for TitolarePrivacy and cannot be null");
            }
            // Contitolare is assigned only after the null check, so a failed construction never
            // yields a half-built object.
            this.Contitolare = Contitolare;
            // The remaining arguments are stored without checks: any of them may be null, and
            // strings are not trimmed or format-checked.
            this.Id = Id;
            this.PartitaIva = PartitaIva;
            this.CfAzienda = CfAzienda;
            this.RagioneSociale = RagioneSociale;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            // Nested objects are stored by reference, so later changes the caller makes to them
            // show through this instance.
            this.Organizzazione = Organizzazione;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.ReferenteId = ReferenteId;
            this.Referente = Referente;
            this.PartitaIvaDpo = PartitaIvaDpo;
            this.CfAziendaDpo = CfAziendaDpo;
            this.RagioneSocialeDpo = RagioneSocialeDpo;
            this.DpoId = DpoId;
            this.Dpo = Dpo;
            this.TelefonoDpo = TelefonoDpo;
            this.EmailDpo = EmailDpo;
            // Both lists keep the caller's own list instance rather than a copy. Adding to or
            // removing from it afterwards changes this object, its equality and its hash.
            this.TrattamentiDati = TrattamentiDati;
            this.Amministratori = Amministratori;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Contitolare
        /// </summary>
        [DataMember(Name="Contitolare", EmitDefaultValue=false)]
        public bool? Contitolare { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="PartitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }

        /// <summary>
        /// Gets or Sets CfAzienda
        /// </summary>
        [DataMember(Name="CfAzienda", EmitDefaultValue=false)]
        public string CfAzienda { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSociale
        /// </summary>
        [DataMember(Name="RagioneSociale", EmitDefaultValue=false)]
        public string RagioneSociale { get; set; }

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
        /// Gets or Sets ReferenteId
        /// </summary>
        [DataMember(Name="ReferenteId", EmitDefaultValue=false)]
        public Guid? ReferenteId { get; set; }

        /// <summary>
        /// Gets or Sets Referente
        /// </summary>
        [DataMember(Name="Referente", EmitDefaultValue=false)]
        public Persona Referente { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIvaDpo
        /// </summary>
        [DataMember(Name="PartitaIvaDpo", EmitDefaultValue=false)]
        public string PartitaIvaDpo { get; set; }

        /// <summary>
        /// Gets or Sets CfAziendaDpo
        /// </summary>
        [DataMember(Name="CfAziendaDpo", EmitDefaultValue=false)]
        public string CfAziendaDpo { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeDpo
        /// </summary>
        [DataMember(Name="RagioneSocialeDpo", EmitDefaultValue=false)]
        public string RagioneSocialeDpo { get; set; }

        /// <summary>
        /// Gets or Sets DpoId
        /// </summary>
        [DataMember(Name="DpoId", EmitDefaultValue=false)]
        public Guid? DpoId { get; set; }

        /// <summary>
        /// Gets or Sets Dpo
        /// </summary>
        [DataMember(Name="Dpo", EmitDefaultValue=false)]
        public Persona Dpo { get; set; }

        /// <summary>
        /// Gets or Sets TelefonoDpo
        /// </summary>
        [DataMember(Name="TelefonoDpo", EmitDefaultValue=false)]
        public string TelefonoDpo { get; set; }

        /// <summary>
        /// Gets or Sets EmailDpo
        /// </summary>
        [DataMember(Name="EmailDpo", EmitDefaultValue=false)]
        public string EmailDpo { get; set; }

        /// <summary>
        /// Gets or Sets TrattamentiDati
        /// </summary>
        [DataMember(Name="TrattamentiDati", EmitDefaultValue=false)]
        public List<TrattamentoDatiTitolare> TrattamentiDati { get; set; }

        /// <summary>
        /// Gets or Sets Amministratori
        /// </summary>
        [DataMember(Name="Amministratori", EmitDefaultValue=false)]
        public List<AmministratorePrivacy> Amministratori { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order. A null value appends nothing, leaving the line as just "  Name: ". Nested
            // objects print through their own ToString, and the lists print through List's
            // ToString.
            var sb = new StringBuilder();
            sb.Append("class TitolarePrivacy {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // A nullable bool prints as "True" or "False", so a co-controller record shows the
            // line "  Contitolare: True".
            sb.Append("  Contitolare: ").Append(Contitolare).Append("\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("  CfAzienda: ").Append(CfAzienda).Append("\n");
            sb.Append("  RagioneSociale: ").Append(RagioneSociale).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  ReferenteId: ").Append(ReferenteId).Append("\n");
            sb.Append("  Referente: ").Append(Referente).Append("\n");
            sb.Append("  PartitaIvaDpo: ").Append(PartitaIvaDpo).Append("\n");
            sb.Append("  CfAziendaDpo: ").Append(CfAziendaDpo).Append("\n");
            sb.Append("  RagioneSocialeDpo: ").Append(RagioneSocialeDpo).Append("\n");
            sb.Append("  DpoId: ").Append(DpoId).Append("\n");
            sb.Append("  Dpo: ").Append(Dpo).Append("\n");
            sb.Append("  TelefonoDpo: ").Append(TelefonoDpo).Append("\n");
            sb.Append("  EmailDpo: ").Append(EmailDpo).Append("\n");
            sb.Append("  TrattamentiDati: ").Append(TrattamentiDati).Append("\n");
            sb.Append("  Amministratori: ").Append(Amministratori).Append("\n");
            // The closing brace line ends in a newline too, so several dumps concatenated stay one
            // per block.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Produces indented JSON using the DataMember names as keys, and nested objects and
            // list items are serialized recursively by the same library. Unlike ToString, null
            // members are left out here rather than shown empty.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast yields null for a null argument or any other type, and the typed
            // overload then returns false for it. A subclass instance is cast successfully and
            // compared on these properties alone.
            return this.Equals(obj as TitolarePrivacy);
        }

        /// <summary>
        /// Returns true if TitolarePrivacy instances are equal
        /// </summary>
        /// <param name="other">Instance of TitolarePrivacy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TitolarePrivacy other)
        {
            // A null argument is never equal. Comparing an instance with itself still walks every
            // property below.
            if (other == null)
                return false;

            // Each block reads as "A == B || (A != null && A.Equals(B))" because && binds tighter
            // than ||. The first test accepts both-null, and the second compares values when this
            // side is set. The blocks are joined with &&, so the first mismatch stops evaluation.
            // For example, two records that differ only in Id fail in the first block, and the
            // later properties are never read.
            return 
                (
                    Id == other.Id ||
                    Id != null &&
                    Id.Equals(other.Id)
                ) && 
                (
                    Contitolare == other.Contitolare ||
                    Contitolare != null &&
                    Contitolare.Equals(other.Contitolare)
                ) && 
                (
                    PartitaIva == other.PartitaIva ||
                    PartitaIva != null &&
                    PartitaIva.Equals(other.PartitaIva)
                ) && 
                (
                    CfAzienda == other.CfAzienda ||
                    CfAzienda != null &&
                    CfAzienda.Equals(other.CfAzienda)
                ) && 
                (
                    RagioneSociale == other.RagioneSociale ||
                    RagioneSociale != null &&
                    RagioneSociale.Equals(other.RagioneSociale)
                ) && 
                (
                    OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    OrganizzazioneCodice != null &&
                    OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    Organizzazione == other.Organizzazione ||
                    Organizzazione != null &&
                    Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    AzzonamentoId == other.AzzonamentoId ||
                    AzzonamentoId != null &&
                    AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    Azzonamento == other.Azzonamento ||
                    Azzonamento != null &&
                    Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    ReferenteId == other.ReferenteId ||
                    ReferenteId != null &&
                    ReferenteId.Equals(other.ReferenteId)
                ) && 
                (
                    Referente == other.Referente ||
                    Referente != null &&
                    Referente.Equals(other.Referente)
                ) && 
                (
                    PartitaIvaDpo == other.PartitaIvaDpo ||
                    PartitaIvaDpo != null &&
                    PartitaIvaDpo.Equals(other.PartitaIvaDpo)
                ) && 
                (
                    CfAziendaDpo == other.CfAziendaDpo ||
                    CfAziendaDpo != null &&
                    CfAziendaDpo.Equals(other.CfAziendaDpo)
                ) && 
                (
                    RagioneSocialeDpo == other.RagioneSocialeDpo ||
                    RagioneSocialeDpo != null &&
                    RagioneSocialeDpo.Equals(other.RagioneSocialeDpo)
                ) && 
                (
                    DpoId == other.DpoId ||
                    DpoId != null &&
                    DpoId.Equals(other.DpoId)
                ) && 
                (
                    Dpo == other.Dpo ||
                    Dpo != null &&
                    Dpo.Equals(other.Dpo)
                ) && 
                (
                    TelefonoDpo == other.TelefonoDpo ||
                    TelefonoDpo != null &&
                    TelefonoDpo.Equals(other.TelefonoDpo)
                ) && 
                (
                    EmailDpo == other.EmailDpo ||
                    EmailDpo != null &&
                    EmailDpo.Equals(other.EmailDpo)
                ) && 
                (
                    TrattamentiDati == other.TrattamentiDati ||
                    TrattamentiDati != null &&
                    TrattamentiDati.SequenceEqual(other.TrattamentiDati)
                ) && 
                (
                    Amministratori == other.Amministratori ||
                    Amministratori != null &&
                    Amministratori.SequenceEqual(other.Amministratori)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic lets hash * 59 + x overflow silently instead of throwing, even
            // when the project is compiled with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from seed 41 and, for each non-null property in declaration order,
                // multiplies by 59 and adds that property's hash. With only Contitolare set to
                // true (bool hash 1), the result is 41 * 59 + 1 = 2420. With only Contitolare set
                // to false (hash 0), it is 2419.
                int hash = 41;
                // Null properties are skipped entirely rather than adding zero. A null and an
                // unset property therefore give the same hash, and the count of non-null
                // properties changes how many times the running value is multiplied.
                if (Id != null)
                    hash = hash * 59 + Id.GetHashCode();
                // Nullable values hash as their underlying value, so a Contitolare of false
                // contributes 0 and true contributes 1.
                if (Contitolare != null)
                    hash = hash * 59 + Contitolare.GetHashCode();
                // String hashes are computed from the characters, so two separate strings with
                // equal text add the same amount. In .NET Core, however, the value differs between
                // process runs, so it must not be stored or sent elsewhere.
                if (PartitaIva != null)
                    hash = hash * 59 + PartitaIva.GetHashCode();
                if (CfAzienda != null)
                    hash = hash * 59 + CfAzienda.GetHashCode();
                if (RagioneSociale != null)
                    hash = hash * 59 + RagioneSociale.GetHashCode();
                if (OrganizzazioneCodice != null)
                    hash = hash * 59 + OrganizzazioneCodice.GetHashCode();
                // Nested model objects contribute whatever their own GetHashCode returns, so
                // changes inside Organizzazione, Azzonamento or either Persona change this hash
                // too.
                if (Organizzazione != null)
                    hash = hash * 59 + Organizzazione.GetHashCode();
                if (AzzonamentoId != null)
                    hash = hash * 59 + AzzonamentoId.GetHashCode();
                if (Azzonamento != null)
                    hash = hash * 59 + Azzonamento.GetHashCode();
                if (ReferenteId != null)
                    hash = hash * 59 + ReferenteId.GetHashCode();
                if (Referente != null)
                    hash = hash * 59 + Referente.GetHashCode();
                if (PartitaIvaDpo != null)
                    hash = hash * 59 + PartitaIvaDpo.GetHashCode();
                if (CfAziendaDpo != null)
                    hash = hash * 59 + CfAziendaDpo.GetHashCode();
                if (RagioneSocialeDpo != null)
                    hash = hash * 59 + RagioneSocialeDpo.GetHashCode();
                // The Guid-valued properties hash their underlying Guid, so equal identifiers
                // contribute the same amount whichever instance holds them.
                if (DpoId != null)
                    hash = hash * 59 + DpoId.GetHashCode();
                if (Dpo != null)
                    hash = hash * 59 + Dpo.GetHashCode();
                if (TelefonoDpo != null)
                    hash = hash * 59 + TelefonoDpo.GetHashCode();
                if (EmailDpo != null)
                    hash = hash * 59 + EmailDpo.GetHashCode();
                if (TrattamentiDati != null)
                    hash = hash * 59 + TrattamentiDati.GetHashCode();
                if (Amministratori != null)
                    hash = hash * 59 + Amministratori.GetHashCode();
                // The property order above fixes the result, so reordering these steps changes
                // every stored hash even though equality stays the same.
                return hash;
            }
        }

    }

}
