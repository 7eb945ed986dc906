/*
 * Holds one company record exchanged as JSON. The constructor copies sixteen optional values into
 * public settable properties, and ToJson writes only the properties that are not null. Equals and
 * GetHashCode give value semantics over every property, and they compare and hash the two lists
 * item by item in order, so two instances built from the same data match as set members and
 * dictionary keys. All properties stay settable, so an instance's hash changes whenever a property
 * is assigned, and it must not be changed while it is stored as a key.
 */
namespace SIN.Client.Model {
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Diagnostics.CodeAnalysis;
    using SIN.Client.Converter;
    using SIN.Client.Model;
    
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json serializes only members marked DataMember
    /// and uses their Name values as JSON keys, so a new property needs its own DataMember to
    /// appear in ToJson. EmitDefaultValue=false drops null members, but an Affidabilita of 0 is
    /// still written because the default of int? is null.
    /// </summary>
    [DataContract]
    public class AziendaInfo :  IEquatable<AziendaInfo>{

        /// <summary>
        /// Initializes a new instance of the <see cref="AziendaInfo" /> class.
        /// </summary>
        /// <param name="PartitaIva">.</param>
        /// <param name="CodiceFiscale">.</param>
        /// <param name="RagioneSociale">.</param>
        /// <param name="Gruppo">.</param>
        /// <param name="FormaGiuridica">.</param>
        /// <param name="Tipologia">.</param>
        /// <param name="MatricolaInps">.</param>
        /// <param name="Stato">.</param>
        /// <param name="UnitaLocali">.</param>
        /// <param name="IdOrigine">.</param>
        /// <param name="IdFonte">.</param>
        /// <param name="TipoFonte">.</param>
        /// <param name="Fonte">.</param>
        /// <param name="Affidabilita">.</param>
        /// <param name="DataAggiornamento">.</param>
        /// <param name="Proprieta">.</param>
        public AziendaInfo(string PartitaIva = default(string), string CodiceFiscale = default(string), string RagioneSociale = default(string), string Gruppo = default(string), string FormaGiuridica = default(string), string Tipologia = default(string), string MatricolaInps = default(string), IStatusAzienda Stato = default(IStatusAzienda), List<UnitaLocaleInfo> UnitaLocali = default(List<UnitaLocaleInfo>), string IdOrigine = default(string), Guid? IdFonte = default(Guid?), string TipoFonte = default(string), string Fonte = default(string), int? Affidabilita = default(int?), DateTime? DataAggiornamento = default(DateTime?), List<ProprietaInfo> Proprieta = default(List<ProprietaInfo>)) {
            // Every parameter defaults to null, so new AziendaInfo() gives an object with all
            // properties null. The two lists are stored by reference, not copied, so later edits
            // to the caller's list change this instance's Equals and GetHashCode results.
            this.PartitaIva = PartitaIva;
            this.CodiceFiscale = CodiceFiscale;
            this.RagioneSociale = RagioneSociale;
            this.Gruppo = Gruppo;
            this.FormaGiuridica = FormaGiuridica;
            this.Tipologia = Tipologia;
            this.MatricolaInps = MatricolaInps;
            this.Stato = Stato;
            this.UnitaLocali = UnitaLocali;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            this.Proprieta = Proprieta;
        }
        /// <summary>
        /// Gets or Sets PartitaIva
        /// </summary>
        [DataMember(Name="PartitaIva", EmitDefaultValue=false)]
        public string PartitaIva { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSociale
        /// </summary>
        [DataMember(Name="RagioneSociale", EmitDefaultValue=false)]
        public string RagioneSociale { get; set; }
        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public string Gruppo { get; set; }
        /// <summary>
        /// Gets or Sets FormaGiuridica
        /// </summary>
        [DataMember(Name="FormaGiuridica", EmitDefaultValue=false)]
        public string FormaGiuridica { get; set; }
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets MatricolaInps
        /// </summary>
        [DataMember(Name="MatricolaInps", EmitDefaultValue=false)]
        public string MatricolaInps { get; set; }
        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public IStatusAzienda Stato { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocali
        /// </summary>
        [DataMember(Name="UnitaLocali", EmitDefaultValue=false)]
        public List<UnitaLocaleInfo> UnitaLocali { get; set; }
        /// <summary>
        /// Gets or Sets IdOrigine
        /// </summary>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }
        /// <summary>
        /// Gets or Sets IdFonte
        /// </summary>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }
        /// <summary>
        /// Gets or Sets TipoFonte
        /// </summary>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }
        /// <summary>
        /// Gets or Sets Fonte
        /// </summary>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }
        /// <summary>
        /// Gets or Sets Affidabilita
        /// </summary>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }
        /// <summary>
        /// Gets or Sets DataAggiornamento
        /// </summary>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }
        /// <summary>
        /// Gets or Sets Proprieta
        /// </summary>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a multi-line debug text with one "name: value" line per property in
            // declaration order. A null value leaves nothing after the colon, and dates and
            // numbers use the current culture's format. The lists are appended through List's own
            // ToString, which prints the type name rather than the items.
            var sb = new StringBuilder();
            sb.Append("class AziendaInfo {\n");
            sb.Append("  PartitaIva: ").Append(PartitaIva).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  RagioneSociale: ").Append(RagioneSociale).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            sb.Append("  FormaGiuridica: ").Append(FormaGiuridica).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  MatricolaInps: ").Append(MatricolaInps).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  UnitaLocali: ").Append(UnitaLocali).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // The output is indented over several lines. An instance with every property null
            // serializes to {} because each DataMember drops nulls, and list items are written
            // through their own contracts.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The "as" cast turns null and any object of another type into null, which the typed
            // overload then rejects; an instance of a derived type still passes the cast.
            return this.Equals(obj as AziendaInfo);
        }

