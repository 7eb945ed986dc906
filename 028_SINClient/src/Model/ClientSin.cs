using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// ClientSin
    /// </summary>
    [DataContract]
    public class ClientSin : IEquatable<ClientSin>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientSin" /> class.
        /// </summary>
        /// <param name="Nome">Nome.</param>
        /// <param name="Uri">Uri.</param>
        public ClientSin(string Nome=null, string Uri=null)
        {
            // Both values are optional and no check is done. Unlike the other models, there is no
            // protected JSON constructor, so deserialization goes through this constructor.
            this.Nome = Nome;
            this.Uri = Uri;
        }
        
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ClientSin {\n");
            // Null Nome or Uri prints as an empty value.
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null Nome or Uri is left out of the JSON entirely.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ClientSin);
        }

        /// <summary>
        /// Returns true if ClientSin instances are equal
        /// </summary>
        /// <param name="other">Instance of ClientSin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClientSin other)
        {
            // A null argument, or an object of another type passed through Equals(object), gives
            // false.
            if (other == null)
                return false;

            // Uri is compared as a plain string, so differences in case or a trailing slash make
            // two instances unequal.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Uri == other.Uri ||
                    this.Uri != null &&
                    this.Uri.Equals(other.Uri)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With both fields null the hash is the seed 41, so all empty instances collide.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Uri != null)
                    hash = hash * 59 + this.Uri.GetHashCode();
                return hash;
            }
        }
    }
}
