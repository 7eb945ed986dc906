using System;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Data record for a notification setting for practices, scoped by organisation, area and
    /// group, with its email. Members are nullable and omitted from the payload when unset.
    /// </summary>
    [DataContract]
    public class NotificaPraticaTools :  IEquatable<NotificaPraticaTools>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NotificaPraticaTools" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="TipologiaId">TipologiaId (default to null).</param>
        /// <param name="Tipologia">Tipologia (default to null).</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice (default to null).</param>
        /// <param name="Organizzazione">Organizzazione (default to null).</param>
        /// <param name="ComprensorioId">ComprensorioId (default to null).</param>
        /// <param name="PuntoId">PuntoId (default to null).</param>
        /// <param name="Email">Email (default to null).</param>
        /// <param name="AzzonamentoId">AzzonamentoId (default to null).</param>
        /// <param name="Azzonamento">Azzonamento (default to null).</param>
        /// <param name="Gruppo">Gruppo (default to null).</param>
        public NotificaPraticaTools(Guid? Id = null, string TipologiaId = null, TipologiaTools Tipologia = null, string OrganizzazioneCodice = null, Organizzazione Organizzazione = null, string ComprensorioId = null, string PuntoId = null, string Email = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, string Gruppo = null)
        {
            // No validation is done; any mix of ids and related objects, including ids that
            // disagree with the object passed beside them, is stored as given.
            this.Id = Id;
            this.TipologiaId = TipologiaId;
            // The related objects are kept by reference, so later changes to them affect Equals
            // and GetHashCode here.
            this.Tipologia = Tipologia;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.Email = Email;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.Gruppo = Gruppo;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public string TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaTools Tipologia { get; set; }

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
        /// Gets or Sets ComprensorioPunto
        /// </summary>
        [DataMember(Name="ComprensorioPunto", EmitDefaultValue=false)]
        public string ComprensorioPunto { get; private set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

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
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Includes ComprensorioPunto, which no constructor sets; on a locally built instance
            // it prints empty, and it only holds a value after deserialisation has filled it.
            var sb = new StringBuilder();
            sb.Append("class NotificaPraticaTools {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  ComprensorioPunto: ").Append(ComprensorioPunto).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET writes private-setter DataMembers too, so a ComprensorioPunto received from
            // the service is serialised back out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-NotificaPraticaTools argument, including null, becomes null here and so
            // compares unequal.
            return this.Equals(obj as NotificaPraticaTools);
        }

        /// <summary>
        /// Returns true if NotificaPraticaTools instances are equal
        /// </summary>
        /// <param name="other">Instance of NotificaPraticaTools to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NotificaPraticaTools other)
        {
            // Because ComprensorioPunto takes part in the comparison, a freshly built instance and
            // an otherwise identical one read from the service compare unequal whenever the
            // service filled that member.
            if (other == null)
                return false;

            // Compares every member by value, stopping at the first mismatch; both null counts as
            // equal, strings compare ordinally and case-sensitively, so Email values differing
            // only in case are unequal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.ComprensorioPunto == other.ComprensorioPunto ||
                    this.ComprensorioPunto != null &&
                    this.ComprensorioPunto.Equals(other.ComprensorioPunto)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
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
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap instead of throwing when overflow checking
            // is on.
            unchecked // Overflow is fine, just wrap
            {
                // Hash combines the same members that Equals compares, ComprensorioPunto included,
                // so equal settings always hash alike.
                int hash = 41;
                    // Null members are skipped, so an instance with only Id set hashes as 41*59 +
                    // Id.GetHashCode().
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                    if (this.ComprensorioPunto != null)
                    hash = hash * 59 + this.ComprensorioPunto.GetHashCode();
                    if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                // Depends on mutable properties and nested objects; changing any of them after use
                // as a dictionary key makes the entry unfindable.
                return hash;
            }
        }
    }
}
