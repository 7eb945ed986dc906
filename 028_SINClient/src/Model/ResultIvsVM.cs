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
    /// ResultIvsVM
    /// </summary>
    [DataContract]
    public class ResultIvsVM :  IEquatable<ResultIvsVM>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResultIvsVM" /> class.
        /// </summary>
        /// <param name="ImportoACalcoloAnnuo">ImportoACalcoloAnnuo.</param>
        /// <param name="ImportoACalcoloMensile">ImportoACalcoloMensile.</param>
        /// <param name="Results">Results.</param>
        /// <param name="TotAnnuo">TotAnnuo.</param>
        /// <param name="TotMensile">TotMensile.</param>
        /// <param name="MisuraIndennita">MisuraIndennita.</param>
        public ResultIvsVM(double? ImportoACalcoloAnnuo = null, double? ImportoACalcoloMensile = null, List<InvalidoSocialeResult> Results = null, double? TotAnnuo = null, double? TotMensile = null, double? MisuraIndennita = null)
        {
            // No field is required and every amount stays null until set; null amounts are left
            // out of the serialized output.
            this.ImportoACalcoloAnnuo = ImportoACalcoloAnnuo;
            this.ImportoACalcoloMensile = ImportoACalcoloMensile;
            // The results list is kept by reference, not copied.
            this.Results = Results;
            this.TotAnnuo = TotAnnuo;
            this.TotMensile = TotMensile;
            this.MisuraIndennita = MisuraIndennita;
        }
        
        /// <summary>
        /// Gets or Sets ImportoACalcoloAnnuo
        /// </summary>
        [DataMember(Name="ImportoACalcoloAnnuo", EmitDefaultValue=false)]
        public double? ImportoACalcoloAnnuo { get; set; }
        /// <summary>
        /// Gets or Sets ImportoACalcoloMensile
        /// </summary>
        [DataMember(Name="ImportoACalcoloMensile", EmitDefaultValue=false)]
        public double? ImportoACalcoloMensile { get; set; }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="Results", EmitDefaultValue=false)]
        public List<InvalidoSocialeResult> Results { get; set; }
        /// <summary>
        /// Gets or Sets TotAnnuo
        /// </summary>
        [DataMember(Name="TotAnnuo", EmitDefaultValue=false)]
        public double? TotAnnuo { get; set; }
        /// <summary>
        /// Gets or Sets TotMensile
        /// </summary>
        [DataMember(Name="TotMensile", EmitDefaultValue=false)]
        public double? TotMensile { get; set; }
        /// <summary>
        /// Gets or Sets MisuraIndennita
        /// </summary>
        [DataMember(Name="MisuraIndennita", EmitDefaultValue=false)]
        public double? MisuraIndennita { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Results prints as its list type name, not its contents.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ResultIvsVM {\n");
            sb.Append("  ImportoACalcoloAnnuo: ").Append(ImportoACalcoloAnnuo).Append("\n");
            sb.Append("  ImportoACalcoloMensile: ").Append(ImportoACalcoloMensile).Append("\n");
            sb.Append("  Results: ").Append(Results).Append("\n");
            sb.Append("  TotAnnuo: ").Append(TotAnnuo).Append("\n");
            sb.Append("  TotMensile: ").Append(TotMensile).Append("\n");
            sb.Append("  MisuraIndennita: ").Append(MisuraIndennita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes this record with indented formatting.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // An argument of another type compares as not equal.
            return this.Equals(obj as ResultIvsVM);
        }

        /// <summary>
        /// Returns true if ResultIvsVM instances are equal
        /// </summary>
        /// <param name="other">Instance of ResultIvsVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResultIvsVM other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Amounts compare exactly with double equality, with no tolerance, so values that
            // differ only by rounding are not equal. Results must hold equal items in the same
            // order.
            return 
                (
                    this.ImportoACalcoloAnnuo == other.ImportoACalcoloAnnuo ||
                    this.ImportoACalcoloAnnuo != null &&
                    this.ImportoACalcoloAnnuo.Equals(other.ImportoACalcoloAnnuo)
                ) && 
                (
                    this.ImportoACalcoloMensile == other.ImportoACalcoloMensile ||
                    this.ImportoACalcoloMensile != null &&
                    this.ImportoACalcoloMensile.Equals(other.ImportoACalcoloMensile)
                ) && 
                (
                    this.Results == other.Results ||
                    this.Results != null &&
                    other.Results != null &&
                    this.Results.SequenceEqual(other.Results)
                ) && 
                (
                    this.TotAnnuo == other.TotAnnuo ||
                    this.TotAnnuo != null &&
                    this.TotAnnuo.Equals(other.TotAnnuo)
                ) && 
                (
                    this.TotMensile == other.TotMensile ||
                    this.TotMensile != null &&
                    this.TotMensile.Equals(other.TotMensile)
                ) && 
                (
                    this.MisuraIndennita == other.MisuraIndennita ||
                    this.MisuraIndennita != null &&
                    this.MisuraIndennita.Equals(other.MisuraIndennita)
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
                // Fields combine as hash * 59 + fieldHash from a seed of 41; a null field is
                // skipped, not counted as zero.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                    
                if (this.ImportoACalcoloAnnuo != null)
                    hash = hash * 59 + this.ImportoACalcoloAnnuo.GetHashCode();
                    
                if (this.ImportoACalcoloMensile != null)
                    hash = hash * 59 + this.ImportoACalcoloMensile.GetHashCode();
                    
                // The list adds a value built from its items, in order.
                if (this.Results != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Results);
                    
                if (this.TotAnnuo != null)
                    hash = hash * 59 + this.TotAnnuo.GetHashCode();
                    
                if (this.TotMensile != null)
                    hash = hash * 59 + this.TotMensile.GetHashCode();
                    
                if (this.MisuraIndennita != null)
                    hash = hash * 59 + this.MisuraIndennita.GetHashCode();
                
                // Mutating any field after storing the record in a hash-based collection changes
                // this value.
                return hash;
            }
        }
    }
}
