/*
 * Holds one set of nullable values (a disability level, three dates, a monthly and a yearly
 * amount, contribution years and months, and two flags) and maps them to JSON keys through
 * DataContract and DataMember names. Newtonsoft builds instances through the protected
 * constructor, and code builds them through the public one, which rejects null for the four
 * contribution and flag values. ToString and ToJson give text and indented JSON views. Equals and
 * GetHashCode treat two instances as equal when all ten properties match, which lets them act as
 * keys in hashed collections.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Each DataMember Name sets the JSON key for its property. EmitDefaultValue=false makes
    /// Newtonsoft leave a property out of the output when its value equals the default for its
    /// nullable type, which is null. A 0 or false value is still written.
    /// </summary>
    [DataContract]
    public class PensioneInvalidiVM :  IEquatable<PensioneInvalidiVM>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneInvalidiVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PensioneInvalidiVM()
        {
            // Newtonsoft calls this constructor during deserialization because of
            // JsonConstructorAttribute. It fills the four required values before it applies the
            // JSON, so a key missing from the payload leaves 0 or false rather than null. The
            // other six properties stay null unless the JSON supplies them.
            this.ContribuzioneAnni = 0;
            this.ContribuzioneMesi = 0;
            this.IsAssegnoAVita = false;
            this.IsCorsiDiFormazione = false;
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneInvalidiVM" /> class.
        /// </summary>
        /// <param name="QualificaDisabilita">QualificaDisabilita.</param>
        /// <param name="DataVerifica">DataVerifica.</param>
        /// <param name="DataDecorrenza">DataDecorrenza.</param>
        /// <param name="ImportoCalcoloMensile">ImportoCalcoloMensile.</param>
        /// <param name="ImortoCalcoloAnnuale">ImortoCalcoloAnnuale.</param>
        /// <param name="ContribuzioneAnni">ContribuzioneAnni (required) (default to 0).</param>
        /// <param name="ContribuzioneMesi">ContribuzioneMesi (required) (default to 0).</param>
        /// <param name="IsAssegnoAVita">IsAssegnoAVita (required) (default to false).</param>
        /// <param name="IsCorsiDiFormazione">IsCorsiDiFormazione (required) (default to false).</param>
        /// <param name="DataNascita">DataNascita.</param>
        public PensioneInvalidiVM(int? QualificaDisabilita = null, DateTime? DataVerifica = null, DateTime? DataDecorrenza = null, double? ImportoCalcoloMensile = null, double? ImortoCalcoloAnnuale = null, int? ContribuzioneAnni = 0, int? ContribuzioneMesi = 0, bool? IsAssegnoAVita = false, bool? IsCorsiDiFormazione = false, DateTime? DataNascita = null)
        {
            // to ensure "ContribuzioneAnni" is required (not null)
            if (ContribuzioneAnni == null)
            {
                // The checks reject only an explicit null, because each omitted argument takes its
                // default of 0 or false. They run in a fixed order: years, months, lifetime flag,
                // training flag. The first null throws System.IO.InvalidDataException before any
                // property is assigned. For example, new PensioneInvalidiVM(ContribuzioneMesi:
                // null) passes the years check and then throws on months.
                throw new InvalidDataException("ContribuzioneAnni is a required property for PensioneInvalidiVM and cannot be null");
            }
            else
            {
                this.ContribuzioneAnni = ContribuzioneAnni;
            }
            // to ensure "ContribuzioneMesi" is required (not null)
            if (ContribuzioneMesi == null)
            {
                throw new InvalidDataException("ContribuzioneMesi is a required property for PensioneInvalidiVM and cannot be null");
            }
            else
            {
                this.ContribuzioneMesi = ContribuzioneMesi;
            }
            // to ensure "IsAssegnoAVita" is required (not null)
            if (IsAssegnoAVita == null)
            {
                throw new InvalidDataException("IsAssegnoAVita is a required property for PensioneInvalidiVM and cannot be null");
            }
            else
            {
                this.IsAssegnoAVita = IsAssegnoAVita;
            }
            // to ensure "IsCorsiDiFormazione" is required (not null)
            if (IsCorsiDiFormazione == null)
            {
                throw new InvalidDataException("IsCorsiDiFormazione is a required property for PensioneInvalidiVM and cannot be null");
            }
            else
            {
                this.IsCorsiDiFormazione = IsCorsiDiFormazione;
            }
            // These six values have no check and are copied as passed, so null is a valid value
            // for each of them.
            this.QualificaDisabilita = QualificaDisabilita;
            this.DataVerifica = DataVerifica;
            this.DataDecorrenza = DataDecorrenza;
            this.ImportoCalcoloMensile = ImportoCalcoloMensile;
            this.ImortoCalcoloAnnuale = ImortoCalcoloAnnuale;
            this.DataNascita = DataNascita;
        }
        
        /// <summary>
        /// Gets or Sets QualificaDisabilita
        /// </summary>
        [DataMember(Name="QualificaDisabilita", EmitDefaultValue=false)]
        public int? QualificaDisabilita { get; set; }
        /// <summary>
        /// Gets or Sets DataVerifica
        /// </summary>
        [DataMember(Name="DataVerifica", EmitDefaultValue=false)]
        public DateTime? DataVerifica { get; set; }
        /// <summary>
        /// Gets or Sets DataDecorrenza
        /// </summary>
        [DataMember(Name="DataDecorrenza", EmitDefaultValue=false)]
        public DateTime? DataDecorrenza { get; set; }
        /// <summary>
        /// Gets or Sets ImportoCalcoloMensile
        /// </summary>
        [DataMember(Name="ImportoCalcoloMensile", EmitDefaultValue=false)]
        public double? ImportoCalcoloMensile { get; set; }
        /// <summary>
        /// Gets or Sets ImortoCalcoloAnnuale
        /// </summary>
        [DataMember(Name="ImortoCalcoloAnnuale", EmitDefaultValue=false)]
        public double? ImortoCalcoloAnnuale { get; set; }
        /// <summary>
        /// Gets or Sets ContribuzioneAnni
        /// </summary>
        [DataMember(Name="ContribuzioneAnni", EmitDefaultValue=false)]
        public int? ContribuzioneAnni { get; set; }
        /// <summary>
        /// Gets or Sets ContribuzioneMesi
        /// </summary>
        [DataMember(Name="ContribuzioneMesi", EmitDefaultValue=false)]
        public int? ContribuzioneMesi { get; set; }
        /// <summary>
        /// Gets or Sets IsAssegnoAVita
        /// </summary>
        [DataMember(Name="IsAssegnoAVita", EmitDefaultValue=false)]
        public bool? IsAssegnoAVita { get; set; }
        /// <summary>
        /// Gets or Sets IsCorsiDiFormazione
        /// </summary>
        [DataMember(Name="IsCorsiDiFormazione", EmitDefaultValue=false)]
        public bool? IsCorsiDiFormazione { get; set; }
        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Writes one line per property in declaration order. A null value adds nothing after
            // its label, so "  DataVerifica: " ends the line. Dates and doubles go through their
            // default ToString, so the text depends on the current culture.
            var sb = new StringBuilder();
            sb.Append("class PensioneInvalidiVM {\n");
            sb.Append("  QualificaDisabilita: ").Append(QualificaDisabilita).Append("\n");
            sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
            sb.Append("  DataDecorrenza: ").Append(DataDecorrenza).Append("\n");
            sb.Append("  ImportoCalcoloMensile: ").Append(ImportoCalcoloMensile).Append("\n");
            sb.Append("  ImortoCalcoloAnnuale: ").Append(ImortoCalcoloAnnuale).Append("\n");
            sb.Append("  ContribuzioneAnni: ").Append(ContribuzioneAnni).Append("\n");
            sb.Append("  ContribuzioneMesi: ").Append(ContribuzioneMesi).Append("\n");
            sb.Append("  IsAssegnoAVita: ").Append(IsAssegnoAVita).Append("\n");
            sb.Append("  IsCorsiDiFormazione: ").Append(IsCorsiDiFormazione).Append("\n");
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft uses the DataMember names and skips null members, so an instance built
            // with only the required values gives JSON with just the four keys ContribuzioneAnni,
            // ContribuzioneMesi, IsAssegnoAVita and IsCorsiDiFormazione.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for null or for any object that is not a PensioneInvalidiVM.
            // The typed overload then returns false.
            return this.Equals(obj as PensioneInvalidiVM);
        }

        /// <summary>
        /// Returns true if PensioneInvalidiVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneInvalidiVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneInvalidiVM other) {
            // Returns early so that the property comparisons below never read members of a null
            // reference.
            if (other == null)
                return false;

            // Each property pair matches when the lifted == holds, which covers both null and
            // equal values, or when this side is non-null and Equals holds. The second test
            // matters for the doubles. If both amounts are NaN, == gives false but
            // Nullable<double>.Equals gives true, so the instances still count as equal. DateTime
            // comparison looks only at ticks, so two dates with the same ticks and a different
            // Kind are equal.
            return 
                (
                    this.QualificaDisabilita == other.QualificaDisabilita ||
                    this.QualificaDisabilita != null &&
                    this.QualificaDisabilita.Equals(other.QualificaDisabilita)
                ) && 
                (
                    this.DataVerifica == other.DataVerifica ||
                    this.DataVerifica != null &&
                    this.DataVerifica.Equals(other.DataVerifica)
                ) && 
                (
                    this.DataDecorrenza == other.DataDecorrenza ||
                    this.DataDecorrenza != null &&
                    this.DataDecorrenza.Equals(other.DataDecorrenza)
                ) && 
                (
                    this.ImportoCalcoloMensile == other.ImportoCalcoloMensile ||
                    this.ImportoCalcoloMensile != null &&
                    this.ImportoCalcoloMensile.Equals(other.ImportoCalcoloMensile)
                ) && 
                (
                    this.ImortoCalcoloAnnuale == other.ImortoCalcoloAnnuale ||
                    this.ImortoCalcoloAnnuale != null &&
                    this.ImortoCalcoloAnnuale.Equals(other.ImortoCalcoloAnnuale)
                ) && 
                (
                    this.ContribuzioneAnni == other.ContribuzioneAnni ||
                    this.ContribuzioneAnni != null &&
                    this.ContribuzioneAnni.Equals(other.ContribuzioneAnni)
                ) && 
                (
                    this.ContribuzioneMesi == other.ContribuzioneMesi ||
                    this.ContribuzioneMesi != null &&
                    this.ContribuzioneMesi.Equals(other.ContribuzioneMesi)
                ) && 
                (
                    this.IsAssegnoAVita == other.IsAssegnoAVita ||
                    this.IsAssegnoAVita != null &&
                    this.IsAssegnoAVita.Equals(other.IsAssegnoAVita)
                ) && 
                (
                    this.IsCorsiDiFormazione == other.IsCorsiDiFormazione ||
                    this.IsCorsiDiFormazione != null &&
                    this.IsCorsiDiFormazione.Equals(other.IsCorsiDiFormazione)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lets the repeated multiplication wrap around instead of throwing OverflowException
            // when the build checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and for each non-null property it is multiplied by 59
                // before that property's hash is added, in declaration order. After the protected
                // constructor (years 0, months 0, both flags false), the steps run 41*59+0=2419,
                // 2419*59+0=142721, 142721*59+0=8420539, 8420539*59+0=496811801. An int and false
                // each hash to 0.
                int hash = 41;

                // A null property is skipped rather than mixed in as a value. Equal instances have
                // the same nulls in the same places, so they still get the same hash, which keeps
                // GetHashCode consistent with Equals.
                if (this.QualificaDisabilita != null)
                    hash = hash * 59 + this.QualificaDisabilita.GetHashCode();
                if (this.DataVerifica != null)
                    hash = hash * 59 + this.DataVerifica.GetHashCode();
                if (this.DataDecorrenza != null)
                    hash = hash * 59 + this.DataDecorrenza.GetHashCode();
                if (this.ImportoCalcoloMensile != null)
                    hash = hash * 59 + this.ImportoCalcoloMensile.GetHashCode();
                if (this.ImortoCalcoloAnnuale != null)
                    hash = hash * 59 + this.ImortoCalcoloAnnuale.GetHashCode();
                if (this.ContribuzioneAnni != null)
                    hash = hash * 59 + this.ContribuzioneAnni.GetHashCode();
                if (this.ContribuzioneMesi != null)
                    hash = hash * 59 + this.ContribuzioneMesi.GetHashCode();
                if (this.IsAssegnoAVita != null)
                    hash = hash * 59 + this.IsAssegnoAVita.GetHashCode();
                if (this.IsCorsiDiFormazione != null)
                    hash = hash * 59 + this.IsCorsiDiFormazione.GetHashCode();
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                // The result depends on the current property values and the setters are public. If
                // an instance is changed while it is stored in a HashSet or used as a Dictionary
                // key, its hash changes and the collection can no longer find it.
                return hash;
            }
        }
    }

}
