/*
 * Detailed address model that extends IndirizzoInfo with street-level, validity and property-list
 * fields, and is one of the two types IndirizzoInfoConverter builds, chosen when TipoIndirizzoInfo
 * names this class. The six address fields it shares with the base are redeclared here, so they
 * hide the base properties instead of reusing them. Equals compares all seventeen properties
 * pairwise, and GetHashCode folds the non-null ones in the same order. ToString gives a labelled
 * text dump and ToJson gives indented JSON through Json.NET, which uses the DataMember names.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace SIN.Client.Model
{
    /// <summary>
    /// DettaglioIndirizzo
    /// </summary>
    [DataContract]
    public class IndirizzoDettagliatoInfo : IndirizzoInfo, IEquatable<IndirizzoDettagliatoInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IndirizzoDettagliatoInfo" /> class.
        /// </summary>
        public IndirizzoDettagliatoInfo(
            string Frazione = null,
            string TipologiaStrada = null,
            string NumeroCivico = null,
            string Estensione = null,
            string Azzonamento = null,
            string Presso = null,
            DateTime? FineValidita = null,
            string IdOrigine = null,
            bool? Visibile = null,
            DateTime? DataAggiornamento = null,
            List<ProprietaInfo> Proprieta = null,
            string TipoIndirizzoInfo = null,
            string ComuneIrpef = null,
            string ComuneDescrizione = null,
            string Provincia = null,
            string Cap = null,
            string Indirizzo = null)
            : base(null, null, null, null, null, null)
        {
            // The base constructor receives only nulls, and because TipoIndirizzoInfo,
            // ComuneIrpef, ComuneDescrizione, Provincia, Cap and Indirizzo are redeclared below,
            // these assignments set this class's copies; the base-class properties of the same
            // names stay null unless something sets them through an IndirizzoInfo-typed reference.
            this.Frazione = Frazione;
            this.TipologiaStrada = TipologiaStrada;
            this.NumeroCivico = NumeroCivico;
            this.Estensione = Estensione;
            this.Azzonamento = Azzonamento;
            this.Presso = Presso;
            this.FineValidita = FineValidita;
            this.IdOrigine = IdOrigine;
            this.Visibile = Visibile;
            this.DataAggiornamento = DataAggiornamento;
            this.Proprieta = Proprieta;
            this.TipoIndirizzoInfo = TipoIndirizzoInfo;
            this.ComuneIrpef = ComuneIrpef;
            this.ComuneDescrizione = ComuneDescrizione;
            this.Provincia = Provincia;
            this.Cap = Cap;
            this.Indirizzo = Indirizzo;
        }

        /// <summary>
        /// EmitDefaultValue false makes Json.NET leave a property out of the output while it holds
        /// its default, which is null for every property here; Visibile set to false is still
        /// written, since false is not the default of bool?.
        /// </summary>
        [DataMember(Name = "Frazione", EmitDefaultValue = false)]
        public string Frazione { get; set; }

        [DataMember(Name = "TipologiaStrada", EmitDefaultValue = false)]
        public string TipologiaStrada { get; set; }

        /// <summary>
        /// NumeroCivico is kept as text, so Equals compares it character by character, case
        /// included: "12" and "012" are different values.
        /// </summary>
        [DataMember(Name = "NumeroCivico", EmitDefaultValue = false)]
        public string NumeroCivico { get; set; }

        [DataMember(Name = "Estensione", EmitDefaultValue = false)]
        public string Estensione { get; set; }

        [DataMember(Name = "Azzonamento", EmitDefaultValue = false)]
        public string Azzonamento { get; set; }

        [DataMember(Name = "Presso", EmitDefaultValue = false)]
        public string Presso { get; set; }

        /// <summary>
        /// FineValidita and DataAggiornamento are nullable, so an absent date stays null instead of
        /// becoming DateTime.MinValue.
        /// </summary>
        [DataMember(Name = "FineValidita", EmitDefaultValue = false)]
        public DateTime? FineValidita { get; set; }

        [DataMember(Name = "IdOrigine", EmitDefaultValue = false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Visibile has three states, and in Equals null matches only null, so an instance with
        /// null and one with false are unequal.
        /// </summary>
        [DataMember(Name = "Visibile", EmitDefaultValue = false)]
        public bool? Visibile { get; set; }

        [DataMember(Name = "DataAggiornamento", EmitDefaultValue = false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Order inside Proprieta matters, because Equals uses SequenceEqual and GetHashCode folds
        /// the items in sequence, so the same items in another order make unequal instances.
        /// </summary>
        [DataMember(Name = "Proprieta", EmitDefaultValue = false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Stored under the same JSON name as the base property, this is the tag that
        /// IndirizzoInfoConverter reads; the value "IndirizzoDettagliatoInfo" selects this class.
        /// </summary>
        [DataMember(Name = "TipoIndirizzoInfo", EmitDefaultValue = false)]
        public string TipoIndirizzoInfo { get; set; }

        [DataMember(Name = "ComuneIrpef", EmitDefaultValue = false)]
        public string ComuneIrpef { get; set; }

        [DataMember(Name = "ComuneDescrizione", EmitDefaultValue = false)]
        public string ComuneDescrizione { get; set; }

        [DataMember(Name = "Provincia", EmitDefaultValue = false)]
        public string Provincia { get; set; }

        [DataMember(Name = "Cap", EmitDefaultValue = false)]
        public string Cap { get; set; }

        [DataMember(Name = "Indirizzo", EmitDefaultValue = false)]
        public string Indirizzo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property prints on its own line after its label; a null value appends nothing,
            // leaving just the label, and the nullable dates use the current culture's format.
            var sb = new StringBuilder();
            sb.Append("class IndirizzoDettagliatoInfo {\n");
            sb.Append("  Frazione: ").Append(Frazione).Append("\n");
            sb.Append("  TipologiaStrada: ").Append(TipologiaStrada).Append("\n");
            sb.Append("  NumeroCivico: ").Append(NumeroCivico).Append("\n");
            sb.Append("  Estensione: ").Append(Estensione).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Presso: ").Append(Presso).Append("\n");
            sb.Append("  FineValidita: ").Append(FineValidita).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  Visibile: ").Append(Visibile).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            // Appending the list uses List's own ToString, which yields the type name, not the
            // items.
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("  TipoIndirizzoInfo: ").Append(TipoIndirizzoInfo).Append("\n");
            sb.Append("  ComuneIrpef: ").Append(ComuneIrpef).Append("\n");
            sb.Append("  ComuneDescrizione: ").Append(ComuneDescrizione).Append("\n");
            sb.Append("  Provincia: ").Append(Provincia).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // IndirizzoInfoConverter reports CanWrite false, so Json.NET's default writer produces
            // this text, and null properties are skipped according to their DataMember settings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast turns a plain IndirizzoInfo, or any object of another type, into null,
            // so such objects are never equal to this one.
            return this.Equals(obj as IndirizzoDettagliatoInfo);
        }

        /// <summary>
        /// Returns true if IndirizzoDettagliatoInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of IndirizzoDettagliatoInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IndirizzoDettagliatoInfo other)
        {

            // A null other is unequal. A caller whose argument has static type IndirizzoInfo binds
            // to the inherited Equals(IndirizzoInfo) instead, which compares only the base-class
            // copies of the shared fields.
            if (other == null)
                return false;

            // Each clause accepts two nulls or two equal values. Proprieta matches when both
            // references are the same or both are null, or when both lists hold equal items in the
            // same order, so a null list and an empty one do not match.
            return
                (
                    this.Frazione == other.Frazione ||
                    this.Frazione != null &&
                    this.Frazione.Equals(other.Frazione)
                ) &&
                (
                    this.TipologiaStrada == other.TipologiaStrada ||
                    this.TipologiaStrada != null &&
                    this.TipologiaStrada.Equals(other.TipologiaStrada)
                ) &&
                (
                    this.NumeroCivico == other.NumeroCivico ||
                    this.NumeroCivico != null &&
                    this.NumeroCivico.Equals(other.NumeroCivico)
                ) &&
                (
                    this.Estensione == other.Estensione ||
                    this.Estensione != null &&
                    this.Estensione.Equals(other.Estensione)
                ) &&
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) &&
                (
                    this.Presso == other.Presso ||
                    this.Presso != null &&
                    this.Presso.Equals(other.Presso)
                ) &&
                (
                    this.FineValidita == other.FineValidita ||
                    this.FineValidita != null &&
                    this.FineValidita.Equals(other.FineValidita)
                ) &&
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) &&
                (
                    this.Visibile == other.Visibile ||
                    this.Visibile != null &&
                    this.Visibile.Equals(other.Visibile)
                ) &&
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) &&
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null && other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                ) &&
                (
                    this.TipoIndirizzoInfo == other.TipoIndirizzoInfo ||
                    this.TipoIndirizzoInfo != null &&
                    this.TipoIndirizzoInfo.Equals(other.TipoIndirizzoInfo)
                ) &&
                (
                    this.ComuneIrpef == other.ComuneIrpef ||
                    this.ComuneIrpef != null &&
                    this.ComuneIrpef.Equals(other.ComuneIrpef)
                ) &&
                (
                    this.ComuneDescrizione == other.ComuneDescrizione ||
                    this.ComuneDescrizione != null &&
                    this.ComuneDescrizione.Equals(other.ComuneDescrizione)
                ) &&
                (
                    this.Provincia == other.Provincia ||
                    this.Provincia != null &&
                    this.Provincia.Equals(other.Provincia)
                ) &&
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) &&
                (
                    this.Indirizzo == other.Indirizzo ||
                    this.Indirizzo != null &&
                    this.Indirizzo.Equals(other.Indirizzo)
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
                // Starting at 41, each non-null property in declaration order turns hash into hash
                // * 59 + its own hash, wrapping on overflow. All null gives 41, and only Cap set
                // to a string with hash h gives 41 * 59 + h = 2419 + h. Null properties are
                // skipped rather than mixed in, so an instance holding only Frazione "x" and one
                // holding only Presso "x" hash alike, and Equals tells them apart.
                int hash = 41;
                // Suitable nullity checks
                if (this.Frazione != null)
                    hash = hash * 59 + this.Frazione.GetHashCode();
                if (this.TipologiaStrada != null)
                    hash = hash * 59 + this.TipologiaStrada.GetHashCode();
                if (this.NumeroCivico != null)
                    hash = hash * 59 + this.NumeroCivico.GetHashCode();
                if (this.Estensione != null)
                    hash = hash * 59 + this.Estensione.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.Presso != null)
                    hash = hash * 59 + this.Presso.GetHashCode();
                // FineValidita contributes the hash of the DateTime it holds, and is skipped
                // entirely while it is null.
                if (this.FineValidita != null)
                    hash = hash * 59 + this.FineValidita.GetHashCode();
                if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                if (this.Visibile != null)
                    hash = hash * 59 + this.Visibile.GetHashCode();
                if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                // The list adds a value built from its items, in order.
                if (this.Proprieta != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Proprieta);
                if (this.TipoIndirizzoInfo != null)
                    hash = hash * 59 + this.TipoIndirizzoInfo.GetHashCode();
                if (this.ComuneIrpef != null)
                    hash = hash * 59 + this.ComuneIrpef.GetHashCode();
                if (this.ComuneDescrizione != null)
                    hash = hash * 59 + this.ComuneDescrizione.GetHashCode();
                if (this.Provincia != null)
                    hash = hash * 59 + this.Provincia.GetHashCode();
                if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                if (this.Indirizzo != null)
                    hash = hash * 59 + this.Indirizzo.GetHashCode();
                return hash;
            }
        }

    }
}
