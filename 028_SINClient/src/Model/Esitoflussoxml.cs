/*
 * Holds three strings, a VEsito, a nullable communication type and three result lists: one of
 * EsitoType and two of VEsitoRDCcom. Instances are built through an all-optional constructor or by
 * Newtonsoft.Json using the DataMember names, with TipoComunicazioneField written as the text of
 * its EnumMember value. Equals compares the scalar properties by value and the lists element by
 * element in order, using EsitoType.Equals for the first list. GetHashCode folds in the same eight
 * properties so that equal instances hash alike.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Under DataContract only DataMember properties are serialized; EmitDefaultValue=false drops
    /// null properties, null lists included, from the output, while an empty list is still written.
    /// </summary>
    [DataContract]
    public class Esitoflussoxml :  IEquatable<Esitoflussoxml>
    { 
        /// <summary>
        /// Gets or Sets TipoComunicazioneField
        /// </summary>

        [DataMember(Name="tipoComunicazioneField", EmitDefaultValue=false)]
        public TipoComunicazioneFieldEnum? TipoComunicazioneField { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Esitoflussoxml" /> class.
        /// </summary>
        public Esitoflussoxml(string NomeFlussoMittenteField = default(string), string CodiceEnteMittenteField = default(string), TipoComunicazioneFieldEnum? TipoComunicazioneField = default(TipoComunicazioneFieldEnum?), string CodiceUfficioField = default(string), VEsito EsitoFlussoField = default(VEsito), List<EsitoType> ListaEsitiInvioDomandeField = default(List<EsitoType>), List<VEsitoRDCcom> ListaEsitiModelloRidottoRDCComField = default(List<VEsitoRDCcom>), List<VEsitoRDCcom> ListaEsitiInvioModelloEstesoRDCComField = default(List<VEsitoRDCcom>))
        {
            // No argument is checked; every parameter defaults to null, including
            // TipoComunicazioneField, so a default-built object has no communication type rather
            // than ID.
            this.NomeFlussoMittenteField = NomeFlussoMittenteField;
            this.CodiceEnteMittenteField = CodiceEnteMittenteField;
            this.TipoComunicazioneField = TipoComunicazioneField;
            this.CodiceUfficioField = CodiceUfficioField;
            this.EsitoFlussoField = EsitoFlussoField;
            // Lists are stored by reference, not copied, so later changes the caller makes to a
            // passed list show up in this object's equality, hash and JSON.
            this.ListaEsitiInvioDomandeField = ListaEsitiInvioDomandeField;
            this.ListaEsitiModelloRidottoRDCComField = ListaEsitiModelloRidottoRDCComField;
            this.ListaEsitiInvioModelloEstesoRDCComField = ListaEsitiInvioModelloEstesoRDCComField;
        }
        
        /// <summary>
        /// Gets or Sets NomeFlussoMittenteField
        /// </summary>
        [DataMember(Name="nomeFlussoMittenteField", EmitDefaultValue=false)]
        public string NomeFlussoMittenteField { get; set; }
        /// <summary>
        /// Gets or Sets CodiceEnteMittenteField
        /// </summary>
        [DataMember(Name="codiceEnteMittenteField", EmitDefaultValue=false)]
        public string CodiceEnteMittenteField { get; set; }
        /// <summary>
        /// Gets or Sets CodiceUfficioField
        /// </summary>
        [DataMember(Name="codiceUfficioField", EmitDefaultValue=false)]
        public string CodiceUfficioField { get; set; }
        /// <summary>
        /// Gets or Sets EsitoFlussoField
        /// </summary>
        [DataMember(Name="esitoFlussoField", EmitDefaultValue=false)]
        public VEsito EsitoFlussoField { get; set; }
        /// <summary>
        /// Gets or Sets ListaEsitiInvioDomandeField
        /// </summary>
        [DataMember(Name="listaEsitiInvioDomandeField", EmitDefaultValue=false)]
        public List<EsitoType> ListaEsitiInvioDomandeField { get; set; }
        /// <summary>
        /// Gets or Sets ListaEsitiModelloRidottoRDCComField
        /// </summary>
        [DataMember(Name="listaEsitiModelloRidottoRDCComField", EmitDefaultValue=false)]
        public List<VEsitoRDCcom> ListaEsitiModelloRidottoRDCComField { get; set; }
        /// <summary>
        /// Gets or Sets ListaEsitiInvioModelloEstesoRDCComField
        /// </summary>
        [DataMember(Name="listaEsitiInvioModelloEstesoRDCComField", EmitDefaultValue=false)]
        public List<VEsitoRDCcom> ListaEsitiInvioModelloEstesoRDCComField { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Esitoflussoxml {\n");
            sb.Append("  NomeFlussoMittenteField: ").Append(NomeFlussoMittenteField).Append("\n");
            sb.Append("  CodiceEnteMittenteField: ").Append(CodiceEnteMittenteField).Append("\n");
            // The nullable enum is boxed and printed by name, such as MR, or as nothing when null.
            sb.Append("  TipoComunicazioneField: ").Append(TipoComunicazioneField).Append("\n");
            sb.Append("  CodiceUfficioField: ").Append(CodiceUfficioField).Append("\n");
            sb.Append("  EsitoFlussoField: ").Append(EsitoFlussoField).Append("\n");
            // List<T>.ToString prints the list's type name, not its elements, so these three lines
            // do not show the individual results.
            sb.Append("  ListaEsitiInvioDomandeField: ").Append(ListaEsitiInvioDomandeField).Append("\n");
            sb.Append("  ListaEsitiModelloRidottoRDCComField: ").Append(ListaEsitiModelloRidottoRDCComField).Append("\n");
            sb.Append("  ListaEsitiInvioModelloEstesoRDCComField: ").Append(ListaEsitiInvioModelloEstesoRDCComField).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Gets the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // StringEnumConverter on the enum type writes TipoComunicazioneField as the text ID,
            // MR or ME; since the property is nullable its default is null, so ID (0) is still
            // written while null is left out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Anything that is not an Esitoflussoxml, including null, becomes null through as and
            // compares unequal.
            return this.Equals(obj as Esitoflussoxml);
        }

        /// <summary>
        /// Returns true if Esitoflussoxml instances are equal
        /// </summary>
        /// <param name="other">Instance of Esitoflussoxml to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Esitoflussoxml other)
        {
            // A null argument makes the result false instead of raising an error.
            if (other == null)
                return false;

            // Scalar clauses pass when == holds or this side's Equals matches, with two nulls
            // counting as equal; MR against MR passes, null against MR fails. List clauses pass
            // when both references are the same, both null included, or when both are non-null and
            // SequenceEqual finds the same count and pairwise-equal elements in the same order:
            // [a, b] matches another [a, b] but not [b, a], and a null list never matches an empty
            // one.
            return 
                (
                    this.NomeFlussoMittenteField == other.NomeFlussoMittenteField ||
                    this.NomeFlussoMittenteField != null &&
                    this.NomeFlussoMittenteField.Equals(other.NomeFlussoMittenteField)
                ) && 
                (
                    this.CodiceEnteMittenteField == other.CodiceEnteMittenteField ||
                    this.CodiceEnteMittenteField != null &&
                    this.CodiceEnteMittenteField.Equals(other.CodiceEnteMittenteField)
                ) && 
                (
                    this.TipoComunicazioneField == other.TipoComunicazioneField ||
                    this.TipoComunicazioneField != null &&
                    this.TipoComunicazioneField.Equals(other.TipoComunicazioneField)
                ) && 
                (
                    this.CodiceUfficioField == other.CodiceUfficioField ||
                    this.CodiceUfficioField != null &&
                    this.CodiceUfficioField.Equals(other.CodiceUfficioField)
                ) && 
                (
                    this.EsitoFlussoField == other.EsitoFlussoField ||
                    this.EsitoFlussoField != null &&
                    this.EsitoFlussoField.Equals(other.EsitoFlussoField)
                ) && 
                (
                    this.ListaEsitiInvioDomandeField == other.ListaEsitiInvioDomandeField ||
                    this.ListaEsitiInvioDomandeField != null && other.ListaEsitiInvioDomandeField != null &&
                    this.ListaEsitiInvioDomandeField.SequenceEqual(other.ListaEsitiInvioDomandeField)
                ) && 
                (
                    this.ListaEsitiModelloRidottoRDCComField == other.ListaEsitiModelloRidottoRDCComField ||
                    this.ListaEsitiModelloRidottoRDCComField != null && other.ListaEsitiModelloRidottoRDCComField != null &&
                    this.ListaEsitiModelloRidottoRDCComField.SequenceEqual(other.ListaEsitiModelloRidottoRDCComField)
                ) && 
                (
                    this.ListaEsitiInvioModelloEstesoRDCComField == other.ListaEsitiInvioModelloEstesoRDCComField ||
                    this.ListaEsitiInvioModelloEstesoRDCComField != null && other.ListaEsitiInvioModelloEstesoRDCComField != null &&
                    this.ListaEsitiInvioModelloEstesoRDCComField.SequenceEqual(other.ListaEsitiInvioModelloEstesoRDCComField)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix each non-null property in a fixed order; with
                // every property null the result is 41.
                int hash = 41;
                    if (this.NomeFlussoMittenteField != null)
                    hash = hash * 59 + this.NomeFlussoMittenteField.GetHashCode();
                    if (this.CodiceEnteMittenteField != null)
                    hash = hash * 59 + this.CodiceEnteMittenteField.GetHashCode();
                    // An enum hashes to its underlying number, so if only TipoComunicazioneField
                    // is set to MR (1) the result is 41 * 59 + 1 = 2420; ID (0) gives 2419, which
                    // differs from the all-null 41 because a set ID is still non-null.
                    if (this.TipoComunicazioneField != null)
                    hash = hash * 59 + this.TipoComunicazioneField.GetHashCode();
                    if (this.CodiceUfficioField != null)
                    hash = hash * 59 + this.CodiceUfficioField.GetHashCode();
                    if (this.EsitoFlussoField != null)
                    hash = hash * 59 + this.EsitoFlussoField.GetHashCode();
                    // A list contributes a value built from its elements, in order.
                    if (this.ListaEsitiInvioDomandeField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaEsitiInvioDomandeField);
                    // Each list is checked for null separately, so a null list adds nothing, while
                    // an empty list still goes through ModelHash.OfSequence and multiplies the
                    // running value by 59.
                    if (this.ListaEsitiModelloRidottoRDCComField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaEsitiModelloRidottoRDCComField);
                    if (this.ListaEsitiInvioModelloEstesoRDCComField != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListaEsitiInvioModelloEstesoRDCComField);
                // Because Equals matches lists element by element, each list's contribution must
                // depend only on its elements and their order for equal objects to hash alike.
                return hash;
            }
        }

        /// <summary>
        /// Gets or Sets TipoComunicazioneField
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipoComunicazioneFieldEnum
        {
            /// <summary>
            /// Enum ID for value: ID
            /// </summary>
            [EnumMember(Value = "ID")]
            ID = 0,

            /// <summary>
            /// Enum MR for value: MR
            /// </summary>
            [EnumMember(Value = "MR")]
            MR = 1,

            /// <summary>
            /// Enum ME for value: ME
            /// </summary>
            [EnumMember(Value = "ME")]
            ME = 2
        }

    }
}
