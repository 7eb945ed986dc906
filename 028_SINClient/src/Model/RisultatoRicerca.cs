using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Data contract for one document found in the archive, with its storage token, document class,
    /// context path, file name, insert date and state.
    /// </summary>
    [DataContract]
    public class RisultatoRicerca :  IEquatable<RisultatoRicerca>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoRicerca" /> class.
        /// </summary>
        /// <param name="Token">Identificatore del Servizio Remoto di Storage.</param>
        /// <param name="DocumentClass">Descrizione Tipo Documentale.</param>
        /// <param name="Pdv">Pdv.</param>
        /// <param name="Path">Contesto Documento (IdArea/Processo).</param>
        /// <param name="FileName">Nome del documento presente in archivio.</param>
        /// <param name="InsertDate">InsertDate.</param>
        /// <param name="State">Stato.</param>
        public RisultatoRicerca(string Token = null, string DocumentClass = null, string Pdv = null, string Path = null, string FileName = null, DateTime? InsertDate = null, string State = null)
        {
            // Every argument defaults to null and is stored unchecked, so a result may carry any
            // subset of these fields.
            this.Token = Token;
            this.DocumentClass = DocumentClass;
            this.Pdv = Pdv;
            this.Path = Path;
            this.FileName = FileName;
            this.InsertDate = InsertDate;
            this.State = State;
        }
        
        /// <summary>
        /// Identificatore del Servizio Remoto di Storage
        /// </summary>
        /// <value>Identificatore del Servizio Remoto di Storage</value>
        [DataMember(Name="Token", EmitDefaultValue=false)]
        public string Token { get; set; }
        /// <summary>
        /// Descrizione Tipo Documentale
        /// </summary>
        /// <value>Descrizione Tipo Documentale</value>
        [DataMember(Name="DocumentClass", EmitDefaultValue=false)]
        public string DocumentClass { get; set; }
        /// <summary>
        /// Pdv
        /// </summary>
        /// <value>Pdv</value>
        [DataMember(Name="Pdv", EmitDefaultValue=false)]
        public string Pdv { get; set; }
        /// <summary>
        /// Contesto Documento (IdArea/Processo)
        /// </summary>
        /// <value>Contesto Documento (IdArea/Processo)</value>
        [DataMember(Name="Path", EmitDefaultValue=false)]
        public string Path { get; set; }
        /// <summary>
        /// Nome del documento presente in archivio
        /// </summary>
        /// <value>Nome del documento presente in archivio</value>
        [DataMember(Name="FileName", EmitDefaultValue=false)]
        public string FileName { get; set; }
        /// <summary>
        /// Gets or Sets InsertDate
        /// </summary>
        [DataMember(Name="InsertDate", EmitDefaultValue=false)]
        public DateTime? InsertDate { get; set; }
        /// <summary>
        /// Stato
        /// </summary>
        /// <value>Stato</value>
        [DataMember(Name="State", EmitDefaultValue=false)]
        public string State { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class RisultatoRicerca {\n");
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("  DocumentClass: ").Append(DocumentClass).Append("\n");
            sb.Append("  Pdv: ").Append(Pdv).Append("\n");
            sb.Append("  Path: ").Append(Path).Append("\n");
            sb.Append("  FileName: ").Append(FileName).Append("\n");
            // A null InsertDate prints as empty. Otherwise it uses the current culture's date
            // format, so the text can vary between machines.
            sb.Append("  InsertDate: ").Append(InsertDate).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted from the JSON. InsertDate is written in Newtonsoft's
            // default date format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument of another type fails the cast and compares unequal.
            return this.Equals(obj as RisultatoRicerca);
        }

        /// <summary>
        /// Returns true if RisultatoRicerca instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoRicerca to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoRicerca other)
        {
            if (other == null)
                return false;

            // Strings compare by ordinal value with ==, so case and accents matter. Two null
            // fields on both sides count as equal.
            return 
                (
                    this.Token == other.Token ||
                    this.Token != null &&
                    this.Token.Equals(other.Token)
                ) && 
                (
                    this.DocumentClass == other.DocumentClass ||
                    this.DocumentClass != null &&
                    this.DocumentClass.Equals(other.DocumentClass)
                ) && 
                (
                    this.Pdv == other.Pdv ||
                    this.Pdv != null &&
                    this.Pdv.Equals(other.Pdv)
                ) && 
                (
                    this.Path == other.Path ||
                    this.Path != null &&
                    this.Path.Equals(other.Path)
                ) && 
                (
                    this.FileName == other.FileName ||
                    this.FileName != null &&
                    this.FileName.Equals(other.FileName)
                ) && 
                (
                    this.InsertDate == other.InsertDate ||
                    this.InsertDate != null &&
                    this.InsertDate.Equals(other.InsertDate)
                ) && 
                (
                    this.State == other.State ||
                    this.State != null &&
                    this.State.Equals(other.State)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes multiplication overflow wrap instead of throwing, even in a checked
            // build.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, not mixed in as zero. Two results differing only in
                // which field is null can therefore share a hash.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Token != null)
                    hash = hash * 59 + this.Token.GetHashCode();
                if (this.DocumentClass != null)
                    hash = hash * 59 + this.DocumentClass.GetHashCode();
                if (this.Pdv != null)
                    hash = hash * 59 + this.Pdv.GetHashCode();
                if (this.Path != null)
                    hash = hash * 59 + this.Path.GetHashCode();
                if (this.FileName != null)
                    hash = hash * 59 + this.FileName.GetHashCode();
                if (this.InsertDate != null)
                    hash = hash * 59 + this.InsertDate.GetHashCode();
                if (this.State != null)
                    hash = hash * 59 + this.State.GetHashCode();
                return hash;
            }
        }

    }
}
