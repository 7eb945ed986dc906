using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// A contribution row checked during import, with its unit of measure and error details.
    /// </summary>
    [DataContract]
        public class DatiContributi :  IEquatable<DatiContributi>
    {
        /// <summary>
        /// Unita di misura del contributo
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum UnitaMisuraEnum
        {
            /// <summary>
            /// Unita di misura non valida
            /// </summary>
            [EnumMember(Value = "Invalido")]
            Invalido = 0,

            /// <summary>
            /// Giorni
            /// </summary>
            [EnumMember(Value = "Giorni")]
            Giorni = 1,

            /// <summary>
            /// Settimane
            /// </summary>
            [EnumMember(Value = "Settimane")]
            Settimane = 2,

            /// <summary>
            /// Mesi
            /// </summary>
            [EnumMember(Value = "Mesi")]
            Mesi = 3,

            /// <summary>
            /// Anni, mesi e giorni
            /// </summary>
            [EnumMember(Value = "AnniMesiGiorni")]
            AnniMesiGiorni = 4
        }

        /// <summary>
        /// Gets or Sets UnitaMisura
        /// </summary>
        [DataMember(Name="UnitaMisura", EmitDefaultValue=false)]
            public UnitaMisuraEnum? UnitaMisura { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DatiContributi" /> class.
        /// </summary>
        /// <param name="UnitaMisura">UnitaMisura.</param>
        /// <param name="Row">Row.</param>
        /// <param name="Fondo">Fondo.</param>
        /// <param name="CodEnte">CodEnte.</param>
        /// <param name="CodZaltalin">CodZaltalin.</param>
        /// <param name="DettaglioErrori">DettaglioErrori.</param>
        /// <param name="NecessariaConfigContributo">NecessariaConfigContributo.</param>
        public DatiContributi(UnitaMisuraEnum? UnitaMisura = null, int? Row = null, string Fondo = null, string CodEnte = null, string CodZaltalin = null, DatiDettaglioErrori DettaglioErrori = null, bool? NecessariaConfigContributo = null)
        {
            // A null UnitaMisura is omitted from the JSON. Invalido (0) is an explicit value and
            // differs from null.
            this.UnitaMisura = UnitaMisura;
            
            // The other members are optional and stored as given.
            this.Row = Row;
            this.Fondo = Fondo;
            this.CodEnte = CodEnte;
            this.CodZaltalin = CodZaltalin;
            this.DettaglioErrori = DettaglioErrori;
            this.NecessariaConfigContributo = NecessariaConfigContributo;
        }
        
        /// <summary>
        /// Gets or Sets Row
        /// </summary>
        [DataMember(Name="Row", EmitDefaultValue=false)]
        public int? Row { get; set; }
        /// <summary>
        /// Gets or Sets Fondo
        /// </summary>
        [DataMember(Name="Fondo", EmitDefaultValue=false)]
        public string Fondo { get; set; }
        /// <summary>
        /// Gets or Sets CodEnte
        /// </summary>
        [DataMember(Name="CodEnte", EmitDefaultValue=false)]
        public string CodEnte { get; set; }
        /// <summary>
        /// Gets or Sets CodZaltalin
        /// </summary>
        [DataMember(Name="CodZaltalin", EmitDefaultValue=false)]
        public string CodZaltalin { get; set; }
        /// <summary>
        /// Gets or Sets DettaglioErrori
        /// </summary>
        [DataMember(Name="DettaglioErrori", EmitDefaultValue=false)]
        public DatiDettaglioErrori DettaglioErrori { get; set; }
        /// <summary>
        /// Gets or Sets NecessariaConfigContributo
        /// </summary>
        [DataMember(Name="NecessariaConfigContributo", EmitDefaultValue=false)]
        public bool? NecessariaConfigContributo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // UnitaMisura prints its member name. DettaglioErrori prints as a nested multi-line
            // block.
            var sb = new StringBuilder();
            sb.Append("class DatiContributi {\n");
            sb.Append("  UnitaMisura: ").Append(UnitaMisura).Append("\n");
            sb.Append("  Row: ").Append(Row).Append("\n");
            sb.Append("  Fondo: ").Append(Fondo).Append("\n");
            sb.Append("  CodEnte: ").Append(CodEnte).Append("\n");
            sb.Append("  CodZaltalin: ").Append(CodZaltalin).Append("\n");
            sb.Append("  DettaglioErrori: ").Append(DettaglioErrori).Append("\n");
            sb.Append("  NecessariaConfigContributo: ").Append(NecessariaConfigContributo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The enum is written as its string name through the converter on UnitaMisuraEnum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Objects of another type, and null, compare unequal.
            return this.Equals(obj as DatiContributi);
        }

        /// <summary>
        /// Returns true if DatiContributi instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiContributi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiContributi other)
        {
            // A null argument is unequal.
            if (other == null)
                return false;

            // Every member must match, including the enum value and the value-compared
            // DettaglioErrori.
            return 
                (
                    this.UnitaMisura == other.UnitaMisura ||
                    this.UnitaMisura != null &&
                    this.UnitaMisura.Equals(other.UnitaMisura)
                ) && 
                (
                    this.Row == other.Row ||
                    this.Row != null &&
                    this.Row.Equals(other.Row)
                ) && 
                (
                    this.Fondo == other.Fondo ||
                    this.Fondo != null &&
                    this.Fondo.Equals(other.Fondo)
                ) && 
                (
                    this.CodEnte == other.CodEnte ||
                    this.CodEnte != null &&
                    this.CodEnte.Equals(other.CodEnte)
                ) && 
                (
                    this.CodZaltalin == other.CodZaltalin ||
                    this.CodZaltalin != null &&
                    this.CodZaltalin.Equals(other.CodZaltalin)
                ) && 
                (
                    this.DettaglioErrori == other.DettaglioErrori ||
                    this.DettaglioErrori != null &&
                    this.DettaglioErrori.Equals(other.DettaglioErrori)
                ) && 
                (
                    this.NecessariaConfigContributo == other.NecessariaConfigContributo ||
                    this.NecessariaConfigContributo != null &&
                    this.NecessariaConfigContributo.Equals(other.NecessariaConfigContributo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // With only UnitaMisura = Giorni set, the hash is 41*59 + Giorni.GetHashCode().
                int hash = 41;
                    // Null members are skipped so that equal instances hash alike.
                    if (this.UnitaMisura != null)
                    hash = hash * 59 + this.UnitaMisura.GetHashCode();
                    if (this.Row != null)
                    hash = hash * 59 + this.Row.GetHashCode();
                    if (this.Fondo != null)
                    hash = hash * 59 + this.Fondo.GetHashCode();
                    if (this.CodEnte != null)
                    hash = hash * 59 + this.CodEnte.GetHashCode();
                    if (this.CodZaltalin != null)
                    hash = hash * 59 + this.CodZaltalin.GetHashCode();
                    if (this.DettaglioErrori != null)
                    hash = hash * 59 + this.DettaglioErrori.GetHashCode();
                    if (this.NecessariaConfigContributo != null)
                    hash = hash * 59 + this.NecessariaConfigContributo.GetHashCode();
                return hash;
            }
        }
    }
}
