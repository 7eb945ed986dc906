/*
 * A serializable set of search filters, made of free-text, name, tax-code, phone, certificate,
 * date, year, organisation and zoning fields plus three nullable flags, Avanzata, Eliminati and
 * Provvisori. Json.NET builds instances through the protected constructor and then fills the
 * properties. Code builds them through the public constructor, which rejects a null flag. Equals
 * and GetHashCode both walk all thirteen properties with matching null handling, so instances can
 * serve as dictionary keys while unchanged. ToString and ToJson render the same state as debug
 * text and as indented JSON.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Criteri di ricerca. Utilizzati anche per la ricerca delle aziende
    /// </summary>
    [DataContract]
        public class CriterioRicercaPersone :  IEquatable<CriterioRicercaPersone>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CriterioRicercaPersone" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CriterioRicercaPersone() { 
            // Json.NET calls this constructor first and then assigns only the keys present in the
            // payload, so a JSON object that lacks a flag leaves it false here rather than null.
            this.Avanzata = false;
            this.Eliminati = false;
            this.Provvisori = false;
            
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="CriterioRicercaPersone" /> class.
        /// </summary>
        /// <param name="Testo">Testo.</param>
        /// <param name="Avanzata">Avanzata.</param>
        /// <param name="CodiceFiscale">Codice fiscale (in caso di ricerca FISCALE).</param>
        /// <param name="Cognome">Cognome.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Telefono">Telefono.</param>
        /// <param name="NumeroCertificato">Numero del Certificato di Residenza.</param>
        /// <param name="DataNascita">Data di nascita.</param>
        /// <param name="Organizzazione">Organizzazione.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="AnnoNascita">Anno di nascita.</param>
        /// <param name="Eliminati">Eliminati.</param>
        /// <param name="Provvisori">Provvisori.</param>
        public CriterioRicercaPersone(string Testo = null, bool? Avanzata = false, string CodiceFiscale = null, string Cognome = null, string Nome = null, string Telefono = null, string NumeroCertificato = null, DateTime? DataNascita = null, string Organizzazione = null, string Azzonamento = null, int? AnnoNascita = null, bool? Eliminati = false, bool? Provvisori = false)
        {
            // to ensure "Avanzata" is required (not null)
            if (Avanzata == null) {
                // Only an explicit null throws, because an omitted argument takes its default of
                // false. new CriterioRicercaPersone(Avanzata: null) fails, while new
                // CriterioRicercaPersone(Testo: "x") gets all three flags false. Outside this
                // class and its subclasses, a call with no arguments also lands here, since the
                // parameterless constructor is protected.
                throw new InvalidDataException("Avanzata is a required property for CriterioRicercaPersone and cannot be null");
            } else {
                // The setters are public, so the non-null rule for the flags holds at construction
                // only; later assignments can still store null.
                this.Avanzata = Avanzata;
            }
            // to ensure "Eliminati" is required (not null)
            if (Eliminati == null) {
                // Checked after Avanzata, so when several flags are null the exception names the
                // first one in the order Avanzata, Eliminati, Provvisori.
                throw new InvalidDataException("Eliminati is a required property for CriterioRicercaPersone and cannot be null");
            } else {
                this.Eliminati = Eliminati;
            }
            // to ensure "Provvisori" is required (not null)
            if (Provvisori == null) {
                throw new InvalidDataException("Provvisori is a required property for CriterioRicercaPersone and cannot be null");
            } else {
                // All three flags are settled before any filter field is copied, so a failing
                // check leaves no partially initialised instance visible to the caller.
                this.Provvisori = Provvisori;
            }
            
            // The filter values are stored exactly as passed, with no trimming, case change or
            // format check, and null is allowed for each of them.
            this.Testo = Testo;
            this.CodiceFiscale = CodiceFiscale;
            this.Cognome = Cognome;
            this.Nome = Nome;
            this.Telefono = Telefono;
            this.NumeroCertificato = NumeroCertificato;
            // The birth date keeps whatever DateTime component it carries, including time of day
            // and Kind; nothing here reduces it to a date.
            this.DataNascita = DataNascita;
            this.Organizzazione = Organizzazione;
            this.Azzonamento = Azzonamento;
            this.AnnoNascita = AnnoNascita;
        }
        
        /// <summary>
        /// Testo
        /// </summary>
        /// <value>Testo</value>
        [DataMember(Name="Testo", EmitDefaultValue=false)]
        public string Testo { get; set; }
        /// <summary>
        /// Avanzata
        /// </summary>
        /// <value>Avanzata</value>
        [DataMember(Name="Avanzata", EmitDefaultValue=false)]
        public bool? Avanzata { get; set; }
        /// <summary>
        /// CodiceFiscale
        /// </summary>
        /// <value>CodiceFiscale</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }
        /// <summary>
        /// Cognome
        /// </summary>
        /// <value>Cognome</value>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }
        /// <summary>
        /// Nome
        /// </summary>
        /// <value>Nome</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Telefono
        /// </summary>
        /// <value>Telefono</value>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }
        /// <summary>
        /// Numero del Certificato di Residenza
        /// </summary>
        /// <value>Numero del Certificato di Residenza</value>
        [DataMember(Name="NumeroCertificato", EmitDefaultValue=false)]
        public string NumeroCertificato { get; set; }
        /// <summary>
        /// Data di nascita
        /// </summary>
        /// <value>Data di nascita</value>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }
        /// <summary>
        /// Organizzazione
        /// </summary>
        /// <value>Organizzazione</value>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }
        /// <summary>
        /// Azzonamento
        /// </summary>
        /// <value>Azzonamento</value>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public string Azzonamento { get; set; }
        /// <summary>
        /// Anno di nascita
        /// </summary>
        /// <value>Anno di nascita</value>
        [DataMember(Name="AnnoNascita", EmitDefaultValue=false)]
        public int? AnnoNascita { get; set; }
        /// <summary>
        /// Eliminati
        /// </summary>
        /// <value>Eliminati</value>
        [DataMember(Name="Eliminati", EmitDefaultValue=false)]
        public bool? Eliminati { get; set; }
        /// <summary>
        /// Provvisori
        /// </summary>
        /// <value>Provvisori</value>
        [DataMember(Name="Provvisori", EmitDefaultValue=false)]
        public bool? Provvisori { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one "Name: value" line per property in declaration order; a null value leaves
            // nothing after the colon, and the date and numbers are formatted through ToString
            // with the current culture.
            var sb = new StringBuilder();
            sb.Append("class CriterioRicercaPersone {\n");
            sb.Append("  Testo: ").Append(Testo).Append("\n");
            sb.Append("  Avanzata: ").Append(Avanzata).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  NumeroCertificato: ").Append(NumeroCertificato).Append("\n");
            // A null birth date prints as an empty value, so output for null and for an empty
            // string cannot be told apart in the text.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  AnnoNascita: ").Append(AnnoNascita).Append("\n");
            sb.Append("  Eliminati: ").Append(Eliminati).Append("\n");
            sb.Append("  Provvisori: ").Append(Provvisori).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Property names come from the DataMember names. The properties are marked
            // EmitDefaultValue=false, so a null property is left out of the output instead of
            // being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a CriterioRicercaPersone, null included, becomes null through
            // the as cast and so compares unequal.
            return this.Equals(obj as CriterioRicercaPersone);
        }

        /// <summary>
        /// Returns true if CriterioRicercaPersone instances are equal
        /// </summary>
        /// <param name="other">Instance of CriterioRicercaPersone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CriterioRicercaPersone other)
        {
            // A null argument is never equal, so Equals(null) returns false.
            if (other == null)
                return false;

            // Each property pair matches when both are null or both hold equal values. String
            // comparison is ordinal and case-sensitive, so "Rossi" and "rossi" differ. Nullable
            // DateTime and int compare by value, and DateTime equality looks only at ticks, not
            // Kind.
            return 
                (
                    this.Testo == other.Testo ||
                    this.Testo != null &&
                    this.Testo.Equals(other.Testo)
                ) && 
                (
                    this.Avanzata == other.Avanzata ||
                    this.Avanzata != null &&
                    this.Avanzata.Equals(other.Avanzata)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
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
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.NumeroCertificato == other.NumeroCertificato ||
                    this.NumeroCertificato != null &&
                    this.NumeroCertificato.Equals(other.NumeroCertificato)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.AnnoNascita == other.AnnoNascita ||
                    this.AnnoNascita != null &&
                    this.AnnoNascita.Equals(other.AnnoNascita)
                ) && 
                (
                    this.Eliminati == other.Eliminati ||
                    this.Eliminati != null &&
                    this.Eliminati.Equals(other.Eliminati)
                ) && 
                (
                    this.Provvisori == other.Provvisori ||
                    this.Provvisori != null &&
                    this.Provvisori.Equals(other.Provvisori)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply by 59 soon exceeds int range; unchecked makes it wrap instead
            // of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then for each non-null property hash = hash * 59 + property hash. With
                // only the three flags set to false, and false hashing to 0, the result is 41*59 =
                // 2419, then 2419*59 = 142721, then 142721*59 = 8420539.
                int hash = 41;
                    // A null property is skipped and does not even multiply the running value, so
                    // instances that differ only in which properties are null can share a hash;
                    // Equals still separates them.
                    if (this.Testo != null)
                    hash = hash * 59 + this.Testo.GetHashCode();
                    if (this.Avanzata != null)
                    hash = hash * 59 + this.Avanzata.GetHashCode();
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                    if (this.NumeroCertificato != null)
                    hash = hash * 59 + this.NumeroCertificato.GetHashCode();
                    // A nullable DateTime hashes its ticks, which keeps the hash consistent with
                    // Equals ignoring Kind.
                    if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.AnnoNascita != null)
                    hash = hash * 59 + this.AnnoNascita.GetHashCode();
                    if (this.Eliminati != null)
                    hash = hash * 59 + this.Eliminati.GetHashCode();
                    if (this.Provvisori != null)
                    hash = hash * 59 + this.Provvisori.GetHashCode();
                // Equal instances always produce equal hashes, because both methods read the same
                // properties and treat null the same way. Changing a property while the instance
                // is a key in a hash-based collection changes its hash and makes it unreachable
                // there.
                return hash;
            }
        }
    }
}