        /// <summary>
        /// Returns true if AziendaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of AziendaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AziendaInfo other) {
            // A null other gives false. There is no reference-equality shortcut, so x.Equals(x)
            // still checks every property.
            if (other == null)
                return false;

            // Each clause matches when both sides are null or reference-equal through ==, and
            // otherwise calls Equals on this side's value; when only one side is null the != null
            // guard makes the clause fail. Strings compare ordinally and case-sensitively, so
            // "ACME" and "Acme" differ. The lists also check other for null, because SequenceEqual
            // throws on a null argument. They match only with the same count and equal items in
            // the same order, and a null list never equals an empty one.
            return 
                (
                    this.PartitaIva == other.PartitaIva ||
                    this.PartitaIva != null &&
                    this.PartitaIva.Equals(other.PartitaIva)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.RagioneSociale == other.RagioneSociale ||
                    this.RagioneSociale != null &&
                    this.RagioneSociale.Equals(other.RagioneSociale)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.FormaGiuridica == other.FormaGiuridica ||
                    this.FormaGiuridica != null &&
                    this.FormaGiuridica.Equals(other.FormaGiuridica)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.MatricolaInps == other.MatricolaInps ||
                    this.MatricolaInps != null &&
                    this.MatricolaInps.Equals(other.MatricolaInps)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.UnitaLocali == other.UnitaLocali ||
                    this.UnitaLocali != null &&
                    other.UnitaLocali != null &&
                    this.UnitaLocali.SequenceEqual(other.UnitaLocali)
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in declaration order, multiplies
                // by 59 and adds that property's hash; null properties are skipped. Example: with
                // only Affidabilita = 3 set, the hash is 41 * 59 + 3 = 2422. Affidabilita = 0
                // gives 2419, and null leaves 41.
                int hash = 41;
                if (this.PartitaIva != null)
                    hash = hash * 59 + this.PartitaIva.GetHashCode();
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                if (this.RagioneSociale != null)
                    hash = hash * 59 + this.RagioneSociale.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                if (this.FormaGiuridica != null)
                    hash = hash * 59 + this.FormaGiuridica.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.MatricolaInps != null)
                    hash = hash * 59 + this.MatricolaInps.GetHashCode();
                // Stato adds whatever its implementing type's GetHashCode returns, so equal states
                // must hash equally for this class to keep the hash contract that Equals relies
                // on.
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                // The lists add a value built from their items in order, matching SequenceEqual.
                if (this.UnitaLocali != null)
                    hash = hash * 59 + this.UnitaLocali.Aggregate(17, (h, u) => h * 59 + (u == null ? 0 : u.GetHashCode()));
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
                // An empty Proprieta list folds to the seed 17, which adds 17 after the multiply,
                // while a null list is skipped. With every other property null, an empty list
                // gives 41 * 59 + 17 = 2436 and a null list gives 41.
                if (this.Proprieta != null)
                    hash = hash * 59 + this.Proprieta.Aggregate(17, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));
                // Order matters: each step multiplies the running value by 59, so two objects that
                // swap values between, for example, Gruppo and Tipologia almost always get
                // different hashes.
                return hash;
            }
        }

    }
}
