using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Definizione di un attributo su profilo
    /// </summary>
    [DataContract]
    public class DefinizioneAttributoAlberoProfilo :  IEquatable<DefinizioneAttributoAlberoProfilo>
    {

        /// <summary>
        /// Enum TipoAttributoCalcolatoEnum for ValoriGenitori
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoAttributoCalcolatoEnum
        {
            /// <summary>
            /// Enum ValoriGenitori for "ValoriGenitori"
            /// </summary>
            [EnumMember(Value = "ValoriGenitori")]
            ValoriGenitori
        }
        /// <summary>
        /// Gets or Sets TipoAttributoCalcolato
        /// </summary>
        [DataMember(Name="TipoAttributoCalcolato", EmitDefaultValue=false)]
        public TipoAttributoCalcolatoEnum? TipoAttributoCalcolato { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="DefinizioneAttributoAlberoProfilo" /> class.
        /// </summary>
        /// <param name="TipoAttributoCalcolato">TipoAttributoCalcolato.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="ValoreDefault">ValoreDefault.</param>
        /// <param name="Modificabile">Modificabile.</param>
        /// <param name="CampoPassword">CampoPassword.</param>
        /// <param name="IsEnum">IsEnum.</param>
        /// <param name="UIHint">UIHint.</param>
        /// <param name="Etichetta">Etichetta.</param>
        /// <param name="EtichettaGruppo">EtichettaGruppo.</param>
        /// <param name="Ordine">Ordine.</param>
        /// <param name="Visibile">Visibile.</param>
        /// <param name="Calcolato">Calcolato.</param>
        /// <param name="Calcolo">Calcolo.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="DtAgg">DtAgg.</param>
        /// <param name="RECVER">RECVER.</param>
        public DefinizioneAttributoAlberoProfilo(TipoAttributoCalcolatoEnum? TipoAttributoCalcolato = default(TipoAttributoCalcolatoEnum?), string Descrizione = default(string), string Tipo = default(string), string ValoreDefault = default(string), bool? Modificabile = default(bool?), bool? CampoPassword = default(bool?), bool? IsEnum = default(bool?), string UIHint = default(string), string Etichetta = default(string), string EtichettaGruppo = default(string), int? Ordine = default(int?), bool? Visibile = default(bool?), bool? Calcolato = default(bool?), string Calcolo = default(string), string Nome = default(string), DateTime? DtAgg = default(DateTime?), int? RECVER = default(int?))
        {
            // Every parameter defaults to null, so a bare constructor call gives an instance where
            // all seventeen properties are unset. With EmitDefaultValue=false on each member, such
            // an instance serializes to an empty JSON object. Assignment is a straight copy with
            // no validation, so a null, empty or out-of-range Ordine or RECVER is stored as given.
            this.TipoAttributoCalcolato = TipoAttributoCalcolato;
            this.Descrizione = Descrizione;
            this.Tipo = Tipo;
            this.ValoreDefault = ValoreDefault;
            this.Modificabile = Modificabile;
            this.CampoPassword = CampoPassword;
            this.IsEnum = IsEnum;
            this.UIHint = UIHint;
            this.Etichetta = Etichetta;
            this.EtichettaGruppo = EtichettaGruppo;
            this.Ordine = Ordine;
            this.Visibile = Visibile;
            this.Calcolato = Calcolato;
            this.Calcolo = Calcolo;
            this.Nome = Nome;
            this.DtAgg = DtAgg;
            this.RECVER = RECVER;
        }
        /// <summary>
        /// Descrizione della definizione dell&#39;attributo
        /// </summary>
        /// <value>Descrizione della definizione dell&#39;attributo</value>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }


        /// <summary>
        /// Tipo di attributo
        /// </summary>
        /// <value>Tipo di attributo</value>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public string Tipo { get; set; }


        /// <summary>
        /// Valore di default dell&#39;attributo
        /// </summary>
        /// <value>Valore di default dell&#39;attributo</value>
        [DataMember(Name="ValoreDefault", EmitDefaultValue=false)]
        public string ValoreDefault { get; set; }


        /// <summary>
        /// Modificabile dall&#39;utente
        /// </summary>
        /// <value>Modificabile dall&#39;utente</value>
        [DataMember(Name="Modificabile", EmitDefaultValue=false)]
        public bool? Modificabile { get; set; }


        /// <summary>
        /// Nascondere il valore dalla UI
        /// </summary>
        /// <value>Nascondere il valore dalla UI</value>
        [DataMember(Name="CampoPassword", EmitDefaultValue=false)]
        public bool? CampoPassword { get; set; }


        /// <summary>
        /// Indica se l&#39;attributo è di tipo enumeratore
        /// </summary>
        /// <value>Indica se l&#39;attributo è di tipo enumeratore</value>
        [DataMember(Name="IsEnum", EmitDefaultValue=false)]
        public bool? IsEnum { get; set; }


        /// <summary>
        /// Ulteriore descrizione del campo
        /// </summary>
        /// <value>Ulteriore descrizione del campo</value>
        [DataMember(Name="UIHint", EmitDefaultValue=false)]
        public string UIHint { get; set; }


        /// <summary>
        /// Etichetta/Label del campo
        /// </summary>
        /// <value>Etichetta/Label del campo</value>
        [DataMember(Name="Etichetta", EmitDefaultValue=false)]
        public string Etichetta { get; set; }


        /// <summary>
        /// Etichetta/Label del gruppo
        /// </summary>
        /// <value>Etichetta/Label del gruppo</value>
        [DataMember(Name="EtichettaGruppo", EmitDefaultValue=false)]
        public string EtichettaGruppo { get; set; }


        /// <summary>
        /// Ordinamento presentazione attributo dell&#39;utente
        /// </summary>
        /// <value>Ordinamento presentazione attributo dell&#39;utente</value>
        [DataMember(Name="Ordine", EmitDefaultValue=false)]
        public int? Ordine { get; set; }


        /// <summary>
        /// Visualizzabile dall&#39;utente
        /// </summary>
        /// <value>Visualizzabile dall&#39;utente</value>
        [DataMember(Name="Visibile", EmitDefaultValue=false)]
        public bool? Visibile { get; set; }


        /// <summary>
        /// Indica se l&#39;attributo è calcolabile in modo automatico
        /// </summary>
        /// <value>Indica se l&#39;attributo è calcolabile in modo automatico</value>
        [DataMember(Name="Calcolato", EmitDefaultValue=false)]
        public bool? Calcolato { get; set; }


        /// <summary>
        /// Funzione per il calcolo automatico
        /// </summary>
        /// <value>Funzione per il calcolo automatico</value>
        [DataMember(Name="Calcolo", EmitDefaultValue=false)]
        public string Calcolo { get; set; }


        /// <summary>
        /// Identificativo dell&#39;attributo
        /// </summary>
        /// <value>Identificativo dell&#39;attributo</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }


        /// <summary>
        /// Data ultima modifica dei dati
        /// </summary>
        /// <value>Data ultima modifica dei dati</value>
        [DataMember(Name="dtAgg", EmitDefaultValue=false)]
        public DateTime? DtAgg { get; set; }


        /// <summary>
        /// Numero di modifica del record nella tabella su DB
        /// </summary>
        /// <value>Numero di modifica del record nella tabella su DB</value>
        [DataMember(Name="RECVER", EmitDefaultValue=false)]
        public int? RECVER { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Built for logging and debugging, not for parsing. Each property takes one line with
            // a two-space indent. The output always ends with a closing brace and a newline, even
            // when every property is null.
            var sb = new StringBuilder();
            sb.Append("class DefinizioneAttributoAlberoProfilo {\n");
            // StringBuilder.Append on a null nullable appends nothing, so an unset property shows
            // as its label with nothing after the colon. A set enum value prints its member name
            // ValoriGenitori, not the JSON string from the EnumMember attribute.
            sb.Append("  TipoAttributoCalcolato: ").Append(TipoAttributoCalcolato).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            sb.Append("  Modificabile: ").Append(Modificabile).Append("\n");
            sb.Append("  CampoPassword: ").Append(CampoPassword).Append("\n");
            sb.Append("  IsEnum: ").Append(IsEnum).Append("\n");
            sb.Append("  UIHint: ").Append(UIHint).Append("\n");
            sb.Append("  Etichetta: ").Append(Etichetta).Append("\n");
            sb.Append("  EtichettaGruppo: ").Append(EtichettaGruppo).Append("\n");
            sb.Append("  Ordine: ").Append(Ordine).Append("\n");
            sb.Append("  Visibile: ").Append(Visibile).Append("\n");
            sb.Append("  Calcolato: ").Append(Calcolato).Append("\n");
            sb.Append("  Calcolo: ").Append(Calcolo).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // DtAgg is formatted through DateTime.ToString with the current culture. The same
            // value can therefore read differently on machines with different regional settings.
            sb.Append("  DtAgg: ").Append(DtAgg).Append("\n");
            sb.Append("  RECVER: ").Append(RECVER).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class carries DataContract, Newtonsoft.Json serializes only members
            // marked DataMember, under the names given there. For example, DtAgg goes out as
            // "dtAgg". EmitDefaultValue=false makes null properties drop out of the output.
            // StringEnumConverter writes TipoAttributoCalcolato as the text "ValoriGenitori"
            // rather than a number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null, or any object of another type, into null. The typed overload
            // then returns false, so comparing with a different type never throws.
            return this.Equals(obj as DefinizioneAttributoAlberoProfilo);
        }

        /// <summary>
        /// Returns true if DefinizioneAttributoAlberoProfilo instances are equal
        /// </summary>
        /// <param name="other">Instance of DefinizioneAttributoAlberoProfilo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DefinizioneAttributoAlberoProfilo other)
        {
            // A null argument is never equal. Together with the null-tolerant checks below, this
            // makes x.Equals(null) false for any instance.
            if (other == null)
                return false;

            // Value equality across all seventeen properties, with no short cut on reference
            // identity. Each clause is true when both sides are null, or when both hold equal
            // values. If only one side is null, the == test fails and the second branch either
            // needs this side non-null or compares against null, so the clause is false. Strings
            // compare ordinally and case-sensitively, so "Nome" and "nome" differ. Adding a
            // property requires adding a clause here and a term in GetHashCode; otherwise equal
            // objects could hash differently.
            return 
                (
                    this.TipoAttributoCalcolato == other.TipoAttributoCalcolato ||
                    this.TipoAttributoCalcolato != null &&
                    this.TipoAttributoCalcolato.Equals(other.TipoAttributoCalcolato)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.ValoreDefault == other.ValoreDefault ||
                    this.ValoreDefault != null &&
                    this.ValoreDefault.Equals(other.ValoreDefault)
                ) && 
                (
                    this.Modificabile == other.Modificabile ||
                    this.Modificabile != null &&
                    this.Modificabile.Equals(other.Modificabile)
                ) && 
                (
                    this.CampoPassword == other.CampoPassword ||
                    this.CampoPassword != null &&
                    this.CampoPassword.Equals(other.CampoPassword)
                ) && 
                (
                    this.IsEnum == other.IsEnum ||
                    this.IsEnum != null &&
                    this.IsEnum.Equals(other.IsEnum)
                ) && 
                (
                    this.UIHint == other.UIHint ||
                    this.UIHint != null &&
                    this.UIHint.Equals(other.UIHint)
                ) && 
                (
                    this.Etichetta == other.Etichetta ||
                    this.Etichetta != null &&
                    this.Etichetta.Equals(other.Etichetta)
                ) && 
                (
                    this.EtichettaGruppo == other.EtichettaGruppo ||
                    this.EtichettaGruppo != null &&
                    this.EtichettaGruppo.Equals(other.EtichettaGruppo)
                ) && 
                (
                    this.Ordine == other.Ordine ||
                    this.Ordine != null &&
                    this.Ordine.Equals(other.Ordine)
                ) && 
                (
                    this.Visibile == other.Visibile ||
                    this.Visibile != null &&
                    this.Visibile.Equals(other.Visibile)
                ) && 
                (
                    this.Calcolato == other.Calcolato ||
                    this.Calcolato != null &&
                    this.Calcolato.Equals(other.Calcolato)
                ) && 
                (
                    this.Calcolo == other.Calcolo ||
                    this.Calcolo != null &&
                    this.Calcolo.Equals(other.Calcolo)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.DtAgg == other.DtAgg ||
                    this.DtAgg != null &&
                    this.DtAgg.Equals(other.DtAgg)
                ) && 
                (
                    this.RECVER == other.RECVER ||
                    this.RECVER != null &&
                    this.RECVER.Equals(other.RECVER)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 overflows int after only a few non-null fields. Unchecked makes
            // the result wrap instead of throwing OverflowException, even when the project enables
            // checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is returned unchanged when every property is null. Each non-null
                // property updates the hash as hash * 59 + its own hash, in declaration order.
                // With one non-null field whose hash is h, the result is 41 * 59 + h = 2419 + h.
                // Null properties are skipped rather than mixed in as zero, so instances that
                // differ only in which fields are null can collide. That is allowed, because it
                // only costs bucket spread.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.TipoAttributoCalcolato != null)
                    hash = hash * 59 + this.TipoAttributoCalcolato.GetHashCode();
                // The public setters let every input of this hash change after construction. An
                // instance used as a dictionary key or set member must not be modified while it is
                // stored, or lookups will miss it.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                if (this.ValoreDefault != null)
                    hash = hash * 59 + this.ValoreDefault.GetHashCode();
                if (this.Modificabile != null)
                    hash = hash * 59 + this.Modificabile.GetHashCode();
                if (this.CampoPassword != null)
                    hash = hash * 59 + this.CampoPassword.GetHashCode();
                if (this.IsEnum != null)
                    hash = hash * 59 + this.IsEnum.GetHashCode();
                if (this.UIHint != null)
                    hash = hash * 59 + this.UIHint.GetHashCode();
                if (this.Etichetta != null)
                    hash = hash * 59 + this.Etichetta.GetHashCode();
                if (this.EtichettaGruppo != null)
                    hash = hash * 59 + this.EtichettaGruppo.GetHashCode();
                if (this.Ordine != null)
                    hash = hash * 59 + this.Ordine.GetHashCode();
                if (this.Visibile != null)
                    hash = hash * 59 + this.Visibile.GetHashCode();
                if (this.Calcolato != null)
                    hash = hash * 59 + this.Calcolato.GetHashCode();
                if (this.Calcolo != null)
                    hash = hash * 59 + this.Calcolo.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                // DateTime hashing and equality use the tick count only. Two DtAgg values with the
                // same ticks but a different Kind, such as Utc versus Local, count as equal and
                // hash the same.
                if (this.DtAgg != null)
                    hash = hash * 59 + this.DtAgg.GetHashCode();
                if (this.RECVER != null)
                    hash = hash * 59 + this.RECVER.GetHashCode();
                // Equal instances always produce the same value here, because every field is
                // null-checked the same way in Equals and in this method.
                return hash;
            }
        }
    }

}
