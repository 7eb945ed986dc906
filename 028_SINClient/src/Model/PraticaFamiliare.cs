using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// PraticaFamiliare
    /// </summary>
    [DataContract]
    public class PraticaFamiliare : IEquatable<PraticaFamiliare>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaFamiliare" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PraticaFamiliare() {
            // Deserialization goes through this constructor and then assigns only the members
            // present in the JSON. Presetting both flags to false means a payload that omits them
            // yields false, not null. These are the only two members given a non-null starting
            // value.
            this.ResidenteConRichiedente = false;
            this.Inabile = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaFamiliare" /> class.
        /// </summary>
        /// <param name="RelazioneDiParentela">id della relazione di parentela con il richiedente.  * 1 - coniuge  * 2 - figlio  * 3 - genitore  * 4 - fratello/sorella  * 5 - zio/zia  * 6 - nonno/nonna  * 7 - cugino/cugina  * 8 - cognato/cognata  * 9 - nipote  * 10 - altro.</param>
        /// <param name="ResidenteConRichiedente">.</param>
        /// <param name="Inabile">.</param>
        /// <param name="CfPersona">Codice fiscale del cittadino.</param>
        /// <param name="Cognome">Cognome del cittadino.</param>
        /// <param name="Nome">Nome del cittadino.</param>
        /// <param name="CittadinanzaCodice">Codice del comune di cittadinanza.</param>
        /// <param name="CittadinanzaNome">Nome del comune di cittadinanza.</param>
        /// <param name="CittadinanzaTipo">Codice del tipo di cittadinanza. * 1 - Italiana * 2 - UE * 3 - Extra UE * 0 - Privo di Cittadinanza.</param>
        /// <param name="DataNascita">Data di nascita del cittadino.</param>
        /// <param name="ComuneNascitaCodice">comune nascita.</param>
        /// <param name="ComuneEsteroNascita">comune estero nascita.</param>
        /// <param name="Residenza">.</param>
        /// <param name="Domicilio">.</param>
        /// <param name="Email">Indirizzo mail.</param>
        /// <param name="Telefono">Telefono fisso.</param>
        /// <param name="Cellulare">Telefono cellulare.</param>
        /// <param name="Sesso">Sesso del cittadino (M o F).</param>
        /// <param name="StatoCivileId">Codice della tipologia di stato civile del richiedente.  * 1 - celibe / nubile   * 2 - coniugato (a) con:  * 3 - vedovo (a) di  * 4 - libero (a) da precedente vincolo matrimoniale  * 5 - unito (a) civilmente a.</param>
        /// <param name="DecorrenzaStatoCivile">Data dall&#39;ultima variazione dello stato civile del richiedente.</param>
        public PraticaFamiliare(int? RelazioneDiParentela = default(int?), bool? ResidenteConRichiedente = false, bool? Inabile = false, string CfPersona = default(string), string Cognome = default(string), string Nome = default(string), string CittadinanzaCodice = default(string), string CittadinanzaNome = default(string), int? CittadinanzaTipo = default(int?), DateTime? DataNascita = default(DateTime?), string ComuneNascitaCodice = default(string), string ComuneEsteroNascita = default(string), PraticaIndirizzo Residenza = default(PraticaIndirizzo), PraticaIndirizzo Domicilio = default(PraticaIndirizzo), string Email = default(string), string Telefono = default(string), string Cellulare = default(string), string Sesso = default(string), int? StatoCivileId = default(int?), DateTime? DecorrenzaStatoCivile = default(DateTime?)) {
            // to ensure "ResidenteConRichiedente" is required (not null)
            if (ResidenteConRichiedente == null) {
                // The check rejects only an explicit null, because both parameters default to
                // false. A caller who leaves them out gets false rather than an exception. The
                // public setters can still store null after construction, so the non-null rule
                // holds only at construction time.
                throw new InvalidDataException("ResidenteConRichiedente is a required property for PraticaFamiliare and cannot be null");
            } else {
                this.ResidenteConRichiedente = ResidenteConRichiedente;
            }
            // to ensure "Inabile" is required (not null)
            if (Inabile == null) {
                // The same rule applies as for ResidenteConRichiedente: an explicit null throws,
                // and an omitted argument becomes false. It is checked before any other field is
                // assigned, but a throwing constructor returns no instance anyway, so the order of
                // the assignments below has no observable effect.
                throw new InvalidDataException("Inabile is a required property for PraticaFamiliare and cannot be null");
            } else {
                this.Inabile = Inabile;
            }
            // The remaining members carry no validation. Null, empty strings and out-of-range
            // codes are stored as given, including values outside the listed kinship, citizenship
            // and marital status codes. The Residenza and Domicilio references are stored as
            // passed, so a caller that keeps its own reference shares the nested address object
            // with this record.
            this.RelazioneDiParentela = RelazioneDiParentela;
            this.CfPersona = CfPersona;
            this.Cognome = Cognome;
            this.Nome = Nome;
            this.CittadinanzaCodice = CittadinanzaCodice;
            this.CittadinanzaNome = CittadinanzaNome;
            this.CittadinanzaTipo = CittadinanzaTipo;
            this.DataNascita = DataNascita;
            this.ComuneNascitaCodice = ComuneNascitaCodice;
            this.ComuneEsteroNascita = ComuneEsteroNascita;
            // Residenza and Domicilio may hold the same PraticaIndirizzo instance. Equality and
            // hashing below treat them as two independent fields, each compared by value.
            this.Residenza = Residenza;
            this.Domicilio = Domicilio;
            this.Email = Email;
            this.Telefono = Telefono;
            this.Cellulare = Cellulare;
            this.Sesso = Sesso;
            this.StatoCivileId = StatoCivileId;
            this.DecorrenzaStatoCivile = DecorrenzaStatoCivile;
        }
        
        /// <summary>
        /// id della relazione di parentela con il richiedente.  * 1 - coniuge  * 2 - figlio  * 3 - genitore  * 4 - fratello/sorella  * 5 - zio/zia  * 6 - nonno/nonna  * 7 - cugino/cugina  * 8 - cognato/cognata  * 9 - nipote  * 10 - altro
        /// </summary>
        /// <value>id della relazione di parentela con il richiedente.  * 1 - coniuge  * 2 - figlio  * 3 - genitore  * 4 - fratello/sorella  * 5 - zio/zia  * 6 - nonno/nonna  * 7 - cugino/cugina  * 8 - cognato/cognata  * 9 - nipote  * 10 - altro</value>
        [DataMember(Name="RelazioneDiParentela", EmitDefaultValue=false)]
        public int? RelazioneDiParentela { get; set; }

        /// <summary>
        /// Gets or Sets ResidenteConRichiedente
        /// </summary>
        [DataMember(Name="ResidenteConRichiedente", EmitDefaultValue=false)]
        public bool? ResidenteConRichiedente { get; set; }

        /// <summary>
        /// Gets or Sets Inabile
        /// </summary>
        [DataMember(Name="Inabile", EmitDefaultValue=false)]
        public bool? Inabile { get; set; }

        /// <summary>
        /// Codice fiscale del cittadino
        /// </summary>
        /// <value>Codice fiscale del cittadino</value>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }

        /// <summary>
        /// Cognome del cittadino
        /// </summary>
        /// <value>Cognome del cittadino</value>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }

        /// <summary>
        /// Nome del cittadino
        /// </summary>
        /// <value>Nome del cittadino</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Codice del comune di cittadinanza
        /// </summary>
        /// <value>Codice del comune di cittadinanza</value>
        [DataMember(Name="CittadinanzaCodice", EmitDefaultValue=false)]
        public string CittadinanzaCodice { get; set; }

        /// <summary>
        /// Nome del comune di cittadinanza
        /// </summary>
        /// <value>Nome del comune di cittadinanza</value>
        [DataMember(Name="CittadinanzaNome", EmitDefaultValue=false)]
        public string CittadinanzaNome { get; set; }

        /// <summary>
        /// Codice del tipo di cittadinanza. * 1 - Italiana * 2 - UE * 3 - Extra UE * 0 - Privo di Cittadinanza
        /// </summary>
        /// <value>Codice del tipo di cittadinanza. * 1 - Italiana * 2 - UE * 3 - Extra UE * 0 - Privo di Cittadinanza</value>
        [DataMember(Name="CittadinanzaTipo", EmitDefaultValue=false)]
        public int? CittadinanzaTipo { get; set; }

            /// <summary>
        /// Data di nascita del cittadino
        /// </summary>
        /// <value>Data di nascita del cittadino</value>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }

        /// <summary>
        /// comune nascita
        /// </summary>
        /// <value>comune nascita</value>
        [DataMember(Name="ComuneNascitaCodice", EmitDefaultValue=false)]
        public string ComuneNascitaCodice { get; set; }

        /// <summary>
        /// comune estero nascita
        /// </summary>
        /// <value>comune estero nascita</value>
        [DataMember(Name="ComuneEsteroNascita", EmitDefaultValue=false)]
        public string ComuneEsteroNascita { get; set; }

        /// <summary>
        /// Gets or Sets Residenza
        /// </summary>
        [DataMember(Name="Residenza", EmitDefaultValue=false)]
        public PraticaIndirizzo Residenza { get; set; }

        /// <summary>
        /// Gets or Sets Domicilio
        /// </summary>
        [DataMember(Name="Domicilio", EmitDefaultValue=false)]
        public PraticaIndirizzo Domicilio { get; set; }

        /// <summary>
        /// Indirizzo mail
        /// </summary>
        /// <value>Indirizzo mail</value>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Telefono fisso
        /// </summary>
        /// <value>Telefono fisso</value>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }

        /// <summary>
        /// Telefono cellulare
        /// </summary>
        /// <value>Telefono cellulare</value>
        [DataMember(Name="Cellulare", EmitDefaultValue=false)]
        public string Cellulare { get; set; }

        /// <summary>
        /// Sesso del cittadino (M o F)
        /// </summary>
        /// <value>Sesso del cittadino (M o F)</value>
        [DataMember(Name="Sesso", EmitDefaultValue=false)]
        public string Sesso { get; set; }

        /// <summary>
        /// Codice della tipologia di stato civile del richiedente.  * 1 - celibe / nubile   * 2 - coniugato (a) con:  * 3 - vedovo (a) di  * 4 - libero (a) da precedente vincolo matrimoniale  * 5 - unito (a) civilmente a
        /// </summary>
        /// <value>Codice della tipologia di stato civile del richiedente.  * 1 - celibe / nubile   * 2 - coniugato (a) con:  * 3 - vedovo (a) di  * 4 - libero (a) da precedente vincolo matrimoniale  * 5 - unito (a) civilmente a</value>
        [DataMember(Name="StatoCivileId", EmitDefaultValue=false)]
        public int? StatoCivileId { get; set; }

        /// <summary>
        /// Data dall&#39;ultima variazione dello stato civile del richiedente
        /// </summary>
        /// <value>Data dall&#39;ultima variazione dello stato civile del richiedente</value>
        [DataMember(Name="DecorrenzaStatoCivile", EmitDefaultValue=false)]
        public DateTime? DecorrenzaStatoCivile { get; set; }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class PraticaFamiliare {\n");
            // StringBuilder.Append with a null argument appends nothing, so an unset member prints
            // as its label followed by an empty value. Nullable values print through their
            // underlying ToString, so booleans appear as True or False.
            sb.Append("  RelazioneDiParentela: ").Append(RelazioneDiParentela).Append("\n");
            sb.Append("  ResidenteConRichiedente: ").Append(ResidenteConRichiedente).Append("\n");
            sb.Append("  Inabile: ").Append(Inabile).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  CittadinanzaCodice: ").Append(CittadinanzaCodice).Append("\n");
            sb.Append("  CittadinanzaNome: ").Append(CittadinanzaNome).Append("\n");
            sb.Append("  CittadinanzaTipo: ").Append(CittadinanzaTipo).Append("\n");
            // Dates are formatted with the current thread culture, so the same record can print
            // differently on different machines. This text is for display only; use ToJson for
            // anything that must be parsed back.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  ComuneNascitaCodice: ").Append(ComuneNascitaCodice).Append("\n");
            sb.Append("  ComuneEsteroNascita: ").Append(ComuneEsteroNascita).Append("\n");
            // Residenza and Domicilio append the multi-line output of PraticaIndirizzo.ToString
            // as-is. Its lines are not indented under this record's label.
            sb.Append("  Residenza: ").Append(Residenza).Append("\n");
            sb.Append("  Domicilio: ").Append(Domicilio).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  Cellulare: ").Append(Cellulare).Append("\n");
            sb.Append("  Sesso: ").Append(Sesso).Append("\n");
            sb.Append("  StatoCivileId: ").Append(StatoCivileId).Append("\n");
            sb.Append("  DecorrenzaStatoCivile: ").Append(DecorrenzaStatoCivile).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Member names in the output come from the DataMember names. Because every member has
            // EmitDefaultValue set to false, a member whose value equals its type's default is
            // left out of the JSON. For the nullable and reference members shown here, that
            // default is null. A bool? set to false is therefore still written, and only a null
            // flag disappears.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for any other type, and the typed overload returns false for
            // null. A comparison with an unrelated object or with null is therefore always false
            // and never throws.
            return this.Equals(obj as PraticaFamiliare);
        }

        /// <summary>
        /// Returns true if PraticaFamiliare instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaFamiliare to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaFamiliare other) {
            // PraticaFamiliare declares no == operator, so this is a reference test against null.
            if (other == null)
                return false;

            // Each clause accepts either operator equality or, when this side is non-null, a call
            // to Equals. For strings, == is ordinal and case-sensitive, so "Rossi" and "ROSSI"
            // differ. For nullable values, == compares the underlying values, and two nulls are
            // equal. For Residenza and Domicilio, == is a reference test, and the Equals fallback
            // compares the two addresses field by field through PraticaIndirizzo.Equals. The
            // clauses are joined with && and evaluated in declaration order, so the first
            // differing field ends the comparison. Any member added to the class must be added
            // here and in GetHashCode together, or equal records could hash differently.
            return 
                (
                    this.RelazioneDiParentela == other.RelazioneDiParentela ||
                    this.RelazioneDiParentela != null &&
                    this.RelazioneDiParentela.Equals(other.RelazioneDiParentela)
                ) && 
                (
                    this.ResidenteConRichiedente == other.ResidenteConRichiedente ||
                    this.ResidenteConRichiedente != null &&
                    this.ResidenteConRichiedente.Equals(other.ResidenteConRichiedente)
                ) && 
                (
                    this.Inabile == other.Inabile ||
                    this.Inabile != null &&
                    this.Inabile.Equals(other.Inabile)
                ) && 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.CittadinanzaCodice == other.CittadinanzaCodice ||
                    this.CittadinanzaCodice != null &&
                    this.CittadinanzaCodice.Equals(other.CittadinanzaCodice)
                ) && 
                (
                    this.CittadinanzaNome == other.CittadinanzaNome ||
                    this.CittadinanzaNome != null &&
                    this.CittadinanzaNome.Equals(other.CittadinanzaNome)
                ) && 
                (
                    this.CittadinanzaTipo == other.CittadinanzaTipo ||
                    this.CittadinanzaTipo != null &&
                    this.CittadinanzaTipo.Equals(other.CittadinanzaTipo)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.ComuneNascitaCodice == other.ComuneNascitaCodice ||
                    this.ComuneNascitaCodice != null &&
                    this.ComuneNascitaCodice.Equals(other.ComuneNascitaCodice)
                ) && 
                (
                    this.ComuneEsteroNascita == other.ComuneEsteroNascita ||
                    this.ComuneEsteroNascita != null &&
                    this.ComuneEsteroNascita.Equals(other.ComuneEsteroNascita)
                ) && 
                (
                    this.Residenza == other.Residenza ||
                    this.Residenza != null &&
                    this.Residenza.Equals(other.Residenza)
                ) && 
                (
                    this.Domicilio == other.Domicilio ||
                    this.Domicilio != null &&
                    this.Domicilio.Equals(other.Domicilio)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.Cellulare == other.Cellulare ||
                    this.Cellulare != null &&
                    this.Cellulare.Equals(other.Cellulare)
                ) && 
                (
                    this.Sesso == other.Sesso ||
                    this.Sesso != null &&
                    this.Sesso.Equals(other.Sesso)
                ) && 
                (
                    this.StatoCivileId == other.StatoCivileId ||
                    this.StatoCivileId != null &&
                    this.StatoCivileId.Equals(other.StatoCivileId)
                ) && 
                (
                    this.DecorrenzaStatoCivile == other.DecorrenzaStatoCivile ||
                    this.DecorrenzaStatoCivile != null &&
                    this.DecorrenzaStatoCivile.Equals(other.DecorrenzaStatoCivile)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing, even when the project is compiled with overflow checking on. The hash is
            // built from the same fields that Equals compares, so equal records always produce
            // equal hashes.
            unchecked {
                // The hash starts at 41, and each non-null field multiplies the running value by
                // 59 before adding that field's hash. A null field is skipped entirely. Take an
                // instance where only the two flags are false: false hashes to 0, so the result is
                // 41 × 59 + 0 = 2419, then 2419 × 59 + 0 = 142721.
                int hash = 41;
                    // Because null fields are skipped rather than mixed in as a fixed value,
                    // records that differ only in which of their fields are null can collide.
                    // Equals still tells such records apart.
                    if (this.RelazioneDiParentela != null)
                    hash = hash * 59 + this.RelazioneDiParentela.GetHashCode();
                    if (this.ResidenteConRichiedente != null)
                    hash = hash * 59 + this.ResidenteConRichiedente.GetHashCode();
                    if (this.Inabile != null)
                    hash = hash * 59 + this.Inabile.GetHashCode();
                    if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                    if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.CittadinanzaCodice != null)
                    hash = hash * 59 + this.CittadinanzaCodice.GetHashCode();
                    if (this.CittadinanzaNome != null)
                    hash = hash * 59 + this.CittadinanzaNome.GetHashCode();
                    if (this.CittadinanzaTipo != null)
                    hash = hash * 59 + this.CittadinanzaTipo.GetHashCode();
                    if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                    if (this.ComuneNascitaCodice != null)
                    hash = hash * 59 + this.ComuneNascitaCodice.GetHashCode();
                    if (this.ComuneEsteroNascita != null)
                    hash = hash * 59 + this.ComuneEsteroNascita.GetHashCode();
                    // The address fields contribute their own value-based hash. Changing any field
                    // inside a nested address therefore changes this record's hash too.
                    if (this.Residenza != null)
                    hash = hash * 59 + this.Residenza.GetHashCode();
                    if (this.Domicilio != null)
                    hash = hash * 59 + this.Domicilio.GetHashCode();
                    if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                    if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                    if (this.Cellulare != null)
                    hash = hash * 59 + this.Cellulare.GetHashCode();
                    if (this.Sesso != null)
                    hash = hash * 59 + this.Sesso.GetHashCode();
                    if (this.StatoCivileId != null)
                    hash = hash * 59 + this.StatoCivileId.GetHashCode();
                    if (this.DecorrenzaStatoCivile != null)
                    hash = hash * 59 + this.DecorrenzaStatoCivile.GetHashCode();
                // Every property is publicly settable and feeds this value. A record must not be
                // mutated, nor its nested addresses changed, while it is a key in a dictionary or
                // a member of a hash set, or lookups will stop finding it.
                return hash;
            }
        }

    }

}
