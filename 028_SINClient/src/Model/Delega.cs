/*
 * Holds the data of one delegation as a serializable data contract whose members map to
 * lower-camel JSON names through their DataMember attributes. EmitDefaultValue=false means a
 * member left null is left out of the serialized output, and the nested enum is written as the
 * string in its EnumMember attribute through StringEnumConverter, so PATENTENAUTICA travels as
 * "PATENTE_NAUTICA". Equals and GetHashCode both work over the same twelve members, so two
 * instances with the same values count as one key in a dictionary or set. ToString gives a
 * readable dump and ToJson gives the indented wire form.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Dati di una delega
    /// </summary>
    [DataContract]
    public class Delega :  IEquatable<Delega>
    {

        /// <summary>
        /// Enum TipoDocumentoFieldEnum for CARTAIDENTITA
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoDocumentoFieldEnum
        {
            /// <summary>
            /// Enum CARTAIDENTITA for "CARTAIDENTITA"
            /// </summary>
            [EnumMember(Value = "CARTAIDENTITA")]
            CARTAIDENTITA,

            /// <summary>
            /// Enum PATENTEGUIDA for "PATENTEGUIDA"
            /// </summary>
            [EnumMember(Value = "PATENTEGUIDA")]
            PATENTEGUIDA,

            /// <summary>
            /// Enum PASSAPORTO for "PASSAPORTO"
            /// </summary>
            [EnumMember(Value = "PASSAPORTO")]
            PASSAPORTO,

            /// <summary>
            /// Enum PATENTENAUTICA for "PATENTE_NAUTICA"
            /// </summary>
            [EnumMember(Value = "PATENTE_NAUTICA")]
            PATENTENAUTICA,

            /// <summary>
            /// Enum LIBRETTOPENSIONE for "LIBRETTO_PENSIONE"
            /// </summary>
            [EnumMember(Value = "LIBRETTO_PENSIONE")]
            LIBRETTOPENSIONE,

            /// <summary>
            /// Enum PATENTINOIMPIANTITERMICI for "PATENTINO_IMPIANTI_TERMICI"
            /// </summary>
            [EnumMember(Value = "PATENTINO_IMPIANTI_TERMICI")]
            PATENTINOIMPIANTITERMICI,

            /// <summary>
            /// Enum PORTOARMI for "PORTO_ARMI"
            /// </summary>
            [EnumMember(Value = "PORTO_ARMI")]
            PORTOARMI,

            /// <summary>
            /// Enum TESSERARICONOSCIMENTOSTATALE for "TESSERA_RICONOSCIMENTO_STATALE"
            /// </summary>
            [EnumMember(Value = "TESSERA_RICONOSCIMENTO_STATALE")]
            TESSERARICONOSCIMENTOSTATALE,

            /// <summary>
            /// Enum FILEUNICO for "FILE_UNICO"
            /// </summary>
            [EnumMember(Value = "FILE_UNICO")]
            FILEUNICO,

            /// <summary>
            /// Enum FILEDELEGA for "FILE_DELEGA"
            /// </summary>
            [EnumMember(Value = "FILE_DELEGA")]
            FILEDELEGA
        }
        /// <summary>
        /// Gets or Sets TipoDocumentoField
        /// </summary>
        [DataMember(Name="tipoDocumentoField", EmitDefaultValue=false)]
        public TipoDocumentoFieldEnum? TipoDocumentoField { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Delega" /> class.
        /// </summary>
        /// <param name="CfOperatoreField">CfOperatoreField.</param>
        /// <param name="CfSoggettoField">CfSoggettoField.</param>
        /// <param name="IdentificativoPrenotazioneField">IdentificativoPrenotazioneField.</param>
        /// <param name="NumeroDelegaMandatoField">NumeroDelegaMandatoField.</param>
        /// <param name="CodiceUfficioMittenteField">CodiceUfficioMittenteField.</param>
        /// <param name="TipoDocumentoField">TipoDocumentoField.</param>
        /// <param name="NumeroDocumentoField">NumeroDocumentoField.</param>
        /// <param name="NumeroTotaleField">NumeroTotaleField.</param>
        /// <param name="NomeFileField">NomeFileField.</param>
        /// <param name="IdFileField">IdFileField.</param>
        /// <param name="AnnoField">AnnoField.</param>
        /// <param name="TipoServizioField">TipoServizioField.</param>
        public Delega(string CfOperatoreField = default(string), string CfSoggettoField = default(string), string IdentificativoPrenotazioneField = default(string), string NumeroDelegaMandatoField = default(string), string CodiceUfficioMittenteField = default(string), TipoDocumentoFieldEnum? TipoDocumentoField = default(TipoDocumentoFieldEnum?), int? NumeroDocumentoField = default(int?), int? NumeroTotaleField = default(int?), string NomeFileField = default(string), string IdFileField = default(string), int? AnnoField = default(int?), string TipoServizioField = default(string))
        {
            // Every argument is optional and defaults to null, so new Delega() yields an object
            // with all twelve members null, which ToJson serializes as an empty JSON object
            // because every member is null and so left out.
            this.CfOperatoreField = CfOperatoreField;
            this.CfSoggettoField = CfSoggettoField;
            this.IdentificativoPrenotazioneField = IdentificativoPrenotazioneField;
            this.NumeroDelegaMandatoField = NumeroDelegaMandatoField;
            this.CodiceUfficioMittenteField = CodiceUfficioMittenteField;
            // This is the enum property declared above the constructor; it stays null unless a
            // document type is passed, and null is not the same as CARTAIDENTITA, the enum member
            // with underlying value 0.
            this.TipoDocumentoField = TipoDocumentoField;
            this.NumeroDocumentoField = NumeroDocumentoField;
            this.NumeroTotaleField = NumeroTotaleField;
            this.NomeFileField = NomeFileField;
            this.IdFileField = IdFileField;
            this.AnnoField = AnnoField;
            this.TipoServizioField = TipoServizioField;
        }

        /// <summary>
        /// Gets or Sets CfOperatoreField
        /// </summary>
        [DataMember(Name="cfOperatoreField", EmitDefaultValue=false)]
        public string CfOperatoreField { get; set; }

        /// <summary>
        /// Gets or Sets CfSoggettoField
        /// </summary>
        [DataMember(Name="cfSoggettoField", EmitDefaultValue=false)]
        public string CfSoggettoField { get; set; }

        /// <summary>
        /// Gets or Sets IdentificativoPrenotazioneField
        /// </summary>
        [DataMember(Name="identificativoPrenotazioneField", EmitDefaultValue=false)]
        public string IdentificativoPrenotazioneField { get; set; }

        /// <summary>
        /// Gets or Sets NumeroDelegaMandatoField
        /// </summary>
        [DataMember(Name="numeroDelegaMandatoField", EmitDefaultValue=false)]
        public string NumeroDelegaMandatoField { get; set; }

        /// <summary>
        /// Gets or Sets CodiceUfficioMittenteField
        /// </summary>
        [DataMember(Name="codiceUfficioMittenteField", EmitDefaultValue=false)]
        public string CodiceUfficioMittenteField { get; set; }

        /// <summary>
        /// Gets or Sets NumeroDocumentoField
        /// </summary>
        [DataMember(Name="numeroDocumentoField", EmitDefaultValue=false)]
        public int? NumeroDocumentoField { get; set; }

        /// <summary>
        /// Gets or Sets NumeroTotaleField
        /// </summary>
        [DataMember(Name="numeroTotaleField", EmitDefaultValue=false)]
        public int? NumeroTotaleField { get; set; }

        /// <summary>
        /// Gets or Sets NomeFileField
        /// </summary>
        [DataMember(Name="nomeFileField", EmitDefaultValue=false)]
        public string NomeFileField { get; set; }

        /// <summary>
        /// Gets or Sets IdFileField
        /// </summary>
        [DataMember(Name="idFileField", EmitDefaultValue=false)]
        public string IdFileField { get; set; }

        /// <summary>
        /// Gets or Sets AnnoField
        /// </summary>
        [DataMember(Name="annoField", EmitDefaultValue=false)]
        public int? AnnoField { get; set; }

        /// <summary>
        /// Gets or Sets TipoServizioField
        /// </summary>
        [DataMember(Name="tipoServizioField", EmitDefaultValue=false)]
        public string TipoServizioField { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one line per member, in constructor order, in the form "  Name: value".
            // StringBuilder.Append writes nothing for a null reference or an empty nullable, so an
            // unset member shows as its label followed by nothing.
            var sb = new StringBuilder();
            sb.Append("class Delega {\n");
            sb.Append("  CfOperatoreField: ").Append(CfOperatoreField).Append("\n");
            sb.Append("  CfSoggettoField: ").Append(CfSoggettoField).Append("\n");
            sb.Append("  IdentificativoPrenotazioneField: ").Append(IdentificativoPrenotazioneField).Append("\n");
            sb.Append("  NumeroDelegaMandatoField: ").Append(NumeroDelegaMandatoField).Append("\n");
            sb.Append("  CodiceUfficioMittenteField: ").Append(CodiceUfficioMittenteField).Append("\n");
            // The enum is appended through its ToString, which gives the C# member name such as
            // PATENTENAUTICA, not the wire string "PATENTE_NAUTICA" that ToJson emits.
            sb.Append("  TipoDocumentoField: ").Append(TipoDocumentoField).Append("\n");
            sb.Append("  NumeroDocumentoField: ").Append(NumeroDocumentoField).Append("\n");
            sb.Append("  NumeroTotaleField: ").Append(NumeroTotaleField).Append("\n");
            sb.Append("  NomeFileField: ").Append(NomeFileField).Append("\n");
            sb.Append("  IdFileField: ").Append(IdFileField).Append("\n");
            sb.Append("  AnnoField: ").Append(AnnoField).Append("\n");
            sb.Append("  TipoServizioField: ").Append(TipoServizioField).Append("\n");
            sb.Append("}\n");
            // The result ends with a closing brace and a newline, so several dumps can be joined
            // without extra separators.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET reads the DataContract and DataMember attributes here. The output therefore
            // uses names such as "cfOperatoreField" instead of the C# property names, and it
            // leaves out null members. Enum values come out as their EnumMember strings, and the
            // Indented setting spreads the output over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null both for a null argument and for an object that is not a
            // Delega, and the typed overload then returns false for either case.
            return this.Equals(obj as Delega);
        }

        /// <summary>
        /// Returns true if Delega instances are equal
        /// </summary>
        /// <param name="other">Instance of Delega to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Delega other)
        {
            // Because Delega does not overload ==, this check compares references and cannot
            // recurse into Equals.
            if (other == null)
                return false;

            // Each member is compared in two steps. The first step uses ==, which is true when
            // both sides are null and, for strings and nullable numbers, when the values match.
            // The second step calls Equals, and only when this side is non-null. For example,
            // NumeroDocumentoField 5 against null gives == false, then 5.Equals(null) false, so
            // the objects differ. String comparison is ordinal and case-sensitive, so "ab" and
            // "AB" differ.
            return 
                (
                    this.CfOperatoreField == other.CfOperatoreField ||
                    this.CfOperatoreField != null &&
                    this.CfOperatoreField.Equals(other.CfOperatoreField)
                ) && 
                (
                    this.CfSoggettoField == other.CfSoggettoField ||
                    this.CfSoggettoField != null &&
                    this.CfSoggettoField.Equals(other.CfSoggettoField)
                ) && 
                (
                    this.IdentificativoPrenotazioneField == other.IdentificativoPrenotazioneField ||
                    this.IdentificativoPrenotazioneField != null &&
                    this.IdentificativoPrenotazioneField.Equals(other.IdentificativoPrenotazioneField)
                ) && 
                (
                    this.NumeroDelegaMandatoField == other.NumeroDelegaMandatoField ||
                    this.NumeroDelegaMandatoField != null &&
                    this.NumeroDelegaMandatoField.Equals(other.NumeroDelegaMandatoField)
                ) && 
                (
                    this.CodiceUfficioMittenteField == other.CodiceUfficioMittenteField ||
                    this.CodiceUfficioMittenteField != null &&
                    this.CodiceUfficioMittenteField.Equals(other.CodiceUfficioMittenteField)
                ) && 
                (
                    this.TipoDocumentoField == other.TipoDocumentoField ||
                    this.TipoDocumentoField != null &&
                    this.TipoDocumentoField.Equals(other.TipoDocumentoField)
                ) && 
                (
                    this.NumeroDocumentoField == other.NumeroDocumentoField ||
                    this.NumeroDocumentoField != null &&
                    this.NumeroDocumentoField.Equals(other.NumeroDocumentoField)
                ) && 
                (
                    this.NumeroTotaleField == other.NumeroTotaleField ||
                    this.NumeroTotaleField != null &&
                    this.NumeroTotaleField.Equals(other.NumeroTotaleField)
                ) && 
                (
                    this.NomeFileField == other.NomeFileField ||
                    this.NomeFileField != null &&
                    this.NomeFileField.Equals(other.NomeFileField)
                ) && 
                (
                    this.IdFileField == other.IdFileField ||
                    this.IdFileField != null &&
                    this.IdFileField.Equals(other.IdFileField)
                ) && 
                (
                    this.AnnoField == other.AnnoField ||
                    this.AnnoField != null &&
                    this.AnnoField.Equals(other.AnnoField)
                ) && 
                (
                    this.TipoServizioField == other.TipoServizioField ||
                    this.TipoServizioField != null &&
                    this.TipoServizioField.Equals(other.TipoServizioField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on overflow instead of
            // throwing OverflowException when the project compiles in a checked context.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null member as hash = hash * 59 +
                // memberHash. With only AnnoField = 7 set, the result is 41 * 59 + 7 = 2426. Null
                // members are skipped, which matches Equals: equal objects have the same null
                // members and equal values, so they get the same hash. String hash codes are not
                // guaranteed to stay the same across processes, so the result should not be
                // persisted.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.CfOperatoreField != null)
                    hash = hash * 59 + this.CfOperatoreField.GetHashCode();
                // The order of the steps matters, because each earlier term is multiplied again by
                // 59 at every later non-null member. Swapping the values of CfOperatoreField and
                // CfSoggettoField therefore usually changes the hash even though the same strings
                // are present.
                if (this.CfSoggettoField != null)
                    hash = hash * 59 + this.CfSoggettoField.GetHashCode();
                // This step and the following ones must list the same members that Equals
                // compares. If a member is added to Equals but not here, equal objects still share
                // a hash, but collisions become more likely.
                if (this.IdentificativoPrenotazioneField != null)
                    hash = hash * 59 + this.IdentificativoPrenotazioneField.GetHashCode();
                if (this.NumeroDelegaMandatoField != null)
                    hash = hash * 59 + this.NumeroDelegaMandatoField.GetHashCode();
                if (this.CodiceUfficioMittenteField != null)
                    hash = hash * 59 + this.CodiceUfficioMittenteField.GetHashCode();
                // A set enum contributes the hash of its underlying integer, so CARTAIDENTITA adds
                // 0. It still multiplies the running hash by 59, so it gives a different result
                // from a null TipoDocumentoField.
                if (this.TipoDocumentoField != null)
                    hash = hash * 59 + this.TipoDocumentoField.GetHashCode();
                // The nullable int contributes the hash of its value, which for an int is the
                // value itself, so NumeroDocumentoField 3 adds 3 after the multiply.
                if (this.NumeroDocumentoField != null)
                    hash = hash * 59 + this.NumeroDocumentoField.GetHashCode();
                // NumeroTotaleField takes part in both Equals and the hash, so two Delega objects
                // that differ only in this count are treated as different keys.
                if (this.NumeroTotaleField != null)
                    hash = hash * 59 + this.NumeroTotaleField.GetHashCode();
                // NomeFileField and IdFileField are separate steps, so an object with only a file
                // name and one with only a file id usually hash differently even when the strings
                // are identical.
                if (this.NomeFileField != null)
                    hash = hash * 59 + this.NomeFileField.GetHashCode();
                if (this.IdFileField != null)
                    hash = hash * 59 + this.IdFileField.GetHashCode();
                // AnnoField is folded in the same way as the other integers, so a year value adds
                // itself after the multiply.
                if (this.AnnoField != null)
                    hash = hash * 59 + this.AnnoField.GetHashCode();
                // TipoServizioField is the last member folded in and matches the last clause of
                // Equals.
                if (this.TipoServizioField != null)
                    hash = hash * 59 + this.TipoServizioField.GetHashCode();
                // With every member null, no step runs and the method returns the seed 41, so all
                // empty Delega instances share this hash and are also equal.
                return hash;
            }
        }
    }

}
