using System;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Linq;
using CompilerServices = System.Runtime.CompilerServices;
using ComponentModel = System.ComponentModel;

namespace SIN.Client.Model {
    /// <summary>
    /// Object che definisce le impostazioni generali per la bacheca 
    /// </summary>
    [DataContract]
    public class ImpostazioniBacheca :  IEquatable<ImpostazioniBacheca>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniBacheca" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected ImpostazioniBacheca() { this.ModificaNodi = false; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniBacheca" /> class.
        /// </summary>
        /// <param name="ModificaNodi">Imposta se è possibile o meno modificare i Nodi gestiti dalla bacheca modScrivaniaDelegatoGestioneNodi (default to false).</param>
        public ImpostazioniBacheca(bool? ModificaNodi = false)
        {
            // to ensure "ModificaNodi" is required (not null)
            if (ModificaNodi == null) {
                // A null ModificaNodi is rejected here, but the property setter and the protected
                // JSON constructor path do not repeat this check, so deserialised or
                // later-assigned instances can still hold null.
                throw new InvalidDataException("ModificaNodi is a required property for ImpostazioniBacheca and cannot be null");
            } else {
                // The default argument of false means callers who omit the flag get a non-null
                // value, so the check above only fires on an explicit null.
                this.ModificaNodi = ModificaNodi;
            }
        }
        
        /// <summary>
        /// Imposta se è possibile o meno modificare i Nodi gestiti dalla bacheca modScrivaniaDelegatoGestioneNodi
        /// </summary>
        /// <value>Imposta se è possibile o meno modificare i Nodi gestiti dalla bacheca modScrivaniaDelegatoGestioneNodi</value>
        [DataMember(Name="ModificaNodi", EmitDefaultValue=false)]
        public bool? ModificaNodi { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniBacheca {\n");
            sb.Append("  ModificaNodi: ").Append(ModificaNodi).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue=false, so a null flag
            // is left out of the JSON entirely rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ImpostazioniBacheca);
        }

        /// <summary>
        /// Returns true if ImpostazioniBacheca instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniBacheca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniBacheca other)
        {
            if (other == null)
                return false;

            // Two nulls compare equal through the == branch; a null on only one side fails both
            // branches, since Equals is reached only when this side is non-null.
            return 
                (
                    this.ModificaNodi == other.ModificaNodi ||
                    this.ModificaNodi != null &&
                    this.ModificaNodi.Equals(other.ModificaNodi)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            // Starting at 41 and multiplying by 59 per field keeps the result consistent with
            // Equals: equal flags give equal hashes, and a null flag leaves the seed untouched, so
            // null hashes to 41.
            int hash = 41;
            if (this.ModificaNodi != null)
                hash = hash * 59 + this.ModificaNodi.GetHashCode();
            return hash;
        }

    }

}
