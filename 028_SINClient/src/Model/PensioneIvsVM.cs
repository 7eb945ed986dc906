using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace SIN.Client.Model {
    /// <summary>
    /// Request data for a pension verification: three required flags plus optional date, country,
    /// pension lists and description. Equality is by value, and the two pension lists are compared
    /// element by element.
    /// </summary>
    [DataContract]
    public class PensioneIvsVM :  IEquatable<PensioneIvsVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneIvsVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PensioneIvsVM()
        { 
            // Castrazione: valore presente con default
            this.ProRataItalia = false;
            // Castrazione: valore presente con default
            this.ProRataEstero = false;
            // Castrazione: valore presente con default
            this.Invalido100 = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneIvsVM" /> class.
        /// </summary>
        /// <param name="DataVerifica">DataVerifica.</param>
        /// <param name="PaeseResidenza">PaeseResidenza.</param>
        /// <param name="ProRataItalia">ProRataItalia (required) (default to false).</param>
        /// <param name="ProRataEstero">ProRataEstero (required) (default to false).</param>
        /// <param name="Pensioni">Pensioni.</param>
        /// <param name="PensioniEstere">PensioniEstere.</param>
        /// <param name="Invalido100">Invalido100 (required) (default to false).</param>
        /// <param name="SuperstiteDescrizione">SuperstiteDescrizione.</param>
        public PensioneIvsVM(DateTime? DataVerifica = null, string PaeseResidenza = null, bool? ProRataItalia = false, bool? ProRataEstero = false, List<PensioneVM> Pensioni = null, List<PensioneVM> PensioniEstere = null, bool? Invalido100 = false, string SuperstiteDescrizione = null)
        {
            // to ensure "ProRataItalia" is required (not null)
            if (ProRataItalia == null) {
                // A missing flag fails construction here instead of travelling on as null. An
                // explicit null is the only way to reach this branch, because the parameter
                // defaults to false.
                throw new InvalidDataException("ProRataItalia is a required property for PensioneIvsVM and cannot be null");
            } else {
                // The three flags are checked and assigned before the optional fields, so a throw
                // leaves nothing half assigned that a caller could reach.
                this.ProRataItalia = ProRataItalia;
            }
            // to ensure "ProRataEstero" is required (not null)
            if (ProRataEstero == null) {
                throw new InvalidDataException("ProRataEstero is a required property for PensioneIvsVM and cannot be null");
            } else {
                this.ProRataEstero = ProRataEstero;
            }
            // to ensure "Invalido100" is required (not null)
            if (Invalido100 == null) {
                throw new InvalidDataException("Invalido100 is a required property for PensioneIvsVM and cannot be null");
            } else {
                this.Invalido100 = Invalido100;
            }
            // The optional fields are stored as given, with no check. Null simply leaves the
            // property out of the serialized output because EmitDefaultValue is false.
            this.DataVerifica = DataVerifica;
            this.PaeseResidenza = PaeseResidenza;
            // The caller's list instances are stored by reference, not copied. Later changes to
            // those lists show through this object, its JSON and its equality.
            this.Pensioni = Pensioni;
            this.PensioniEstere = PensioniEstere;
            this.SuperstiteDescrizione = SuperstiteDescrizione;
        }
        
        /// <summary>
        /// Castrazione: data di simulazione.  Castrazione: data di simulazione.
        /// </summary>
        /// <value>Castrazione: data di simulazione.  Castrazione: data di simulazione.</value>
        [DataMember(Name="DataVerifica", EmitDefaultValue=false)]
        public DateTime? DataVerifica { get; set; }
        /// <summary>
        /// Gets or Sets PaeseResidenza
        /// </summary>
        [DataMember(Name="PaeseResidenza", EmitDefaultValue=false)]
        public string PaeseResidenza { get; set; }
        /// <summary>
        /// Castrazione: se il soggetto ha lavorato in Italia prima di iniziare il lavoro all&#39;estero. Castrazione: se il soggetto ha lavorato in Italia prima di iniziare il lavoro all&#39;estero.
        /// </summary>
        /// <value>Castrazione: se il soggetto ha lavorato in Italia prima di iniziare il lavoro all&#39;estero. Castrazione: se il soggetto ha lavorato in Italia prima di iniziare il lavoro all&#39;estero.</value>
        [DataMember(Name="ProRataItalia", EmitDefaultValue=false)]
        public bool? ProRataItalia { get; set; }
        /// <summary>
        /// Gets or Sets ProRataEstero
        /// </summary>
        [DataMember(Name="ProRataEstero", EmitDefaultValue=false)]
        public bool? ProRataEstero { get; set; }
        /// <summary>
        /// Gets or Sets Pensioni
        /// </summary>
        [DataMember(Name="Pensioni", EmitDefaultValue=false)]
        public List<PensioneVM> Pensioni { get; set; }
        /// <summary>
        /// Gets or Sets PensioniEstere
        /// </summary>
        [DataMember(Name="PensioniEstere", EmitDefaultValue=false)]
        public List<PensioneVM> PensioniEstere { get; set; }
        /// <summary>
        /// Castrazione: se chi ha perso un parente dichiara che il deceduto percepiva una maggiorazione per invalidità. Castrazione: se chi ha perso un parente dichiara che il deceduto percepiva una maggiorazione per invalidità.
        /// </summary>
        /// <value>Castrazione: se chi ha perso un parente dichiara che il deceduto percepiva una maggiorazione per invalidità. Castrazione: se chi ha perso un parente dichiara che il deceduto percepiva una maggiorazione per invalidità.</value>
        [DataMember(Name="Invalido100", EmitDefaultValue=false)]
        public bool? Invalido100 { get; set; }
        /// <summary>
        /// Castrazione: descrizione di come spiegare all&#39;utente la tipologia della sua pensione di invalidità. Castrazione: *deprecated* descrizione di come spiegare all&#39;utente la tipologia della sua pensione di invalidità.
        /// </summary>
        /// <value>Castrazione: descrizione di come spiegare all&#39;utente la tipologia della sua pensione di invalidità. Castrazione: *deprecated* descrizione di come spiegare all&#39;utente la tipologia della sua pensione di invalidità.</value>
        [DataMember(Name="SuperstiteDescrizione", EmitDefaultValue=false)]
        public string SuperstiteDescrizione { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // The lists are appended through their own ToString, which prints the collection type
            // name rather than the pension entries.
            var sb = new StringBuilder();
            sb.Append("class PensioneIvsVM {\n");
            sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
            sb.Append("  PaeseResidenza: ").Append(PaeseResidenza).Append("\n");
            sb.Append("  ProRataItalia: ").Append(ProRataItalia).Append("\n");
            sb.Append("  ProRataEstero: ").Append(ProRataEstero).Append("\n");
            sb.Append("  Pensioni: ").Append(Pensioni).Append("\n");
            sb.Append("  PensioniEstere: ").Append(PensioniEstere).Append("\n");
            sb.Append("  Invalido100: ").Append(Invalido100).Append("\n");
            sb.Append("  SuperstiteDescrizione: ").Append(SuperstiteDescrizione).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Null properties are skipped by the DataMember settings, but false flags are still
            // written, because a nullable bool holding false is not null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)  {
            // Any non-PensioneIvsVM argument becomes null through the cast and so compares
            // unequal.
            return this.Equals(obj as PensioneIvsVM);
        }

        /// <summary>
        /// Returns true if PensioneIvsVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneIvsVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneIvsVM other)  {
            // A null argument is never equal, even to an instance whose fields are all null.
            if (other == null)
                return false;

            // Each clause passes when both sides are null, or when both hold equal values. A list
            // that is null on one side and empty on the other is unequal.
            return 
                (
                    this.DataVerifica == other.DataVerifica ||
                    this.DataVerifica != null &&
                    this.DataVerifica.Equals(other.DataVerifica)
                ) && 
                (
                    this.PaeseResidenza == other.PaeseResidenza ||
                    this.PaeseResidenza != null &&
                    this.PaeseResidenza.Equals(other.PaeseResidenza)
                ) && 
                (
                    this.ProRataItalia == other.ProRataItalia ||
                    this.ProRataItalia != null &&
                    this.ProRataItalia.Equals(other.ProRataItalia)
                ) && 
                (
                    this.ProRataEstero == other.ProRataEstero ||
                    this.ProRataEstero != null &&
                    this.ProRataEstero.Equals(other.ProRataEstero)
                ) && 
                (
                    this.Pensioni == other.Pensioni ||
                    this.Pensioni != null &&
                    other.Pensioni != null &&
                    this.Pensioni.SequenceEqual(other.Pensioni)
                ) && 
                (
                    this.PensioniEstere == other.PensioniEstere ||
                    this.PensioniEstere != null &&
                    other.PensioniEstere != null &&
                    this.PensioniEstere.SequenceEqual(other.PensioniEstere)
                ) && 
                (
                    this.Invalido100 == other.Invalido100 ||
                    this.Invalido100 != null &&
                    this.Invalido100.Equals(other.Invalido100)
                ) && 
                (
                    this.SuperstiteDescrizione == other.SuperstiteDescrizione ||
                    this.SuperstiteDescrizione != null &&
                    this.SuperstiteDescrizione.Equals(other.SuperstiteDescrizione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()  {
            // With unchecked, multiplying by 59 wraps past int.MaxValue instead of throwing
            // OverflowException, even under a checked build setting.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, not mixed in. With every field null the result is
                // simply 41.
                int hash = 41;
                if (this.DataVerifica != null)
                    hash = hash * 59 + this.DataVerifica.GetHashCode();
                if (this.PaeseResidenza != null)
                    hash = hash * 59 + this.PaeseResidenza.GetHashCode();
                if (this.ProRataItalia != null)
                    hash = hash * 59 + this.ProRataItalia.GetHashCode();
                if (this.ProRataEstero != null)
                    hash = hash * 59 + this.ProRataEstero.GetHashCode();
                // Each list adds a value built from its items, in order.
                if (this.Pensioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Pensioni);
                if (this.PensioniEstere != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.PensioniEstere);
                if (this.Invalido100 != null)
                    hash = hash * 59 + this.Invalido100.GetHashCode();
                if (this.SuperstiteDescrizione != null)
                    hash = hash * 59 + this.SuperstiteDescrizione.GetHashCode();
                return hash;
            }
        }

    }

}
