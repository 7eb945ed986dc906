/*
 * Models a search request: an ordered list of key/value parameters, a document class and an
 * optional result count. Every member is nullable and is left unset if not supplied. Equality
 * compares the parameter list element by element, and the hash code handles the list the same way,
 * so equal instances hash alike.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    [System.Runtime.Serialization.DataContractAttribute]
    public class ImpostazioneRicerca :  IEquatable<ImpostazioneRicerca>
    { 
        
        /// <summary>
        /// Every argument is optional and unchecked. The caller's list instance itself is stored,
        /// so later changes to that list show up here.
        /// </summary>
        public ImpostazioneRicerca(List<KeyValuePairStringString> Parametri = null, string DocumentClass = null, int? NumeroRisultati = null)
        {
            this.Parametri = Parametri;
            this.DocumentClass = DocumentClass;
            this.NumeroRisultati = NumeroRisultati;
        }
        
                /// <summary>
                /// With EmitDefaultValue=false, data-contract serialization leaves out a null
                /// member instead of writing an explicit null.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(Name="Parametri", EmitDefaultValue=false)]
        public List<KeyValuePairStringString> Parametri { get; set; }

                [System.Runtime.Serialization.DataMemberAttribute(Name="DocumentClass", EmitDefaultValue=false)]
        public string DocumentClass { get; set; }

                [System.Runtime.Serialization.DataMemberAttribute(Name="NumeroRisultati", EmitDefaultValue=false)]
        public int? NumeroRisultati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class ImpostazioneRicerca {\n");
            sb.Append("  Parametri: ").Append(Parametri).Append("\n");
            sb.Append("  DocumentClass: ").Append(DocumentClass).Append("\n");
            // A null NumeroRisultati appends nothing, leaving an empty value after the label.
            sb.Append("  NumeroRisultati: ").Append(NumeroRisultati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for any other type, so the typed overload returns false.
            return this.Equals(obj as ImpostazioneRicerca);
        }

        /// <summary>
        /// Returns true if ImpostazioneRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioneRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioneRicerca other)
        {
            if (other == null)
                return false;

            // Lists match if they are the same reference, both null, or equal in length with each
            // pair equal in order. So [a,b] and [b,a] differ. Strings use ordinal equality, and
            // two null counts compare equal through the lifted ==.
            return 
                (
                    this.Parametri == other.Parametri ||
                    this.Parametri != null && other.Parametri != null &&
                    this.Parametri.SequenceEqual(other.Parametri)
                ) && 
                (
                    this.DocumentClass == other.DocumentClass ||
                    this.DocumentClass != null &&
                    this.DocumentClass.Equals(other.DocumentClass)
                ) && 
                (
                    this.NumeroRisultati == other.NumeroRisultati ||
                    this.NumeroRisultati != null &&
                    this.NumeroRisultati.Equals(other.NumeroRisultati)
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
                // Each non-null member multiplies the hash by 59 and adds its own hash, and null
                // members are skipped. All-null gives 41. With only DocumentClass set, the result
                // is 2419 plus that string's hash.
                int hash = 41;
                    // List.GetHashCode is reference-based and would not agree with the
                    // element-wise Equals, so the list's contribution comes from
                    // ModelHash.OfSequence.
                    if (this.Parametri != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Parametri);
                    if (this.DocumentClass != null)
                    hash = hash * 59 + this.DocumentClass.GetHashCode();
                    if (this.NumeroRisultati != null)
                    hash = hash * 59 + this.NumeroRisultati.GetHashCode();
                return hash;
            }
        }
    }
}
