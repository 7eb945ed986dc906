/*
 * Holds one record made of ids, the nested objects that go with them, a description, two colour
 * strings and a required Attiva flag. The record can be printed as text or indented JSON, and
 * equality and hashing look at all fifteen properties in the same order. Newtonsoft builds
 * instances through the protected constructor, and code builds them through the public one.
 * Because VoceMenuPadre is itself a VoceMenu, ToString, Equals and GetHashCode each call the
 * parent's own method, and so walk up through every parent that is set.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// The DataMember names set the JSON keys, and EmitDefaultValue=false leaves out properties
    /// that hold their default value. For the nullable types used here that default is null, so an
    /// Attiva of false is still written.
    /// </summary>
    [DataContractAttribute]
    public class VoceMenu : IEquatable<VoceMenu>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VoceMenu" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected VoceMenu() { 
            // Newtonsoft calls this constructor and then sets each property found in the payload.
            // Starting Attiva at false means a payload without Attiva gives false, not null,
            // unless the payload sets it to null explicitly.
            this.Attiva = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VoceMenu" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="TotemId">TotemId.</param>
        /// <param name="Totem">Totem.</param>
        /// <param name="VoceMenuPadreId">VoceMenuPadreId.</param>
        /// <param name="VoceMenuPadre">VoceMenuPadre.</param>
        /// <param name="ServizioId">ServizioId.</param>
        /// <param name="Servizio">Servizio.</param>
        /// <param name="GruppoServiziId">GruppoServiziId.</param>
        /// <param name="GruppoServizi">GruppoServizi.</param>
        /// <param name="StrutturaId">StrutturaId.</param>
        /// <param name="Struttura">Struttura.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Colore">Colore.</param>
        /// <param name="ColoreSfondo">ColoreSfondo.</param>
        /// <param name="Attiva">Attiva (required).</param>
        public VoceMenu(Guid? Id = null, Guid? TotemId = null, Totem Totem = null, Guid? VoceMenuPadreId = null, VoceMenu VoceMenuPadre = null, Guid? ServizioId = null, Servizio Servizio = null, Guid? GruppoServiziId = null, GruppoServizi GruppoServizi = null, Guid? StrutturaId = null, Struttura Struttura = null, string Descrizione = null, string Colore = null, string ColoreSfondo = null, bool? Attiva = false)
        {
            // to ensure "Attiva" is required (not null)
            if (Attiva == null)
            {
                // Only an explicit null reaches this throw. Leaving the argument out gives its
                // default of false, so `new VoceMenu()` from code always succeeds with Attiva
                // false.
                throw new InvalidDataException("Attiva is a required property for VoceMenu and cannot be null");
            }
            else
            {
                // The nullable value is stored as given, so it is true or false at this point.
                this.Attiva = Attiva;
            }
            // The other arguments are stored without checks. An id and its matching nested object,
            // such as TotemId and Totem, are set on their own, and nothing here checks that they
            // agree.
            this.Id = Id;
            this.TotemId = TotemId;
            this.Totem = Totem;
            this.VoceMenuPadreId = VoceMenuPadreId;
            // The parent is stored by reference, so later changes to that parent object show
            // through this entry.
            this.VoceMenuPadre = VoceMenuPadre;
            this.ServizioId = ServizioId;
            this.Servizio = Servizio;
            this.GruppoServiziId = GruppoServiziId;
            this.GruppoServizi = GruppoServizi;
            this.StrutturaId = StrutturaId;
            this.Struttura = Struttura;
            this.Descrizione = Descrizione;
            this.Colore = Colore;
            this.ColoreSfondo = ColoreSfondo;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Gets or Sets TotemId
        /// </summary>
        [DataMember(Name="TotemId", EmitDefaultValue=false)]
        public Guid? TotemId { get; set; }
        /// <summary>
        /// Gets or Sets Totem
        /// </summary>
        [DataMember(Name="Totem", EmitDefaultValue=false)]
        public Totem Totem { get; set; }
        /// <summary>
        /// Gets or Sets VoceMenuPadreId
        /// </summary>
        [DataMember(Name="VoceMenuPadreId", EmitDefaultValue=false)]
        public Guid? VoceMenuPadreId { get; set; }
        /// <summary>
        /// Gets or Sets VoceMenuPadre
        /// </summary>
        [DataMember(Name="VoceMenuPadre", EmitDefaultValue=false)]
        public VoceMenu VoceMenuPadre { get; set; }
        /// <summary>
        /// Gets or Sets ServizioId
        /// </summary>
        [DataMember(Name="ServizioId", EmitDefaultValue=false)]
        public Guid? ServizioId { get; set; }
        /// <summary>
        /// Gets or Sets Servizio
        /// </summary>
        [DataMember(Name="Servizio", EmitDefaultValue=false)]
        public Servizio Servizio { get; set; }
        /// <summary>
        /// Gets or Sets GruppoServiziId
        /// </summary>
        [DataMember(Name="GruppoServiziId", EmitDefaultValue=false)]
        public Guid? GruppoServiziId { get; set; }
        /// <summary>
        /// Gets or Sets GruppoServizi
        /// </summary>
        [DataMember(Name="GruppoServizi", EmitDefaultValue=false)]
        public GruppoServizi GruppoServizi { get; set; }
        /// <summary>
        /// Gets or Sets StrutturaId
        /// </summary>
        [DataMember(Name="StrutturaId", EmitDefaultValue=false)]
        public Guid? StrutturaId { get; set; }
        /// <summary>
        /// Gets or Sets Struttura
        /// </summary>
        [DataMember(Name="Struttura", EmitDefaultValue=false)]
        public Struttura Struttura { get; set; }
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }
        /// <summary>
        /// Gets or Sets Colore
        /// </summary>
        [DataMember(Name="Colore", EmitDefaultValue=false)]
        public string Colore { get; set; }
        /// <summary>
        /// Gets or Sets ColoreSfondo
        /// </summary>
        [DataMember(Name="ColoreSfondo", EmitDefaultValue=false)]
        public string ColoreSfondo { get; set; }
        /// <summary>
        /// Gets or Sets Attiva
        /// </summary>
        [DataMember(Name="Attiva", EmitDefaultValue=false)]
        public bool? Attiva { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each property is written as "  Name: value" on its own line. A null value writes
            // nothing after the colon, because StringBuilder.Append with a null object appends
            // nothing.
            var sb = new StringBuilder();
            sb.Append("class VoceMenu {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  TotemId: ").Append(TotemId).Append("\n");
            sb.Append("  Totem: ").Append(Totem).Append("\n");
            sb.Append("  VoceMenuPadreId: ").Append(VoceMenuPadreId).Append("\n");
            // The parent's whole multi-line text, from its own ToString, is put in here, so each
            // level of parents adds a nested block.
            sb.Append("  VoceMenuPadre: ").Append(VoceMenuPadre).Append("\n");
            sb.Append("  ServizioId: ").Append(ServizioId).Append("\n");
            sb.Append("  Servizio: ").Append(Servizio).Append("\n");
            sb.Append("  GruppoServiziId: ").Append(GruppoServiziId).Append("\n");
            sb.Append("  GruppoServizi: ").Append(GruppoServizi).Append("\n");
            sb.Append("  StrutturaId: ").Append(StrutturaId).Append("\n");
            sb.Append("  Struttura: ").Append(Struttura).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Colore: ").Append(Colore).Append("\n");
            sb.Append("  ColoreSfondo: ").Append(ColoreSfondo).Append("\n");
            // A set flag is written as "True" or "False", and a null one as nothing.
            sb.Append("  Attiva: ").Append(Attiva).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serialization follows the DataMember names above, and null properties are left out
            // of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The `as` cast gives null for a null argument or for any object that is not a
            // VoceMenu, and the typed overload then returns false.
            return this.Equals(obj as VoceMenu);
        }

        /// <summary>
        /// Returns true if VoceMenu instances are equal
        /// </summary>
        /// <param name="other">Instance of VoceMenu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoceMenu other) {
            // Without this check, the property reads below would throw on a null argument.
            if (other == null)
                return false;

            // Each clause holds in two cases: when == is true, which covers both sides being null,
            // or when this side is non-null and its Equals accepts the other side. If this side is
            // null and the other is not, the clause is false. For example, Descrizione "A" against
            // null gives "A" == null false, then "A".Equals(null) false, so the whole result is
            // false. The && stops at the first property that differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.TotemId == other.TotemId ||
                    this.TotemId != null &&
                    this.TotemId.Equals(other.TotemId)
                ) && 
                (
                    this.Totem == other.Totem ||
                    this.Totem != null &&
                    this.Totem.Equals(other.Totem)
                ) && 
                (
                    this.VoceMenuPadreId == other.VoceMenuPadreId ||
                    this.VoceMenuPadreId != null &&
                    this.VoceMenuPadreId.Equals(other.VoceMenuPadreId)
                ) && 
                (
                    this.VoceMenuPadre == other.VoceMenuPadre ||
                    this.VoceMenuPadre != null &&
                    this.VoceMenuPadre.Equals(other.VoceMenuPadre)
                ) && 
                (
                    this.ServizioId == other.ServizioId ||
                    this.ServizioId != null &&
                    this.ServizioId.Equals(other.ServizioId)
                ) && 
                (
                    this.Servizio == other.Servizio ||
                    this.Servizio != null &&
                    this.Servizio.Equals(other.Servizio)
                ) && 
                (
                    this.GruppoServiziId == other.GruppoServiziId ||
                    this.GruppoServiziId != null &&
                    this.GruppoServiziId.Equals(other.GruppoServiziId)
                ) && 
                (
                    this.GruppoServizi == other.GruppoServizi ||
                    this.GruppoServizi != null &&
                    this.GruppoServizi.Equals(other.GruppoServizi)
                ) && 
                (
                    this.StrutturaId == other.StrutturaId ||
                    this.StrutturaId != null &&
                    this.StrutturaId.Equals(other.StrutturaId)
                ) && 
                (
                    this.Struttura == other.Struttura ||
                    this.Struttura != null &&
                    this.Struttura.Equals(other.Struttura)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Colore == other.Colore ||
                    this.Colore != null &&
                    this.Colore.Equals(other.Colore)
                ) && 
                (
                    this.ColoreSfondo == other.ColoreSfondo ||
                    this.ColoreSfondo != null &&
                    this.ColoreSfondo.Equals(other.ColoreSfondo)
                ) && 
                (
                    this.Attiva == other.Attiva ||
                    this.Attiva != null &&
                    this.Attiva.Equals(other.Attiva)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Many non-null properties multiply the running value by 59 again and again. Unchecked
            // lets it wrap around instead of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // A null property is skipped, not mixed in as zero. For example, an entry with
                // only Attiva set to true gives 41 * 59 + 1 = 2420, and one with only Attiva false
                // gives 2419.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.TotemId != null)
                    hash = hash * 59 + this.TotemId.GetHashCode();
                // The nested objects add their own GetHashCode, which keeps the hash in step with
                // the Equals call made on them above.
                if (this.Totem != null)
                    hash = hash * 59 + this.Totem.GetHashCode();
                if (this.VoceMenuPadreId != null)
                    hash = hash * 59 + this.VoceMenuPadreId.GetHashCode();
                // The parent's hash is worked out with this same method, so every parent up the
                // chain feeds into the result.
                if (this.VoceMenuPadre != null)
                    hash = hash * 59 + this.VoceMenuPadre.GetHashCode();
                if (this.ServizioId != null)
                    hash = hash * 59 + this.ServizioId.GetHashCode();
                if (this.Servizio != null)
                    hash = hash * 59 + this.Servizio.GetHashCode();
                if (this.GruppoServiziId != null)
                    hash = hash * 59 + this.GruppoServiziId.GetHashCode();
                if (this.GruppoServizi != null)
                    hash = hash * 59 + this.GruppoServizi.GetHashCode();
                if (this.StrutturaId != null)
                    hash = hash * 59 + this.StrutturaId.GetHashCode();
                if (this.Struttura != null)
                    hash = hash * 59 + this.Struttura.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Colore != null)
                    hash = hash * 59 + this.Colore.GetHashCode();
                if (this.ColoreSfondo != null)
                    hash = hash * 59 + this.ColoreSfondo.GetHashCode();
                // Attiva is true or false for objects built by either constructor, so in that case
                // this step always runs unless the property was later set to null.
                if (this.Attiva != null)
                    hash = hash * 59 + this.Attiva.GetHashCode();
                // Two entries that are equal under Equals reach this point with the same value,
                // since both methods look at the same properties in the same order.
                return hash;
            }
        }
    }
}
