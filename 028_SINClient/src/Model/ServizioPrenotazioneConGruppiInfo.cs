/*
 * Holds a ServizioPrenotazioneConGruppiInfo: a list of GruppoServiziInfo, text and int? details, a
 * source id, an update timestamp and a list of ProprietaInfo, all optional. The constructor stores
 * each argument, the DataContract attributes and ToJson shape serialized output, and ToString
 * gives a readable dump. Equals compares the two lists item by item in order and the other nine
 * members by value. GetHashCode folds each list's item hashes itself from a seed of 0, so the two
 * methods agree as long as GruppoServiziInfo and ProprietaInfo keep their own Equals and
 * GetHashCode consistent.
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
    /// Restricts serialization to the DataMember properties under their own names; all eleven carry
    /// EmitDefaultValue=false, so a null list, string, number or date is dropped from the output.
    /// </summary>
    [DataContract]
    public class ServizioPrenotazioneConGruppiInfo : IEquatable<ServizioPrenotazioneConGruppiInfo> {

        /// <summary>
        /// Initializes a new instance of the <see cref="ServizioPrenotazioneConGruppiInfo" /> class.
        /// </summary>
        /// <param name="ListaGruppi">ListaGruppi.</param>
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
        public ServizioPrenotazioneConGruppiInfo(List<GruppoServiziInfo> ListaGruppi = null, string Descrizione = null, string Nome = null, int? Durata = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null) {
            // Both lists are assigned by reference; adding to the caller's list afterwards changes
            // this object's JSON, equality and hash.
            this.ListaGruppi = ListaGruppi;
            this.Descrizione = Descrizione;
            this.Nome = Nome;
            // Durata and Affidabilita are taken as given, with no range check, so zero and
            // negative values are kept.
            this.Durata = Durata;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            // DataAggiornamento keeps whatever DateTimeKind the caller's value has, while Equals
            // and GetHashCode later look only at its ticks, not its kind.
            this.DataAggiornamento = DataAggiornamento;
            this.Proprieta = Proprieta;
        }

        /// <summary>
        /// Gets or Sets ListaGruppi
        /// </summary>
        [DataMember(Name="ListaGruppi", EmitDefaultValue=false)]
        public List<GruppoServiziInfo> ListaGruppi { get; set; }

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
            // Both list lines show List's type name rather than the groups or properties.
            // DataAggiornamento is printed in the current culture's date format, so the text can
            // differ between machines.
            var sb = new StringBuilder();
            sb.Append("class ServizioPrenotazioneConGruppiInfo {\n");
            sb.Append("  ListaGruppi: ").Append(ListaGruppi).Append("\n");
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
            // Json.NET writes each GruppoServiziInfo and ProprietaInfo as a nested value; null
            // members, including null lists, are omitted, while an empty list is still written as
            // [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // Null, or an object of another type, becomes null through as and so compares unequal.
            return this.Equals(obj as ServizioPrenotazioneConGruppiInfo);
        }

        /// <summary>
        /// Returns true if ServizioPrenotazioneConGruppiInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ServizioPrenotazioneConGruppiInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServizioPrenotazioneConGruppiInfo other) {
            // A null other is unequal, and this guard also protects the member accesses below.
            if (other == null)
                return false;

            // ListaGruppi matches only when both are null, or both are non-null with
            // pairwise-equal items in the same order under GruppoServiziInfo's Equals; a null list
            // never equals an empty one. Durata and Affidabilita compare through lifted ==, so
            // null matches only null and 0 does not match null.
            return 
                (
                    this.ListaGruppi == other.ListaGruppi ||
                    this.ListaGruppi != null &&
                    other.ListaGruppi != null &&
                    this.ListaGruppi.SequenceEqual(other.ListaGruppi)
                ) && 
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
            // unchecked keeps the multiply-and-add from throwing on overflow when checked
            // arithmetic is enabled for the build.
            unchecked {
                // Seed 41, then hash = hash * 59 + memberHash for each non-null member; an
                // instance with only Durata = 2 gives 41 * 59 + 2 = 2421.
                int hash = 41;
                
                // The list is folded from seed 0 as h * 59 + item hash, counting null items as 0,
                // so the value follows the items and their order just as SequenceEqual does. An
                // empty list still moves hash to 41 * 59 = 2419, while a null list leaves it at
                // 41.
                if (this.ListaGruppi != null)
                    hash = hash * 59 + this.ListaGruppi.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                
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
                
                // The timestamp hashes from its DateTime value, which, like the == comparison in
                // Equals, ignores DateTimeKind.
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                
                // Proprieta uses the same seed-0 fold as ListaGruppi, so the same ProprietaInfo
                // values in another order usually hash differently, matching the order-sensitive
                // Equals.
                if (this.Proprieta != null)
                    hash = hash * 59 + this.Proprieta.Aggregate(0, (h, item) => h * 59 + (item == null ? 0 : item.GetHashCode()));
                
                // The result is not cached, so a change to any member or list item after the
                // instance is placed in a dictionary or set gives a new hash and can leave the
                // entry unreachable.
                return hash;
            }
        }
    }
}
