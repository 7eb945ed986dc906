using System;
using System.Linq;
using System.Text;
using Galrorel.Util.Http;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace SIN.Client.Model
{
    /// <summary>
    /// Informazioni aggiuntive sul contratto
    /// </summary>
    [DataContract]
    public class ContrattoInfo :  IEquatable<ContrattoInfo>
    { 
        /// <summary>
        /// Initializes a new instance of the<see cref="ContrattoInfo" /> class.
        /// </summary>
        public ContrattoInfo(string Codice = default(string), string Nome = default(string), DateTime? DataFirma = default(DateTime?), DateTime? DataScadenza = default(DateTime?), string IdOrigine = default(string), Guid? IdFonte = default(Guid?), string TipoFonte = default(string), string Fonte = default(string), int? Affidabilita = default(int?), DateTime? DataAggiornamento = default(DateTime?), List<ProprietaInfo> Proprieta = default(List<ProprietaInfo>))
        {
            // Values are stored without checks. DataScadenza is not required to follow DataFirma,
            // and Affidabilita has no range.
            this.Codice = Codice;
            this.Nome = Nome;
            this.DataFirma = DataFirma;
            this.DataScadenza = DataScadenza;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            this.Proprieta = Proprieta;
        }

        /// <summary>
        /// Codice del contratto
        /// </summary>
        /// <value>Codice del contratto</value>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }
        /// <summary>
        /// Nome del contratto
        /// </summary>
        /// <value>Nome del contratto</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Data di firma del contratto
        /// </summary>
        /// <value>Data di firma del contratto</value>
        [DataMember(Name="DataFirma", EmitDefaultValue=false)]
        public DateTime? DataFirma { get; set; }
        /// <summary>
        /// Data di scadenza del contratto
        /// </summary>
        /// <value>Data di scadenza del contratto</value>
        [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }
        /// <summary>
        /// Identificativo originario
        /// </summary>
        /// <value>Identificativo originario</value>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }
        /// <summary>
        /// Identificativo della fonte
        /// </summary>
        /// <value>Identificativo della fonte</value>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }
        /// <summary>
        /// Tipo di fonte
        /// </summary>
        /// <value>Tipo di fonte</value>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }
        /// <summary>
        /// Descrizione della fonte
        /// </summary>
        /// <value>Descrizione della fonte</value>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }
        /// <summary>
        /// Livello di affidabilità
        /// </summary>
        /// <value>Livello di affidabilità</value>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }
        /// <summary>
        /// Data di aggiornamento
        /// </summary>
        /// <value>Data di aggiornamento</value>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }
        /// <summary>
        /// Insieme delle proprietà personalizzate
        /// </summary>
        /// <value>Insieme delle proprietà personalizzate</value>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Dates print through DateTime.ToString, which depends on the current culture, and
            // nulls print empty.
            var sb = new StringBuilder();
            sb.Append("class ContrattoInfo {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  DataFirma: ").Append(DataFirma).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            // For the list, Append prints the list's type name, not its elements.
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members, including a null Proprieta list, are omitted from the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A non-ContrattoInfo argument becomes null and compares unequal.
            return this.Equals(obj as ContrattoInfo);
        }

        /// <summary>
        /// Returns true if ContrattoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ContrattoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContrattoInfo other)
        {
            // A null argument is never equal.
            if (other == null)
                return false;

            // Strings compare with ordinal, case-sensitive equality. DateTime values compare by
            // ticks only, so the same instant with a different Kind still counts as equal.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.DataFirma == other.DataFirma ||
                    this.DataFirma != null &&
                    this.DataFirma.Equals(other.DataFirma)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.TipoFonte == other.TipoFonte ||
                    this.TipoFonte != null &&
                    this.TipoFonte.Equals(other.TipoFonte)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.Affidabilita == other.Affidabilita ||
                    this.Affidabilita != null &&
                    this.Affidabilita.Equals(other.Affidabilita)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null &&
                    other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All properties are settable, so the hash moves if any of them changes while the
            // object is stored in a hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                // For each non-null member, hash = hash*59 + memberHash. If only Codice is set
                // with hash c, the result is 2419 + c. If every member is null, the result is 41.
                int hash = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.DataFirma != null)
                    hash = hash * 59 + this.DataFirma.GetHashCode();
                if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                // This hashes the list's elements in order, not the list object itself.
                if (this.Proprieta != null)
                    foreach (var p in this.Proprieta) hash = hash * 59 + (p != null ? p.GetHashCode() : 0);
                // Members are folded in the declared order, so reordering these steps changes
                // every hash value.
                return hash;
            }
        }

    }

}
