using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace SIN.Client.Model {
    /// <summary>
    /// GruppoServizi.
    /// </summary>
  [DataContract]
    public class GruppoServizi : IEquatable<GruppoServizi>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GruppoServizi" /> class.
        /// </summary>
        /// <param name="Id">Id (default to null).</param>
        /// <param name="StrutturaId">StrutturaId (default to null).</param>
        /// <param name="Struttura">Struttura (default to null).</param>
        /// <param name="SalaId">SalaId (default to null).</param>
        /// <param name="Sala">Sala (default to null).</param>
        /// <param name="Descrizione">Descrizione (default to null).</param>
        /// <param name="Serie">Serie (default to null).</param>
        /// <param name="MassimoGiornaliero">MassimoGiornaliero (default to null).</param>
        /// <param name="OrarioAzzeramentoContatore">OrarioAzzeramentoContatore (default to null).</param>
        /// <param name="OrarioAzzeramentoContatorems">OrarioAzzeramentoContatorems (default to null).</param>
        public GruppoServizi(Guid? Id = null, Guid? StrutturaId = null, Struttura Struttura = null, string SalaId = null, Sala Sala = null, string Descrizione = null, string Serie = null, int? MassimoGiornaliero = null, string OrarioAzzeramentoContatore = null, long? OrarioAzzeramentoContatorems = null)
        {
            // This class has no required members and no protected JSON constructor, so every field
            // may arrive null.
            this.Id = Id;
            this.StrutturaId = StrutturaId;
            this.Struttura = Struttura;
            this.SalaId = SalaId;
            this.Sala = Sala;
            this.Descrizione = Descrizione;
            this.Serie = Serie;
            // A null MassimoGiornaliero is left out of the serialized data, while 0 is still
            // written because it is not the default of int?.
            this.MassimoGiornaliero = MassimoGiornaliero;
            this.OrarioAzzeramentoContatore = OrarioAzzeramentoContatore;
            // The string and the long forms of OrarioAzzeramentoContatore are set independently,
            // with no check that they agree, and both take part in Equals and the hash.
            this.OrarioAzzeramentoContatorems = OrarioAzzeramentoContatorems;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets StrutturaId
        /// </summary>
        [DataMember(Name="StrutturaId", EmitDefaultValue=false)]
        public Guid? StrutturaId { get; set; }

        /// <summary>
        /// Gets or Sets Struttura
        /// </summary>
        [DataMember(Name="Struttura", EmitDefaultValue=false)]
        public Struttura Struttura { get; set; }

        /// <summary>
        /// Gets or Sets SalaId
        /// </summary>
        [DataMember(Name="SalaId", EmitDefaultValue=false)]
        public string SalaId { get; set; }

        /// <summary>
        /// Gets or Sets Sala
        /// </summary>
        [DataMember(Name="Sala", EmitDefaultValue=false)]
        public Sala Sala { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Serie
        /// </summary>
        [DataMember(Name="Serie", EmitDefaultValue=false)]
        public string Serie { get; set; }

        /// <summary>
        /// Gets or Sets MassimoGiornaliero
        /// </summary>
        [DataMember(Name="MassimoGiornaliero", EmitDefaultValue=false)]
        public int? MassimoGiornaliero { get; set; }

        /// <summary>
        /// Gets or Sets OrarioAzzeramentoContatore
        /// </summary>
        [DataMember(Name="OrarioAzzeramentoContatore", EmitDefaultValue=false)]
        public string OrarioAzzeramentoContatore { get; set; }

        /// <summary>
        /// Gets or Sets OrarioAzzeramentoContatorems
        /// </summary>
        [DataMember(Name="OrarioAzzeramentoContatorems", EmitDefaultValue=false)]
        public long? OrarioAzzeramentoContatorems { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nested Struttura and Sala print through their own ToString inside this block.
            var sb = new StringBuilder();
            sb.Append("class GruppoServizi {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  StrutturaId: ").Append(StrutturaId).Append("\n");
            sb.Append("  Struttura: ").Append(Struttura).Append("\n");
            sb.Append("  SalaId: ").Append(SalaId).Append("\n");
            sb.Append("  Sala: ").Append(Sala).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Serie: ").Append(Serie).Append("\n");
            sb.Append("  MassimoGiornaliero: ").Append(MassimoGiornaliero).Append("\n");
            sb.Append("  OrarioAzzeramentoContatore: ").Append(OrarioAzzeramentoContatore).Append("\n");
            sb.Append("  OrarioAzzeramentoContatorems: ").Append(OrarioAzzeramentoContatorems).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON representation of the object</returns>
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
            // A null argument, or one of another type, becomes null after the cast and compares
            // unequal.
            return this.Equals(obj as GruppoServizi);
        }

        /// <summary>
        /// Returns true if GruppoServizi instances are equal
        /// </summary>
        /// <param name="other">Instance of GruppoServizi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruppoServizi other)
        {
            if (other == null)
                return false;

            // SalaId is a string while StrutturaId is a Guid, so SalaId compares ordinally and
            // case-sensitively; nested Struttura and Sala are compared through their own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.StrutturaId == other.StrutturaId ||
                    this.StrutturaId != null &&
                    this.StrutturaId.Equals(other.StrutturaId)
                ) && 
                (
                    this.Struttura == other.Struttura ||
                    this.Struttura != null &&
                    this.Struttura.Equals(other.Struttura)
                ) && 
                (
                    this.SalaId == other.SalaId ||
                    this.SalaId != null &&
                    this.SalaId.Equals(other.SalaId)
                ) && 
                (
                    this.Sala == other.Sala ||
                    this.Sala != null &&
                    this.Sala.Equals(other.Sala)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Serie == other.Serie ||
                    this.Serie != null &&
                    this.Serie.Equals(other.Serie)
                ) && 
                (
                    this.MassimoGiornaliero == other.MassimoGiornaliero ||
                    this.MassimoGiornaliero != null &&
                    this.MassimoGiornaliero.Equals(other.MassimoGiornaliero)
                ) && 
                (
                    this.OrarioAzzeramentoContatore == other.OrarioAzzeramentoContatore ||
                    this.OrarioAzzeramentoContatore != null &&
                    this.OrarioAzzeramentoContatore.Equals(other.OrarioAzzeramentoContatore)
                ) && 
                (
                    this.OrarioAzzeramentoContatorems == other.OrarioAzzeramentoContatorems ||
                    this.OrarioAzzeramentoContatorems != null &&
                    this.OrarioAzzeramentoContatorems.Equals(other.OrarioAzzeramentoContatorems)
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
                // The seed starts at 41, and each non-null member multiplies the running value by
                // 59 before adding its hash. Empty members add nothing, so an instance with every
                // member null hashes to 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.StrutturaId != null)
                    hash = hash * 59 + this.StrutturaId.GetHashCode();
                    if (this.Struttura != null)
                    hash = hash * 59 + this.Struttura.GetHashCode();
                    if (this.SalaId != null)
                    hash = hash * 59 + this.SalaId.GetHashCode();
                    if (this.Sala != null)
                    hash = hash * 59 + this.Sala.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Serie != null)
                    hash = hash * 59 + this.Serie.GetHashCode();
                    if (this.MassimoGiornaliero != null)
                    hash = hash * 59 + this.MassimoGiornaliero.GetHashCode();
                    if (this.OrarioAzzeramentoContatore != null)
                    hash = hash * 59 + this.OrarioAzzeramentoContatore.GetHashCode();
                    if (this.OrarioAzzeramentoContatorems != null)
                    hash = hash * 59 + this.OrarioAzzeramentoContatorems.GetHashCode();
                // Covers all ten members that Equals compares, so equal instances always hash
                // alike.
                return hash;
            }
        }

    }
}
