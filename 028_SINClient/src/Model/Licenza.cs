/*
 * Licenza holds one license record for JSON serialization, with an optional nested Azzonamento and
 * a list of UtenteLicenza entries. Json.NET builds it through the protected constructor, while
 * calling code uses the public one, which only rejects a null Eliminato. ToString and ToJson
 * render the same members, one for reading and one for transport. Equals and GetHashCode compare
 * every member by value, including audit fields such as DataModifica, so two records with the same
 * Id but different audit data are not equal. The two methods must keep covering the same members
 * in step, or hashed collections will misbehave.
 */
using System;
using System.IO;
using System.Linq;
using SIN.Client.Model;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Informazioni su una determinata Licenza
    /// </summary>
    [DataContract]
    public class Licenza :  IEquatable<Licenza>{
        /// <summary>
        /// Initializes a new instance of the <see cref="Licenza" /> class.
        /// </summary>
        [JsonConstructor]
        protected Licenza() {
            // Json.NET uses this constructor when deserializing. Presetting Eliminato means a
            // payload without that member yields false rather than null, while an explicit JSON
            // null still overwrites it through the setter.
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Licenza" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Responsabili">Responsabili.</param>
        /// <param name="ResponsabiliCommerciali">ResponsabiliCommerciali.</param>
        /// <param name="GruppiAbilitati">GruppiAbilitati.</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="StatoNotifica">StatoNotifica.</param>
        /// <param name="InizioValidita">InizioValidita.</param>
        /// <param name="Scadenza">Scadenza.</param>
        /// <param name="Utenti">Utenti.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        public Licenza(Guid? Id = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, string Responsabili = null, string ResponsabiliCommerciali = null, string GruppiAbilitati = null, int? UtentiAbilitati = null, string Tipologia = null, int? StatoNotifica = null, DateTime? InizioValidita = null, DateTime? Scadenza = null, List<UtenteLicenza> Utenti = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, bool? Eliminato = false) {
             // Only an explicit null is rejected; omitting the argument gives the default false,
             // matching what the deserialization constructor produces.
             if (Eliminato == null) {
                // The throw happens before any other member is assigned, so no partly filled
                // instance ever reaches the caller.
                throw new InvalidDataException("Eliminato is a required property for Licenza and cannot be null");
            } else {
                this.Eliminato = Eliminato;
            }

            // None of the remaining members are validated and each may be null; nothing ties
            // AzzonamentoId to the Id inside the Azzonamento object passed alongside it.
            this.Id = Id;
            this.AzzonamentoId = AzzonamentoId;
            // The nested Azzonamento is kept by reference, so later changes the caller makes to it
            // show through this instance and change its Equals and GetHashCode results.
            this.Azzonamento = Azzonamento;
            this.Responsabili = Responsabili;
            this.ResponsabiliCommerciali = ResponsabiliCommerciali;
            this.GruppiAbilitati = GruppiAbilitati;
            this.UtentiAbilitati = UtentiAbilitati;
            this.Tipologia = Tipologia;
            this.StatoNotifica = StatoNotifica;
            this.InizioValidita = InizioValidita;
            this.Scadenza = Scadenza;
            // The list is stored by reference, not copied; adding or removing users afterwards
            // changes this license's equality and hash, which breaks lookups if the instance
            // already sits in a dictionary or set.
            this.Utenti = Utenti;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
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
        /// Gets or Sets Responsabili
        /// </summary>
        [DataMember(Name="Responsabili", EmitDefaultValue=false)]
        public string Responsabili { get; set; }
        /// <summary>
        /// Gets or Sets ResponsabiliCommerciali
        /// </summary>
        [DataMember(Name="ResponsabiliCommerciali", EmitDefaultValue=false)]
        public string ResponsabiliCommerciali { get; set; }
        /// <summary>
        /// Gets or Sets GruppiAbilitati
        /// </summary>
        [DataMember(Name="GruppiAbilitati", EmitDefaultValue=false)]
        public string GruppiAbilitati { get; set; }
        /// <summary>
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="UtentiAbilitati", EmitDefaultValue=false)]
        public int? UtentiAbilitati { get; set; }
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets StatoNotifica
        /// </summary>
        [DataMember(Name="StatoNotifica", EmitDefaultValue=false)]
        public int? StatoNotifica { get; set; }
        /// <summary>
        /// Gets or Sets InizioValidita
        /// </summary>
        [DataMember(Name="InizioValidita", EmitDefaultValue=false)]
        public DateTime? InizioValidita { get; set; }
        /// <summary>
        /// Gets or Sets Scadenza
        /// </summary>
        [DataMember(Name="Scadenza", EmitDefaultValue=false)]
        public DateTime? Scadenza { get; set; }
        /// <summary>
        /// Gets or Sets Utenti
        /// </summary>
        [DataMember(Name="Utenti", EmitDefaultValue=false)]
        public List<UtenteLicenza> Utenti { get; set; }
        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }
        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }
        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Each member goes on its own labelled line; a null member appends nothing after its
            // label, and dates are formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class Licenza {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // Appending the Azzonamento object calls its ToString, which embeds a multi-line class
            // Azzonamento block without extra indentation.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Responsabili: ").Append(Responsabili).Append("\n");
            sb.Append("  ResponsabiliCommerciali: ").Append(ResponsabiliCommerciali).Append("\n");
            sb.Append("  GruppiAbilitati: ").Append(GruppiAbilitati).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  StatoNotifica: ").Append(StatoNotifica).Append("\n");
            sb.Append("  InizioValidita: ").Append(InizioValidita).Append("\n");
            sb.Append("  Scadenza: ").Append(Scadenza).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name rather
            // than the users it holds.
            sb.Append("  Utenti: ").Append(Utenti).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Json.NET honours the DataContract and DataMember attributes, so members are written
            // under their DataMember names, and with EmitDefaultValue false null members are left
            // out; the nested Azzonamento and Utenti are serialized in full.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for null or for an object of another type, and the typed
            // overload turns that into false.
            return this.Equals(obj as Licenza);
        }

        /// <summary>
        /// Returns true if Licenza instances are equal
        /// </summary>
        /// <param name="other">Instance of Licenza to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Licenza other) {
            // No == operator is declared on this class, so this is a plain reference null check.
            if (other == null)
                return false;

            // A member matches when both sides are equal by == or when the left side is non-null
            // and Equals the right. For strings and nullable values this is a value comparison,
            // and for Azzonamento a different reference falls through to its member-by-member
            // Equals. Only Utenti also checks the other side for null, because SequenceEqual
            // throws on a null argument. It then compares items in order using UtenteLicenza's
            // Equals, so two empty lists match but a null list and an empty list do not.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.Responsabili == other.Responsabili ||
                    this.Responsabili != null &&
                    this.Responsabili.Equals(other.Responsabili)
                ) && 
                (
                    this.ResponsabiliCommerciali == other.ResponsabiliCommerciali ||
                    this.ResponsabiliCommerciali != null &&
                    this.ResponsabiliCommerciali.Equals(other.ResponsabiliCommerciali)
                ) && 
                (
                    this.GruppiAbilitati == other.GruppiAbilitati ||
                    this.GruppiAbilitati != null &&
                    this.GruppiAbilitati.Equals(other.GruppiAbilitati)
                ) && 
                (
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null &&
                    this.UtentiAbilitati.Equals(other.UtentiAbilitati)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.StatoNotifica == other.StatoNotifica ||
                    this.StatoNotifica != null &&
                    this.StatoNotifica.Equals(other.StatoNotifica)
                ) && 
                (
                    this.InizioValidita == other.InizioValidita ||
                    this.InizioValidita != null &&
                    this.InizioValidita.Equals(other.InizioValidita)
                ) && 
                (
                    this.Scadenza == other.Scadenza ||
                    this.Scadenza != null &&
                    this.Scadenza.Equals(other.Scadenza)
                ) && 
                (
                    this.Utenti == other.Utenti ||
                    this.Utenti != null &&
                    other.Utenti != null &&
                    this.Utenti.SequenceEqual(other.Utenti)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // Starting from 41, each non-null member is folded in as hash*59 plus its own
                // hash, so the order of these steps shapes the result. For a license with only Id
                // set, whose Guid hash is h, the result is 41*59 + h = 2419 + h. Null members are
                // skipped rather than contributing a fixed value.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    // Azzonamento supplies its own member-based hash, which fits the member-wise
                    // Equals used above, so equal licenses hash alike even when they hold
                    // different Azzonamento instances.
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.Responsabili != null)
                    hash = hash * 59 + this.Responsabili.GetHashCode();
                    if (this.ResponsabiliCommerciali != null)
                    hash = hash * 59 + this.ResponsabiliCommerciali.GetHashCode();
                    if (this.GruppiAbilitati != null)
                    hash = hash * 59 + this.GruppiAbilitati.GetHashCode();
                    // The nullable int contributes the hash of its underlying value, so an
                    // UtentiAbilitati of 0 still changes the result, unlike a null one.
                    if (this.UtentiAbilitati != null)
                    hash = hash * 59 + this.UtentiAbilitati.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.StatoNotifica != null)
                    hash = hash * 59 + this.StatoNotifica.GetHashCode();
                    if (this.InizioValidita != null)
                    hash = hash * 59 + this.InizioValidita.GetHashCode();
                    if (this.Scadenza != null)
                    hash = hash * 59 + this.Scadenza.GetHashCode();
                    // Utenti contributes a combination of its items' hashes, in list order.
                    if (this.Utenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Utenti);
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                // Equal instances share the same pattern of null members and equal values, so they
                // reach the same number here. A member added to Equals must also be folded in
                // above to keep that rule.
                return hash;
            }
        }
    }
}
