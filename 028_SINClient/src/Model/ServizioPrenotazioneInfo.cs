/*
 * Holds a ServizioPrenotazioneInfo: text details, two int? values, a Guid? source id, an update
 * timestamp and a list of ProprietaInfo, all optional. The constructor stores each argument, the
 * DataContract attributes and ToJson shape serialized output, and ToString gives a
 * one-line-per-member dump. Equals compares the list item by item in order and the other members
 * by value. GetHashCode folds the list's item hashes itself, starting from 17, so the hash follows
 * the same order-sensitive view of the list as Equals.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Makes DataMember the only route into serialized output, under the property names, and
    /// EmitDefaultValue=false drops every member that is null.
    /// </summary>
    [DataContract]
    public class ServizioPrenotazioneInfo : IEquatable<ServizioPrenotazioneInfo> {

        /// <summary>
        /// Initializes a new instance of the <see cref="ServizioPrenotazioneInfo" /> class.
        /// </summary>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="Durata">Durata.</param>
        /// <param name="IdOrigine">IdOrigine.</param>
        /// <param name="IdFonte">IdFonte.</param>
        /// <param name="TipoFonte">TipoFonte.</param>
        /// <param name="Fonte">Fonte.</param>
        /// <param name="Affidabilita">Affidabilita.</param>
        /// <param name="DataAggiornamento">DataAggiornamento.</param>
        /// <param name="Proprieta">Proprieta.</param>
        public ServizioPrenotazioneInfo(string Descrizione = null, string Nome = null, int? Durata = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null) {
            // No argument is checked or normalized; each is kept exactly as passed, and every
            // member left out stays null.
            this.Descrizione = Descrizione;
            this.Nome = Nome;
            this.Durata = Durata;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // Proprieta is stored by reference, so the caller and this instance share one list and
            // changes through either side affect equality and hash.
            this.Proprieta = Proprieta;
        }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Durata
        /// </summary>
        [DataMember(Name="Durata", EmitDefaultValue=false)]
        public int? Durata { get; set; }

        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Gets or Sets TipoFonte
        /// </summary>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }

        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }

        /// <summary>
        /// Gets or Sets Affidabilita
        /// </summary>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }

        /// <summary>
        /// Gets or Sets DataAggiornamento
        /// </summary>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Gets or Sets Proprieta
        /// </summary>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Null members leave an empty value after the colon, Proprieta prints as List's type
            // name, and DataAggiornamento uses the current culture's date format.
            var sb = new StringBuilder();
            sb.Append("class ServizioPrenotazioneInfo {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Durata: ").Append(Durata).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET writes Proprieta's items as nested values and omits null members; an empty
            // Proprieta list is kept as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast gives null for a null argument or another type, which the typed Equals
            // answers with false.
            return this.Equals(obj as ServizioPrenotazioneInfo);
        }

        /// <summary>
        /// Returns true if ServizioPrenotazioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ServizioPrenotazioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServizioPrenotazioneInfo other) {
            // A null other is never equal, and returning here prevents the dereferences below.
            if (other == null)
                return false;

            // String and nullable pairs match when both are null or hold the same value, so 0
            // differs from null and "" from null. Proprieta needs both null, or both non-null with
            // pairwise-equal ProprietaInfo items in the same order.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Durata == other.Durata ||
                    this.Durata != null &&
                    this.Durata.Equals(other.Durata)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.TipoFonte == other.TipoFonte ||
                    this.TipoFonte != null &&
                    this.TipoFonte.Equals(other.TipoFonte)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.Affidabilita == other.Affidabilita ||
                    this.Affidabilita != null &&
                    this.Affidabilita.Equals(other.Affidabilita)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null &&
                    other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the running hash wrap on overflow instead of throwing under checked
            // builds.
            unchecked {
                // With all members null the method returns this seed, 41.
                int hash = 41;
                
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                
                // An int? with a value adds that value, since an int's hash is the int itself;
                // only Durata = 3 gives 41 * 59 + 3 = 2422.
                if (this.Durata != null)
                    hash = hash * 59 + this.Durata.GetHashCode();
                
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                
                if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                
                if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                
                if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                
                // Hashes from the DateTime ticks, consistent with Equals ignoring DateTimeKind.
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                
                // The fold starts at 17, so an empty list adds 17 (41 * 59 + 17 = 2436), and a
                // list of two null items adds 17 * 59 * 59 = 59177, while a null list adds nothing
                // and leaves 41.
                if (this.Proprieta != null)
                    hash = hash * 59 + this.Proprieta.Aggregate(17, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));
                
                // Null members are skipped rather than hashed, so instances holding the same value
                // in different members can collide; Equals still separates them.
                return hash;
            }
        }
    }
}
