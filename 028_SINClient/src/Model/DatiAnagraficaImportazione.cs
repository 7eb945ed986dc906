using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// A row checked during import that pairs a file value (DaFile) with a database value (DaDb) of
    /// a given TipoDato, plus its error details. It compares by value, including the nested
    /// DettaglioErrori.
    /// </summary>
    [DataContract]
        public class DatiAnagraficaImportazione :  IEquatable<DatiAnagraficaImportazione>
    { 
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiAnagraficaImportazione" /> class.
        /// </summary>
        /// <param name="Row">Row.</param>
        /// <param name="TipoDato">TipoDato.</param>
        /// <param name="DaFile">DaFile.</param>
        /// <param name="DaDb">DaDb.</param>
        /// <param name="DettaglioErrori">DettaglioErrori.</param>
        public DatiAnagraficaImportazione(int? Row = null, string TipoDato = null, string DaFile = null, string DaDb = null, DatiDettaglioErrori DettaglioErrori = null)
        {
            
            // All members are optional and stored as given. Nulls are omitted from the JSON
            // output.
            this.Row = Row;
            this.TipoDato = TipoDato;
            this.DaFile = DaFile;
            this.DaDb = DaDb;
            this.DettaglioErrori = DettaglioErrori;
        }
        
        /// <summary>
        /// Gets or Sets Row
        /// </summary>
        [DataMember(Name="Row", EmitDefaultValue=false)]
        public int? Row { get; set; }
        /// <summary>
        /// Gets or Sets TipoDato
        /// </summary>
        [DataMember(Name="TipoDato", EmitDefaultValue=false)]
        public string TipoDato { get; set; }
        /// <summary>
        /// Gets or Sets DaFile
        /// </summary>
        [DataMember(Name="DaFile", EmitDefaultValue=false)]
        public string DaFile { get; set; }
        /// <summary>
        /// Gets or Sets DaDb
        /// </summary>
        [DataMember(Name="DaDb", EmitDefaultValue=false)]
        public string DaDb { get; set; }
        /// <summary>
        /// Gets or Sets DettaglioErrori
        /// </summary>
        [DataMember(Name="DettaglioErrori", EmitDefaultValue=false)]
        public DatiDettaglioErrori DettaglioErrori { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // DettaglioErrori is appended through its own multi-line ToString, so its block
            // appears nested in this text. A null detail prints nothing.
            var sb = new StringBuilder();
            sb.Append("class DatiAnagraficaImportazione {\n");
            sb.Append("  Row: ").Append(Row).Append("\n");
            sb.Append("  TipoDato: ").Append(TipoDato).Append("\n");
            sb.Append("  DaFile: ").Append(DaFile).Append("\n");
            sb.Append("  DaDb: ").Append(DaDb).Append("\n");
            sb.Append("  DettaglioErrori: ").Append(DettaglioErrori).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization is indented and includes DettaglioErrori as a nested object when it is
            // set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-matching type or null yields false through the "as" cast.
            return this.Equals(obj as DatiAnagraficaImportazione);
        }

        /// <summary>
        /// Returns true if DatiAnagraficaImportazione instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiAnagraficaImportazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiAnagraficaImportazione other)
        {
            // A null argument is unequal and never throws.
            if (other == null)
                return false;

            // DettaglioErrori is compared with its own value Equals, not by reference, so two
            // separately built identical details match.
            return 
                (
                    this.Row == other.Row ||
                    this.Row != null &&
                    this.Row.Equals(other.Row)
                ) && 
                (
                    this.TipoDato == other.TipoDato ||
                    this.TipoDato != null &&
                    this.TipoDato.Equals(other.TipoDato)
                ) && 
                (
                    this.DaFile == other.DaFile ||
                    this.DaFile != null &&
                    this.DaFile.Equals(other.DaFile)
                ) && 
                (
                    this.DaDb == other.DaDb ||
                    this.DaDb != null &&
                    this.DaDb.Equals(other.DaDb)
                ) && 
                (
                    this.DettaglioErrori == other.DettaglioErrori ||
                    this.DettaglioErrori != null &&
                    this.DettaglioErrori.Equals(other.DettaglioErrori)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the running hash wrap around on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With only Row = 2 set, the hash is 41*59 + 2 = 2421. With every member null, it
                // stays 41.
                int hash = 41;
                    if (this.Row != null)
                    hash = hash * 59 + this.Row.GetHashCode();
                    if (this.TipoDato != null)
                    hash = hash * 59 + this.TipoDato.GetHashCode();
                    if (this.DaFile != null)
                    hash = hash * 59 + this.DaFile.GetHashCode();
                    if (this.DaDb != null)
                    hash = hash * 59 + this.DaDb.GetHashCode();
                    // This uses the detail's value-based hash, which keeps it consistent with the
                    // value comparison in Equals.
                    if (this.DettaglioErrori != null)
                    hash = hash * 59 + this.DettaglioErrori.GetHashCode();
                return hash;
            }
        }
    }
}
