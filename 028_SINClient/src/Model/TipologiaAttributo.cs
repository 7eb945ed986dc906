/*
 * Defines a data contract model, serialized with Newtonsoft.Json, that holds a code, labels, a
 * position, several nullable flags and four lists of related attribute objects. A public
 * constructor rejects explicit nulls for the position and the four flags, while the protected
 * constructor marked for Json.NET only seeds defaults before the deserializer assigns whatever the
 * JSON carries. Equals compares every property field by field, using SequenceEqual for the lists,
 * and GetHashCode folds the same properties in the same order, delegating the lists to
 * ListHashCode. ToString and ToJson give a readable dump and an indented JSON form.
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
    /// TipologiaAttributo
    /// </summary>
    [DataContract]
    public class TipologiaAttributo :  IEquatable<TipologiaAttributo>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaAttributo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected TipologiaAttributo()
        {
            // Json.NET calls this constructor and then sets only the members present in the JSON,
            // so a member missing from the payload keeps these seeded values (0 and false) instead
            // of null. The public constructor's null checks do not run on this path, so an
            // explicit JSON null still ends up in these properties.
            this.Posizione = 0;
            this.Obbligatorio = false;
            this.SolaLettura = false;
            this.Visibile = false;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="TipologiaAttributo" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Entita">Entita.</param>
        /// <param name="Etichetta">Etichetta.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Posizione">Posizione (default to 0).</param>
        /// <param name="Gruppo">Gruppo.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Obbligatorio">Obbligatorio (default to false).</param>
        /// <param name="SolaLettura">SolaLettura (default to false).</param>
        /// <param name="Visibile">Visibile (default to false).</param>
        /// <param name="ValoreDefault">ValoreDefault.</param>
        /// <param name="ElencoValori">ElencoValori.</param>
        /// <param name="AttributiPersona">AttributiPersona.</param>
        /// <param name="AttributiAzienda">AttributiAzienda.</param>
        /// <param name="AttributiDettaglioCategoriaUnitaLocale">AttributiDettaglioCategoriaUnitaLocale.</param>
        /// <param name="AttributiStatusLavorativo">AttributiStatusLavorativo.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public TipologiaAttributo(string Codice = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, string Entita = null, string Etichetta = null, string Descrizione = null, int? Posizione = 0, string Gruppo = null, string Tipologia = null, bool? Obbligatorio = false, bool? SolaLettura = false, bool? Visibile = false, string ValoreDefault = null, string ElencoValori = null, List<AttributoPersona> AttributiPersona = null, List<AttributoAzienda> AttributiAzienda = null, List<AttributoDettaglioCategoriaUnitaLocale> AttributiDettaglioCategoriaUnitaLocale = null, List<AttributoStatusLavorativo> AttributiStatusLavorativo = null, bool? Eliminato = false)
        {
            // to ensure "Posizione" is required (not null)
            if (Posizione == null)
            {
                // The checks run in declaration order before any other property is assigned, so if
                // both Posizione and Obbligatorio are passed as null, the exception names
                // Posizione. InvalidDataException comes from System.IO, which is why that
                // namespace is imported.
                throw new InvalidDataException("Posizione is a required property for TipologiaAttributo and cannot be null");
            }
            else
            {
                // Only an explicit null fails; omitting the argument uses the default of 0, so new
                // TipologiaAttributo() gets Posizione 0 and all four flags false.
                this.Posizione = Posizione;
            }
            // to ensure "Obbligatorio" is required (not null)
            if (Obbligatorio == null)
            {
                throw new InvalidDataException("Obbligatorio is a required property for TipologiaAttributo and cannot be null");
            }
            else
            {
                this.Obbligatorio = Obbligatorio;
            }
            // to ensure "SolaLettura" is required (not null)
            if (SolaLettura == null)
            {
                throw new InvalidDataException("SolaLettura is a required property for TipologiaAttributo and cannot be null");
            }
            else
            {
                this.SolaLettura = SolaLettura;
            }
            // to ensure "Visibile" is required (not null)
            if (Visibile == null)
            {
                throw new InvalidDataException("Visibile is a required property for TipologiaAttributo and cannot be null");
            }
            else
            {
                this.Visibile = Visibile;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                throw new InvalidDataException("Eliminato is a required property for TipologiaAttributo and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining properties have no constraint and are stored exactly as passed, null
            // included.
            this.Codice = Codice;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.Entita = Entita;
            this.Etichetta = Etichetta;
            this.Descrizione = Descrizione;
            this.Gruppo = Gruppo;
            this.Tipologia = Tipologia;
            this.ValoreDefault = ValoreDefault;
            this.ElencoValori = ElencoValori;
            // Each list is stored by reference, so later changes the caller makes to the same List
            // instance show up in this object and change its equality and hash code.
            this.AttributiPersona = AttributiPersona;
            this.AttributiAzienda = AttributiAzienda;
            this.AttributiDettaglioCategoriaUnitaLocale = AttributiDettaglioCategoriaUnitaLocale;
            this.AttributiStatusLavorativo = AttributiStatusLavorativo;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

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
        /// Gets or Sets Entita
        /// </summary>
        [DataMember(Name="Entita", EmitDefaultValue=false)]
        public string Entita { get; set; }

        /// <summary>
        /// Gets or Sets Etichetta
        /// </summary>
        [DataMember(Name="Etichetta", EmitDefaultValue=false)]
        public string Etichetta { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Posizione
        /// </summary>
        [DataMember(Name="Posizione", EmitDefaultValue=false)]
        public int? Posizione { get; set; }

        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Obbligatorio
        /// </summary>
        [DataMember(Name="Obbligatorio", EmitDefaultValue=false)]
        public bool? Obbligatorio { get; set; }

        /// <summary>
        /// Gets or Sets SolaLettura
        /// </summary>
        [DataMember(Name="SolaLettura", EmitDefaultValue=false)]
        public bool? SolaLettura { get; set; }

        /// <summary>
        /// Gets or Sets Visibile
        /// </summary>
        [DataMember(Name="Visibile", EmitDefaultValue=false)]
        public bool? Visibile { get; set; }

        /// <summary>
        /// Gets or Sets ValoreDefault
        /// </summary>
        [DataMember(Name="ValoreDefault", EmitDefaultValue=false)]
        public string ValoreDefault { get; set; }

        /// <summary>
        /// Gets or Sets ElencoValori
        /// </summary>
        [DataMember(Name="ElencoValori", EmitDefaultValue=false)]
        public string ElencoValori { get; set; }

        /// <summary>
        /// Gets or Sets AttributiPersona
        /// </summary>
        [DataMember(Name="AttributiPersona", EmitDefaultValue=false)]
        public List<AttributoPersona> AttributiPersona { get; set; }

        /// <summary>
        /// Gets or Sets AttributiAzienda
        /// </summary>
        [DataMember(Name="AttributiAzienda", EmitDefaultValue=false)]
        public List<AttributoAzienda> AttributiAzienda { get; set; }

        /// <summary>
        /// Gets or Sets AttributiDettaglioCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="AttributiDettaglioCategoriaUnitaLocale", EmitDefaultValue=false)]
        public List<AttributoDettaglioCategoriaUnitaLocale> AttributiDettaglioCategoriaUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets AttributiStatusLavorativo
        /// </summary>
        [DataMember(Name="AttributiStatusLavorativo", EmitDefaultValue=false)]
        public List<AttributoStatusLavorativo> AttributiStatusLavorativo { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property in declaration order between a header line and a
            // closing brace, each line ending with a newline.
            var sb = new StringBuilder();
            sb.Append("class TipologiaAttributo {\n");
            // A null string or a null nullable value appends nothing, so a missing Codice prints
            // as "  Codice: " followed by the newline.
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // Azzonamento is appended through its own ToString, so what appears here depends on
            // that type.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Entita: ").Append(Entita).Append("\n");
            sb.Append("  Etichetta: ").Append(Etichetta).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Posizione: ").Append(Posizione).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // A set nullable bool is boxed and prints as True or False; a null one prints nothing.
            sb.Append("  Obbligatorio: ").Append(Obbligatorio).Append("\n");
            sb.Append("  SolaLettura: ").Append(SolaLettura).Append("\n");
            sb.Append("  Visibile: ").Append(Visibile).Append("\n");
            sb.Append("  ValoreDefault: ").Append(ValoreDefault).Append("\n");
            sb.Append("  ElencoValori: ").Append(ElencoValori).Append("\n");
            // Appending a List writes the list's ToString result, which for List<T> is its type
            // name, so the items themselves do not appear in this text.
            sb.Append("  AttributiPersona: ").Append(AttributiPersona).Append("\n");
            sb.Append("  AttributiAzienda: ").Append(AttributiAzienda).Append("\n");
            sb.Append("  AttributiDettaglioCategoriaUnitaLocale: ").Append(AttributiDettaglioCategoriaUnitaLocale).Append("\n");
            sb.Append("  AttributiStatusLavorativo: ").Append(AttributiStatusLavorativo).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so only the
            // marked properties are written, under the given names, and EmitDefaultValue=false
            // leaves out members holding null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for a null argument or an object of another type, and the
            // typed overload then returns false.
            return this.Equals(obj as TipologiaAttributo);
        }

        /// <summary>
        /// Returns true if TipologiaAttributo instances are equal
        /// </summary>
        /// <param name="other">Instance of TipologiaAttributo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipologiaAttributo other)
        {
            // Without this guard, reading other's properties below would throw on a null argument.
            if (other == null)
                return false;

            // For each property the == test covers both sides null or already equal; otherwise
            // this side must be non-null and its Equals must accept the other value. Example:
            // Codice "A" against null fails both tests, so the whole result is false; null against
            // null passes. All nineteen conditions must hold, and && stops at the first that
            // fails.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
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
                    this.Entita == other.Entita ||
                    this.Entita != null &&
                    this.Entita.Equals(other.Entita)
                ) && 
                (
                    this.Etichetta == other.Etichetta ||
                    this.Etichetta != null &&
                    this.Etichetta.Equals(other.Etichetta)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Posizione == other.Posizione ||
                    this.Posizione != null &&
                    this.Posizione.Equals(other.Posizione)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Obbligatorio == other.Obbligatorio ||
                    this.Obbligatorio != null &&
                    this.Obbligatorio.Equals(other.Obbligatorio)
                ) && 
                (
                    this.SolaLettura == other.SolaLettura ||
                    this.SolaLettura != null &&
                    this.SolaLettura.Equals(other.SolaLettura)
                ) && 
                (
                    this.Visibile == other.Visibile ||
                    this.Visibile != null &&
                    this.Visibile.Equals(other.Visibile)
                ) && 
                (
                    this.ValoreDefault == other.ValoreDefault ||
                    this.ValoreDefault != null &&
                    this.ValoreDefault.Equals(other.ValoreDefault)
                ) && 
                (
                    this.ElencoValori == other.ElencoValori ||
                    this.ElencoValori != null &&
                    this.ElencoValori.Equals(other.ElencoValori)
                ) && 
                (
                    this.AttributiPersona == other.AttributiPersona ||
                    this.AttributiPersona != null &&
                    other.AttributiPersona != null &&
                    this.AttributiPersona.SequenceEqual(other.AttributiPersona)
                ) && 
                (
                    this.AttributiAzienda == other.AttributiAzienda ||
                    this.AttributiAzienda != null &&
                    other.AttributiAzienda != null &&
                    this.AttributiAzienda.SequenceEqual(other.AttributiAzienda)
                ) && 
                (
                    this.AttributiDettaglioCategoriaUnitaLocale == other.AttributiDettaglioCategoriaUnitaLocale ||
                    this.AttributiDettaglioCategoriaUnitaLocale != null &&
                    other.AttributiDettaglioCategoriaUnitaLocale != null &&
                    this.AttributiDettaglioCategoriaUnitaLocale.SequenceEqual(other.AttributiDettaglioCategoriaUnitaLocale)
                ) && 
                (
                    this.AttributiStatusLavorativo == other.AttributiStatusLavorativo ||
                    this.AttributiStatusLavorativo != null &&
                    other.AttributiStatusLavorativo != null &&
                    this.AttributiStatusLavorativo.SequenceEqual(other.AttributiStatusLavorativo)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                );
        }

        /// <summary>
        /// Combines the hash codes of the items of a list, in order
        /// </summary>
        private static int ListHashCode<T>(List<T> list)
        {
            // The list hash is built in unchecked context, so multiplying by 59 over a long list
            // wraps instead of throwing.
            unchecked
            {
                // Starting at 0 means an empty list hashes to 0. Callers only invoke this for a
                // non-null list, because foreach over null would throw.
                int h = 0;
                // Each step multiplies the running value by 59 before adding the next item, so
                // order matters. With item hashes 3 and 5, [3,5] gives 0*59+3=3 then 3*59+5=182,
                // while [5,3] gives 5*59+3=298. A null item adds 0 rather than throwing.
                foreach (var item in list)
                    h = h * 59 + (item == null ? 0 : item.GetHashCode());
                // This matches Equals, which uses SequenceEqual and so also treats lists as equal
                // only with the same items in the same order.
                return h;
            }
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then for each non-null property hash = hash*59 + that property's hash.
                // Trace for new TipologiaAttributo(): only Posizione (0) and the four flags
                // (false, hash 0) are non-null, giving 41, 2419, 142721, 8420539, 496811801, then
                // 29311896259, which wraps to -752874813.
                int hash = 41;
                    // Null properties are skipped rather than mixed in as 0. This keeps the result
                    // consistent with Equals, where two nulls count as equal.
                    if (this.Codice != null)
                        hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.AzzonamentoId != null)
                        hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                        hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.Entita != null)
                        hash = hash * 59 + this.Entita.GetHashCode();
                    if (this.Etichetta != null)
                        hash = hash * 59 + this.Etichetta.GetHashCode();
                    if (this.Descrizione != null)
                        hash = hash * 59 + this.Descrizione.GetHashCode();
                    // Posizione, like the flags, is a nullable value. Its hash is the hash of the
                    // held value, so Posizione 0 contributes 0 but still advances the multiplier.
                    if (this.Posizione != null)
                        hash = hash * 59 + this.Posizione.GetHashCode();
                    if (this.Gruppo != null)
                        hash = hash * 59 + this.Gruppo.GetHashCode();
                    if (this.Tipologia != null)
                        hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.Obbligatorio != null)
                        hash = hash * 59 + this.Obbligatorio.GetHashCode();
                    if (this.SolaLettura != null)
                        hash = hash * 59 + this.SolaLettura.GetHashCode();
                    if (this.Visibile != null)
                        hash = hash * 59 + this.Visibile.GetHashCode();
                    if (this.ValoreDefault != null)
                        hash = hash * 59 + this.ValoreDefault.GetHashCode();
                    if (this.ElencoValori != null)
                        hash = hash * 59 + this.ElencoValori.GetHashCode();
                    // Lists go through ListHashCode so the hash reflects their items in order,
                    // matching the SequenceEqual comparison in Equals. A null list is skipped, but
                    // an empty list still multiplies the running hash by 59, so the two hash
                    // differently.
                    if (this.AttributiPersona != null)
                        hash = hash * 59 + ListHashCode(this.AttributiPersona);
                    if (this.AttributiAzienda != null)
                        hash = hash * 59 + ListHashCode(this.AttributiAzienda);
                    if (this.AttributiDettaglioCategoriaUnitaLocale != null)
                        hash = hash * 59 + ListHashCode(this.AttributiDettaglioCategoriaUnitaLocale);
                    if (this.AttributiStatusLavorativo != null)
                        hash = hash * 59 + ListHashCode(this.AttributiStatusLavorativo);
                    if (this.Eliminato != null)
                        hash = hash * 59 + this.Eliminato.GetHashCode();
                // The properties are folded in declaration order, so reordering these steps
                // changes every hash value while keeping equal objects in agreement.
                return hash;
            }
        }
    }
}
