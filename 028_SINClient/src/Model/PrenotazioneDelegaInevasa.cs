/*
 * A serializable data holder with seven optional members, each defaulting to null, that can print
 * itself as text or indented JSON and compares by value. Equals and GetHashCode read the same
 * seven members with the same null handling, so instances that compare equal also produce equal
 * hash codes. Under the data-contract attributes, a member that is null is left out of the
 * serialized form rather than written as null. No member is required, validated or derived from
 * another, so any combination of nulls is a valid state.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EVRITEC.Client.Model;

namespace SIN.Client.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember take part, and
    /// Newtonsoft honours these attributes as well as the built-in contract serializers, including
    /// the Name mapping and EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class PrenotazioneDelegaInevasa :  IEquatable<PrenotazioneDelegaInevasa>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PrenotazioneDelegaInevasa" /> class.
        /// </summary>
        /// <param name="PrenotazioneDelega">PrenotazioneDelega.</param>
        /// <param name="CaafProtocolloDelega">CaafProtocolloDelega.</param>
        /// <param name="CodiceUfficioMittente">CodiceUfficioMittente.</param>
        /// <param name="SinIdDelega">SinIdDelega.</param>
        /// <param name="SinIdDocIdentita">SinIdDocIdentita.</param>
        /// <param name="SinNomeFileDelega">SinNomeFileDelega.</param>
        /// <param name="SinNomeFileDocIdentita">SinNomeFileDocIdentita.</param>
        public PrenotazioneDelegaInevasa(PrenotazioneDelega PrenotazioneDelega = null, string CaafProtocolloDelega = null, string CodiceUfficioMittente = null, Guid? SinIdDelega = null, Guid? SinIdDocIdentita = null, string SinNomeFileDelega = null, string SinNomeFileDocIdentita = null)
        {
            // Every parameter is optional, so a parameterless call leaves all seven members null;
            // values are stored as given, with no checks or copying.
            this.PrenotazioneDelega = PrenotazioneDelega;
            this.CaafProtocolloDelega = CaafProtocolloDelega;
            this.CodiceUfficioMittente = CodiceUfficioMittente;
            this.SinIdDelega = SinIdDelega;
            this.SinIdDocIdentita = SinIdDocIdentita;
            this.SinNomeFileDelega = SinNomeFileDelega;
            this.SinNomeFileDocIdentita = SinNomeFileDocIdentita;
        }
        
        /// <summary>
        /// Gets or Sets PrenotazioneDelega
        /// </summary>
        [DataMember(Name="PrenotazioneDelega", EmitDefaultValue=false)]
        public PrenotazioneDelega PrenotazioneDelega { get; set; }

        /// <summary>
        /// Gets or Sets CaafProtocolloDelega
        /// </summary>
        [DataMember(Name="CaafProtocolloDelega", EmitDefaultValue=false)]
        public string CaafProtocolloDelega { get; set; }

        /// <summary>
        /// Gets or Sets CodiceUfficioMittente
        /// </summary>
        [DataMember(Name="CodiceUfficioMittente", EmitDefaultValue=false)]
        public string CodiceUfficioMittente { get; set; }

        /// <summary>
        /// Gets or Sets SinIdDelega
        /// </summary>
        [DataMember(Name="SinIdDelega", EmitDefaultValue=false)]
        public Guid? SinIdDelega { get; set; }

        /// <summary>
        /// Gets or Sets SinIdDocIdentita
        /// </summary>
        [DataMember(Name="SinIdDocIdentita", EmitDefaultValue=false)]
        public Guid? SinIdDocIdentita { get; set; }

        /// <summary>
        /// Gets or Sets SinNomeFileDelega
        /// </summary>
        [DataMember(Name="SinNomeFileDelega", EmitDefaultValue=false)]
        public string SinNomeFileDelega { get; set; }

        /// <summary>
        /// Gets or Sets SinNomeFileDocIdentita
        /// </summary>
        [DataMember(Name="SinNomeFileDocIdentita", EmitDefaultValue=false)]
        public string SinNomeFileDocIdentita { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line is a label followed by a value. StringBuilder.Append with a null value
            // adds nothing, so a null member shows as its label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class PrenotazioneDelegaInevasa {\n");
            // The nested object is rendered through its own ToString, and the two Guid? members
            // are rendered through the Guid inside them.
            sb.Append("  PrenotazioneDelega: ").Append(PrenotazioneDelega).Append("\n");
            sb.Append("  CaafProtocolloDelega: ").Append(CaafProtocolloDelega).Append("\n");
            sb.Append("  CodiceUfficioMittente: ").Append(CodiceUfficioMittente).Append("\n");
            sb.Append("  SinIdDelega: ").Append(SinIdDelega).Append("\n");
            sb.Append("  SinIdDocIdentita: ").Append(SinIdDocIdentita).Append("\n");
            sb.Append("  SinNomeFileDelega: ").Append(SinNomeFileDelega).Append("\n");
            sb.Append("  SinNomeFileDocIdentita: ").Append(SinNomeFileDocIdentita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON uses the DataMember names, and because of EmitDefaultValue=false a null
            // member is omitted entirely rather than written as null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast turns null or an object of another type into null, which the typed
            // overload then rejects with false; instances of a derived class pass the cast and are
            // compared on these seven members only.
            return this.Equals(obj as PrenotazioneDelegaInevasa);
        }

        /// <summary>
        /// Returns true if PrenotazioneDelegaInevasa instances are equal
        /// </summary>
        /// <param name="other">Instance of PrenotazioneDelegaInevasa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PrenotazioneDelegaInevasa other)
        {
            // Without this guard, the member comparisons below would dereference a null other.
            if (other == null)
                return false;

            // For each member, the left operand covers the case where both sides are null or equal
            // under ==, and the right operand falls back to Equals when only this side is
            // non-null. If this side is null and the other is not, that member fails. The chain of
            // && stops at the first member that differs.
            return 
                (
                    this.PrenotazioneDelega == other.PrenotazioneDelega ||
                    this.PrenotazioneDelega != null &&
                    this.PrenotazioneDelega.Equals(other.PrenotazioneDelega)
                ) && 
                (
                    this.CaafProtocolloDelega == other.CaafProtocolloDelega ||
                    this.CaafProtocolloDelega != null &&
                    this.CaafProtocolloDelega.Equals(other.CaafProtocolloDelega)
                ) && 
                (
                    this.CodiceUfficioMittente == other.CodiceUfficioMittente ||
                    this.CodiceUfficioMittente != null &&
                    this.CodiceUfficioMittente.Equals(other.CodiceUfficioMittente)
                ) && 
                (
                    this.SinIdDelega == other.SinIdDelega ||
                    this.SinIdDelega != null &&
                    this.SinIdDelega.Equals(other.SinIdDelega)
                ) && 
                (
                    this.SinIdDocIdentita == other.SinIdDocIdentita ||
                    this.SinIdDocIdentita != null &&
                    this.SinIdDocIdentita.Equals(other.SinIdDocIdentita)
                ) && 
                (
                    this.SinNomeFileDelega == other.SinNomeFileDelega ||
                    this.SinNomeFileDelega != null &&
                    this.SinNomeFileDelega.Equals(other.SinNomeFileDelega)
                ) && 
                (
                    this.SinNomeFileDocIdentita == other.SinNomeFileDocIdentita ||
                    this.SinNomeFileDocIdentita != null &&
                    this.SinNomeFileDocIdentita.Equals(other.SinNomeFileDocIdentita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // In unchecked arithmetic an overflowing multiply wraps around instead of throwing,
            // even when the project is compiled with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // A null member adds nothing and does not multiply the running value, so an object
                // whose only set member has hash h gets 41 * 59 + h = 2419 + h, whichever member
                // holds it. Two objects that set different members can therefore collide, and
                // Equals then tells them apart.
                int hash = 41;
                if (this.PrenotazioneDelega != null)
                    hash = hash * 59 + this.PrenotazioneDelega.GetHashCode();
                if (this.CaafProtocolloDelega != null)
                    hash = hash * 59 + this.CaafProtocolloDelega.GetHashCode();
                if (this.CodiceUfficioMittente != null)
                    hash = hash * 59 + this.CodiceUfficioMittente.GetHashCode();
                if (this.SinIdDelega != null)
                    hash = hash * 59 + this.SinIdDelega.GetHashCode();
                if (this.SinIdDocIdentita != null)
                    hash = hash * 59 + this.SinIdDocIdentita.GetHashCode();
                if (this.SinNomeFileDelega != null)
                    hash = hash * 59 + this.SinNomeFileDelega.GetHashCode();
                if (this.SinNomeFileDocIdentita != null)
                    hash = hash * 59 + this.SinNomeFileDocIdentita.GetHashCode();
                // The value depends on every non-null member, so changing a member while the
                // object is a key in a hash-based collection leaves it stored under its old hash
                // code.
                return hash;
            }
        }

    }

}
