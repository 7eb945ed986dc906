using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Record of one logged user operation, with who performed it, from which organisational unit,
    /// whether it succeeded, and the documents attached to it. Id and Successo are required, and
    /// every other field may be null.
    /// </summary>
    [DataContract]
    public class Operazione :  IEquatable<Operazione>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="Operazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Operazione() {
            this.Id = 0;
            this.Successo = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Operazione" /> class.
        /// </summary>
        /// <param name="Id">Id (required).</param>
        /// <param name="NomeUtenteLogin">NomeUtenteLogin.</param>
        /// <param name="CodiceFiscaleUtenteLogin">CodiceFiscaleUtenteLogin.</param>
        /// <param name="IndirizzoRemoto">IndirizzoRemoto.</param>
        /// <param name="DominioLogin">DominioLogin.</param>
        /// <param name="StrutturaLogin">StrutturaLogin.</param>
        /// <param name="TipoOrganizzazione">TipoOrganizzazione.</param>
        /// <param name="ComprensorioSede">ComprensorioSede.</param>
        /// <param name="PuntoFiliale">PuntoFiliale.</param>
        /// <param name="Successo">Successo (required).</param>
        /// <param name="Dettagli">Dettagli.</param>
        /// <param name="DtAgg">DtAgg.</param>
        /// <param name="Documenti">Documenti.</param>
        public Operazione(int? Id = 0, string NomeUtenteLogin = null, string CodiceFiscaleUtenteLogin = null, string IndirizzoRemoto = null, string DominioLogin = null, string StrutturaLogin = null, string TipoOrganizzazione = null, string ComprensorioSede = null, string PuntoFiliale = null, bool? Successo = false, string Dettagli = null, DateTime? DtAgg = null, List<DocumentoOperazione> Documenti = null) {
            // to ensure "Id" is required (not null)
            if (Id == null) {
                // InvalidDataException lives in System.IO, which is why that namespace is
                // imported.
                throw new InvalidDataException("Id is a required property for Operazione and cannot be null");
            } else {
                this.Id = Id;
            }
            // to ensure "Successo" is required (not null)
            if (Successo == null) {
                throw new InvalidDataException("Successo is a required property for Operazione and cannot be null");
            } else {
                this.Successo = Successo;
            }
            this.NomeUtenteLogin = NomeUtenteLogin;
            this.CodiceFiscaleUtenteLogin = CodiceFiscaleUtenteLogin;
            this.IndirizzoRemoto = IndirizzoRemoto;
            this.DominioLogin = DominioLogin;
            this.StrutturaLogin = StrutturaLogin;
            this.TipoOrganizzazione = TipoOrganizzazione;
            this.ComprensorioSede = ComprensorioSede;
            this.PuntoFiliale = PuntoFiliale;
            this.Dettagli = Dettagli;
            this.DtAgg = DtAgg;
            // The list is stored by reference and not copied, so later changes the caller makes to
            // it are visible through Documenti.
            this.Documenti = Documenti;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets NomeUtenteLogin
        /// </summary>
        [DataMember(Name="NomeUtenteLogin", EmitDefaultValue=false)]
        public string NomeUtenteLogin { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleUtenteLogin
        /// </summary>
        [DataMember(Name="CodiceFiscaleUtenteLogin", EmitDefaultValue=false)]
        public string CodiceFiscaleUtenteLogin { get; set; }

        /// <summary>
        /// Gets or Sets IndirizzoRemoto
        /// </summary>
        [DataMember(Name="IndirizzoRemoto", EmitDefaultValue=false)]
        public string IndirizzoRemoto { get; set; }

        /// <summary>
        /// Gets or Sets DominioLogin
        /// </summary>
        [DataMember(Name="DominioLogin", EmitDefaultValue=false)]
        public string DominioLogin { get; set; }

        /// <summary>
        /// Gets or Sets StrutturaLogin
        /// </summary>
        [DataMember(Name="StrutturaLogin", EmitDefaultValue=false)]
        public string StrutturaLogin { get; set; }

        /// <summary>
        /// Gets or Sets TipoOrganizzazione
        /// </summary>
        [DataMember(Name="TipoOrganizzazione", EmitDefaultValue=false)]
        public string TipoOrganizzazione { get; set; }

        /// <summary>
        /// Gets or Sets ComprensorioSede
        /// </summary>
        [DataMember(Name="ComprensorioSede", EmitDefaultValue=false)]
        public string ComprensorioSede { get; set; }

        /// <summary>
        /// Gets or Sets PuntoFiliale
        /// </summary>
        [DataMember(Name="PuntoFiliale", EmitDefaultValue=false)]
        public string PuntoFiliale { get; set; }

        /// <summary>
        /// Gets or Sets Successo
        /// </summary>
        [DataMember(Name="Successo", EmitDefaultValue=false)]
        public bool? Successo { get; set; }

        /// <summary>
        /// Gets or Sets Dettagli
        /// </summary>
        [DataMember(Name="Dettagli", EmitDefaultValue=false)]
        public string Dettagli { get; set; }

        /// <summary>
        /// Gets or Sets DtAgg
        /// </summary>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }

        /// <summary>
        /// Gets or Sets Documenti
        /// </summary>
        [DataMember(Name="Documenti", EmitDefaultValue=false)]
        public List<DocumentoOperazione> Documenti { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class Operazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  NomeUtenteLogin: ").Append(NomeUtenteLogin).Append("\n");
            sb.Append("  CodiceFiscaleUtenteLogin: ").Append(CodiceFiscaleUtenteLogin).Append("\n");
            sb.Append("  IndirizzoRemoto: ").Append(IndirizzoRemoto).Append("\n");
            sb.Append("  DominioLogin: ").Append(DominioLogin).Append("\n");
            sb.Append("  StrutturaLogin: ").Append(StrutturaLogin).Append("\n");
            sb.Append("  TipoOrganizzazione: ").Append(TipoOrganizzazione).Append("\n");
            sb.Append("  ComprensorioSede: ").Append(ComprensorioSede).Append("\n");
            sb.Append("  PuntoFiliale: ").Append(PuntoFiliale).Append("\n");
            sb.Append("  Successo: ").Append(Successo).Append("\n");
            sb.Append("  Dettagli: ").Append(Dettagli).Append("\n");
            sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
            // StringBuilder.Append(object) calls List<T>.ToString(), which gives the type name, so
            // the attached documents are not listed here.
            sb.Append("  Documenti: ").Append(Documenti).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Equals(object) goes through the typed overload, so a non-Operazione argument becomes
            // null and compares unequal.
            return Equals(obj as Operazione);
        }

        /// <summary>
        /// Returns true if Operazione instances are equal
        /// </summary>
        /// <param name="other">Instance of Operazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Operazione other) {
            if (other == null)
                return false;

            // Fields are compared in declaration order, and the chain stops at the first mismatch.
            // Strings compare ordinally. Nullable values compare by value, and for DtAgg that
            // means ticks only, ignoring DateTimeKind.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.NomeUtenteLogin == other.NomeUtenteLogin ||
                    this.NomeUtenteLogin != null &&
                    this.NomeUtenteLogin.Equals(other.NomeUtenteLogin)
                ) && 
                (
                    this.CodiceFiscaleUtenteLogin == other.CodiceFiscaleUtenteLogin ||
                    this.CodiceFiscaleUtenteLogin != null &&
                    this.CodiceFiscaleUtenteLogin.Equals(other.CodiceFiscaleUtenteLogin)
                ) && 
                (
                    this.IndirizzoRemoto == other.IndirizzoRemoto ||
                    this.IndirizzoRemoto != null &&
                    this.IndirizzoRemoto.Equals(other.IndirizzoRemoto)
                ) && 
                (
                    this.DominioLogin == other.DominioLogin ||
                    this.DominioLogin != null &&
                    this.DominioLogin.Equals(other.DominioLogin)
                ) && 
                (
                    this.StrutturaLogin == other.StrutturaLogin ||
                    this.StrutturaLogin != null &&
                    this.StrutturaLogin.Equals(other.StrutturaLogin)
                ) && 
                (
                    this.TipoOrganizzazione == other.TipoOrganizzazione ||
                    this.TipoOrganizzazione != null &&
                    this.TipoOrganizzazione.Equals(other.TipoOrganizzazione)
                ) && 
                (
                    this.ComprensorioSede == other.ComprensorioSede ||
                    this.ComprensorioSede != null &&
                    this.ComprensorioSede.Equals(other.ComprensorioSede)
                ) && 
                (
                    this.PuntoFiliale == other.PuntoFiliale ||
                    this.PuntoFiliale != null &&
                    this.PuntoFiliale.Equals(other.PuntoFiliale)
                ) && 
                (
                    this.Successo == other.Successo ||
                    this.Successo != null &&
                    this.Successo.Equals(other.Successo)
                ) && 
                (
                    this.Dettagli == other.Dettagli ||
                    this.Dettagli != null &&
                    this.Dettagli.Equals(other.Dettagli)
                ) && 
                (
                    this.DtAgg == other.DtAgg ||
                    this.DtAgg != null &&
                    this.DtAgg.Equals(other.DtAgg)
                ) && 
                (
                    this.Documenti == other.Documenti ||
                    this.Documenti != null &&
                    other.Documenti != null &&
                    this.Documenti.SequenceEqual(other.Documenti)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps around instead of throwing, because of the unchecked block.
            unchecked {
                // Each non-null field folds in as hash = hash*59 + fieldHash, and null fields are
                // skipped. With only Id = 5 and Successo = false set, this gives (41*59 + 5)*59 +
                // 0 = 2424*59 = 143016, since false.GetHashCode() is 0.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.NomeUtenteLogin != null)
                    hash = hash * 59 + this.NomeUtenteLogin.GetHashCode();
                if (this.CodiceFiscaleUtenteLogin != null)
                    hash = hash * 59 + this.CodiceFiscaleUtenteLogin.GetHashCode();
                if (this.IndirizzoRemoto != null)
                    hash = hash * 59 + this.IndirizzoRemoto.GetHashCode();
                if (this.DominioLogin != null)
                    hash = hash * 59 + this.DominioLogin.GetHashCode();
                if (this.StrutturaLogin != null)
                    hash = hash * 59 + this.StrutturaLogin.GetHashCode();
                if (this.TipoOrganizzazione != null)
                    hash = hash * 59 + this.TipoOrganizzazione.GetHashCode();
                if (this.ComprensorioSede != null)
                    hash = hash * 59 + this.ComprensorioSede.GetHashCode();
                if (this.PuntoFiliale != null)
                    hash = hash * 59 + this.PuntoFiliale.GetHashCode();
                if (this.Successo != null)
                    hash = hash * 59 + this.Successo.GetHashCode();
                if (this.Dettagli != null)
                    hash = hash * 59 + this.Dettagli.GetHashCode();
                if (this.DtAgg != null)
                    hash = hash * 59 + this.DtAgg.GetHashCode();
                // Each item of Documenti folds in, in order, so the value depends on the items in
                // the list and not on which list instance is held.
                if (this.Documenti != null)
                    foreach (var documento in this.Documenti)
                        hash = hash * 59 + EqualityComparer<DocumentoOperazione>.Default.GetHashCode(documento);
                // The value depends on mutable properties. Do not change an instance while it is
                // stored as a key in a hashed collection.
                return hash;
            }
        }
    }
}
