/*
 * Describes a user profile as a serializable data contract: two flags, identity strings, a
 * structure id, group and category name lists, and a string-to-string attribute map. Values arrive
 * either through the public constructor, which fills only the collection members, or through the
 * protected constructor that Json.NET uses when deserializing, which starts the two flags at
 * false. ToString, Equals and GetHashCode all walk the same eleven members in the same order.
 * Equals compares lists and the map element by element, so two profiles built separately with the
 * same contents are equal.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Seven members have private setters and can only be read from outside this class: both flags,
    /// Utente, Dominio, CodiceFiscale, NomeStruttura and IdStruttura. Only the three lists and the
    /// attribute map can be assigned by callers.
    /// </summary>
    [DataContract]
    public class IProfiloUtente :  IEquatable<IProfiloUtente>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IProfiloUtente" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected IProfiloUtente()
        {
            // Starting both flags at false instead of null matters for comparison. A profile made
            // this way is unequal to one made with the public constructor, whose flags stay null.
            // Its hash also takes an extra step: a false flag gives 41 * 59 + 0 = 2419, while a
            // null flag leaves 41 untouched.
            this.Amministratore = false;
            this.Owner = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IProfiloUtente" /> class.
        /// </summary>
        /// <param name="Gruppi">Gruppi.</param>
        /// <param name="CategorieAbilitate">CategorieAbilitate.</param>
        /// <param name="CategorieAbilitateCancellazione">CategorieAbilitateCancellazione.</param>
        /// <param name="Attributi">Attributi.</param>
        public IProfiloUtente(List<string> Gruppi = default(List<string>), List<string> CategorieAbilitate = default(List<string>), List<string> CategorieAbilitateCancellazione = default(List<string>), Dictionary<string, string> Attributi = default(Dictionary<string, string>))
        {
            // Only these four members are assigned here, and omitted arguments leave them null.
            // The lists and the map are stored by reference, so later changes the caller makes to
            // those same objects show up in this profile's Equals and GetHashCode results.
            this.Gruppi = Gruppi;
            this.CategorieAbilitate = CategorieAbilitate;
            this.CategorieAbilitateCancellazione = CategorieAbilitateCancellazione;
            this.Attributi = Attributi;
        }
        
        /// <summary>
        /// Gets or Sets Amministratore
        /// </summary>
        [DataMember(Name="Amministratore", EmitDefaultValue=false)]
        public bool? Amministratore { get; private set; }

        /// <summary>
        /// Gets or Sets Owner
        /// </summary>
        [DataMember(Name="Owner", EmitDefaultValue=false)]
        public bool? Owner { get; private set; }

        /// <summary>
        /// Gets or Sets Utente
        /// </summary>
        [DataMember(Name="Utente", EmitDefaultValue=false)]
        public string Utente { get; private set; }

        /// <summary>
        /// Gets or Sets Dominio
        /// </summary>
        [DataMember(Name="Dominio", EmitDefaultValue=false)]
        public string Dominio { get; private set; }

        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; private set; }

        /// <summary>
        /// Gets or Sets Gruppi
        /// </summary>
        [DataMember(Name="Gruppi", EmitDefaultValue=false)]
        public List<string> Gruppi { get; set; }

        /// <summary>
        /// Gets or Sets CategorieAbilitate
        /// </summary>
        [DataMember(Name="CategorieAbilitate", EmitDefaultValue=false)]
        public List<string> CategorieAbilitate { get; set; }

        /// <summary>
        /// Gets or Sets CategorieAbilitateCancellazione
        /// </summary>
        [DataMember(Name="CategorieAbilitateCancellazione", EmitDefaultValue=false)]
        public List<string> CategorieAbilitateCancellazione { get; set; }

        /// <summary>
        /// Gets or Sets NomeStruttura
        /// </summary>
        [DataMember(Name="NomeStruttura", EmitDefaultValue=false)]
        public string NomeStruttura { get; private set; }

        /// <summary>
        /// Gets or Sets IdStruttura
        /// </summary>
        [DataMember(Name="IdStruttura", EmitDefaultValue=false)]
        public Guid? IdStruttura { get; private set; }

        /// <summary>
        /// Gets or Sets Attributi
        /// </summary>
        [DataMember(Name="Attributi", EmitDefaultValue=false)]
        public Dictionary<string, string> Attributi { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "name: value" line per member, in declaration
            // order. List and Dictionary members go through their own ToString, which yields the
            // type name rather than the elements, so group, category and attribute contents do not
            // appear.
            StringBuilder sb = new StringBuilder();
            sb.Append("class IProfiloUtente {\n");
            sb.Append("  Amministratore: ").Append(Amministratore).Append("\n");
            sb.Append("  Owner: ").Append(Owner).Append("\n");
            sb.Append("  Utente: ").Append(Utente).Append("\n");
            sb.Append("  Dominio: ").Append(Dominio).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  Gruppi: ").Append(Gruppi).Append("\n");
            sb.Append("  CategorieAbilitate: ").Append(CategorieAbilitate).Append("\n");
            sb.Append("  CategorieAbilitateCancellazione: ").Append(CategorieAbilitateCancellazione).Append("\n");
            sb.Append("  NomeStruttura: ").Append(NomeStruttura).Append("\n");
            // A null member passes through the object overload of Append, which adds nothing, so
            // the line ends right after the label.
            sb.Append("  IdStruttura: ").Append(IdStruttura).Append("\n");
            sb.Append("  Attributi: ").Append(Attributi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract attributes, so property names come from
            // DataMember, and null members are left out because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, which the typed
            // overload answers with false.
            return this.Equals(input as IProfiloUtente);
        }

        /// <summary>
        /// Returns true if IProfiloUtente instances are equal
        /// </summary>
        /// <param name="input">Instance of IProfiloUtente to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IProfiloUtente input)
        {
            // A null argument is never equal, so Equals(null) returns false instead of throwing.
            if (input == null)
                return false;

            // Each member matches when both sides are the same reference or both null, or when
            // Equals agrees. Lists and the map also need both sides non-null and SequenceEqual,
            // which requires the same elements in the same order. So ["a","b"] and ["b","a"] in
            // Gruppi differ, and Attributi compares key-value pairs in enumeration order. Strings
            // compare ordinally and case-sensitively.
            return 
                (
                    this.Amministratore == input.Amministratore ||
                    (this.Amministratore != null &&
                    this.Amministratore.Equals(input.Amministratore))
                ) && 
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) && 
                (
                    this.Utente == input.Utente ||
                    (this.Utente != null &&
                    this.Utente.Equals(input.Utente))
                ) && 
                (
                    this.Dominio == input.Dominio ||
                    (this.Dominio != null &&
                    this.Dominio.Equals(input.Dominio))
                ) && 
                (
                    this.CodiceFiscale == input.CodiceFiscale ||
                    (this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(input.CodiceFiscale))
                ) && 
                (
                    this.Gruppi == input.Gruppi ||
                    this.Gruppi != null && input.Gruppi != null &&
                    this.Gruppi.SequenceEqual(input.Gruppi)
                ) && 
                (
                    this.CategorieAbilitate == input.CategorieAbilitate ||
                    this.CategorieAbilitate != null && input.CategorieAbilitate != null &&
                    this.CategorieAbilitate.SequenceEqual(input.CategorieAbilitate)
                ) && 
                (
                    this.CategorieAbilitateCancellazione == input.CategorieAbilitateCancellazione ||
                    this.CategorieAbilitateCancellazione != null && input.CategorieAbilitateCancellazione != null &&
                    this.CategorieAbilitateCancellazione.SequenceEqual(input.CategorieAbilitateCancellazione)
                ) && 
                (
                    this.NomeStruttura == input.NomeStruttura ||
                    (this.NomeStruttura != null &&
                    this.NomeStruttura.Equals(input.NomeStruttura))
                ) && 
                (
                    this.IdStruttura == input.IdStruttura ||
                    (this.IdStruttura != null &&
                    this.IdStruttura.Equals(input.IdStruttura))
                ) && 
                (
                    this.Attributi == input.Attributi ||
                    this.Attributi != null && input.Attributi != null &&
                    this.Attributi.SequenceEqual(input.Attributi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41 and folds in each non-null member as hash * 59 + memberHash, in the
            // order Equals uses. Null members are skipped rather than mixed in as zero. In the
            // default unchecked context, overflow wraps instead of throwing.
            int hashCode = 41;
                if (this.Amministratore != null)
                    hashCode = hashCode * 59 + this.Amministratore.GetHashCode();
                if (this.Owner != null)
                    hashCode = hashCode * 59 + this.Owner.GetHashCode();
                if (this.Utente != null)
                    hashCode = hashCode * 59 + this.Utente.GetHashCode();
                if (this.Dominio != null)
                    hashCode = hashCode * 59 + this.Dominio.GetHashCode();
                if (this.CodiceFiscale != null)
                    hashCode = hashCode * 59 + this.CodiceFiscale.GetHashCode();
                // List's own GetHashCode is reference-based and would give different hashes to
                // profiles that Equals treats as equal. That is why the lists and the map go
                // through ModelHash.OfSequence instead.
                if (this.Gruppi != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.Gruppi);
                if (this.CategorieAbilitate != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.CategorieAbilitate);
                if (this.CategorieAbilitateCancellazione != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.CategorieAbilitateCancellazione);
                if (this.NomeStruttura != null)
                    hashCode = hashCode * 59 + this.NomeStruttura.GetHashCode();
                if (this.IdStruttura != null)
                    hashCode = hashCode * 59 + this.IdStruttura.GetHashCode();
                if (this.Attributi != null)
                    hashCode = hashCode * 59 + ModelHash.OfSequence(this.Attributi);
                // Example: a profile with only Owner set to true and everything else null hashes
                // to 41 * 59 + 1 = 2420.
                return hashCode;
        }

    }

}
