/*
 * Holds one record of ten nullable fields that is sent and received as JSON through
 * Newtonsoft.Json, using the names from the DataMember attributes. Deserialization goes through
 * the protected parameterless constructor, which seeds four fields, and then sets the JSON values
 * through the public setters. Code that calls the public constructor instead must pass non-null
 * values for those same four fields, or it fails at once. ToString and ToJson only read the
 * fields. Equals and GetHashCode compare and hash all ten fields in the same order, so two
 * instances with equal fields give equal hashes.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// DataContract makes serialization opt-in, so only properties carrying DataMember reach the
    /// JSON. EmitDefaultValue=false leaves a property out when it holds its type's default, which
    /// for these nullable types is null.
    /// </summary>
    [DataContract]
    public class PensioneSocialeVM :  IEquatable<PensioneSocialeVM>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneSocialeVM" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected PensioneSocialeVM()
        {
            // Newtonsoft runs this constructor before it copies values from the JSON. A required
            // field absent from the input therefore stays at 0 or false instead of null.
            this.ContribuzioneAnni = 0;
            this.ContribuzioneMesi = 0;
            // The boolean defaults match the ones in the public constructor's signature, so both
            // ways of building an instance start from the same values.
            this.IsAssegnoAVita = false;
            this.IsCorsiDiFormazione = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneSocialeVM" /> class.
        /// </summary>
        /// <param name="EventualeDisabilita">EventualeDisabilita.</param>
        /// <param name="DataVerifica">DataVerifica.</param>
        /// <param name="DataDecorrenza">DataDecorrenza.</param>
        /// <param name="ImportoCalcoloMensile">ImportoCalcoloMensile.</param>
        /// <param name="ImortoCalcoloAnnuale">ImortoCalcoloAnnuale.</param>
        /// <param name="ContribuzioneAnni">ContribuzioneAnni (default to 0).</param>
        /// <param name="ContribuzioneMesi">ContribuzioneMesi (default to 0).</param>
        /// <param name="IsAssegnoAVita">IsAssegnoAVita (default to false).</param>
        /// <param name="IsCorsiDiFormazione">IsCorsiDiFormazione (default to false).</param>
        /// <param name="DataNascita">DataNascita.</param>
        public PensioneSocialeVM(int? EventualeDisabilita = default(int?), DateTime? DataVerifica = default(DateTime?), DateTime? DataDecorrenza = default(DateTime?), double? ImportoCalcoloMensile = default(double?), double? ImortoCalcoloAnnuale = default(double?), int? ContribuzioneAnni = 0, int? ContribuzioneMesi = 0, bool? IsAssegnoAVita = false, bool? IsCorsiDiFormazione = false, DateTime? DataNascita = default(DateTime?))
        {
            // to ensure "ContribuzioneAnni" is required (not null)
            if (ContribuzioneAnni == null) {
                // InvalidDataException comes from System.IO. The four checks run in order, so when
                // several nulls are passed, the message names only the first one.
                throw new InvalidDataException("ContribuzioneAnni is a required property for PensioneSocialeVM and cannot be null");
            }
            else {
                // The rule against null holds only here. The property setters are public, and a
                // later assignment can still store null.
                this.ContribuzioneAnni = ContribuzioneAnni;
            }
            // to ensure "ContribuzioneMesi" is required (not null)
            if (ContribuzioneMesi == null) {
                throw new InvalidDataException("ContribuzioneMesi is a required property for PensioneSocialeVM and cannot be null");
            }
            else {
                // An explicit null for ContribuzioneMesi is rejected, but no range is enforced: a
                // value of 15 or -1 months is accepted as it stands.
                this.ContribuzioneMesi = ContribuzioneMesi;
            }
            // to ensure "IsAssegnoAVita" is required (not null)
            if (IsAssegnoAVita == null) {
                throw new InvalidDataException("IsAssegnoAVita is a required property for PensioneSocialeVM and cannot be null");
            }
            else {
                this.IsAssegnoAVita = IsAssegnoAVita;
            }
            // to ensure "IsCorsiDiFormazione" is required (not null)
            if (IsCorsiDiFormazione == null) {
                throw new InvalidDataException("IsCorsiDiFormazione is a required property for PensioneSocialeVM and cannot be null");
            }
            else {
                this.IsCorsiDiFormazione = IsCorsiDiFormazione;
            }
            // The six optional fields are copied without any check. A null here means the member
            // is simply left out when the object is serialized.
            this.EventualeDisabilita = EventualeDisabilita;
            this.DataVerifica = DataVerifica;
            this.DataDecorrenza = DataDecorrenza;
            this.ImportoCalcoloMensile = ImportoCalcoloMensile;
            this.ImortoCalcoloAnnuale = ImortoCalcoloAnnuale;
            this.DataNascita = DataNascita;
        }
        
        /// <summary>
        /// Gets or Sets EventualeDisabilita
        /// </summary>
        [DataMember(Name="EventualeDisabilita", EmitDefaultValue=false)]
        public int? EventualeDisabilita { get; set; }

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
        public override string ToString()
        {
            // StringBuilder.Append with a null nullable appends nothing, so a missing DataVerifica
            // prints as "  DataVerifica: " followed by the newline.
            var sb = new StringBuilder();
            sb.Append("class PensioneSocialeVM {\n");
  
            sb.Append("  EventualeDisabilita: ").Append(EventualeDisabilita).Append("\n");
  
            sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
  
            sb.Append("  DataDecorrenza: ").Append(DataDecorrenza).Append("\n");
  
            // Doubles and DateTimes are formatted with the current culture, so this text can
            // differ between machines and should not be parsed back.
            sb.Append("  ImportoCalcoloMensile: ").Append(ImportoCalcoloMensile).Append("\n");
  
            sb.Append("  ImortoCalcoloAnnuale: ").Append(ImortoCalcoloAnnuale).Append("\n");
  
            sb.Append("  ContribuzioneAnni: ").Append(ContribuzioneAnni).Append("\n");
  
            sb.Append("  ContribuzioneMesi: ").Append(ContribuzioneMesi).Append("\n");
  
            sb.Append("  IsAssegnoAVita: ").Append(IsAssegnoAVita).Append("\n");
  
            sb.Append("  IsCorsiDiFormazione: ").Append(IsCorsiDiFormazione).Append("\n");
  
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
  
            // The result always has eleven newline-terminated lines: the header, one line per
            // field and the closing brace.
            sb.Append("}\n");
            return sb.ToString();
        }

        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The output is indented, uses the DataMember names and leaves out null members. It is
            // not the same text as ToString.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast gives null for null or any object that is not a PensioneSocialeVM, and
            // the typed overload then returns false.
            return this.Equals(obj as PensioneSocialeVM);
        }

        /// <summary>
        /// Returns true if PensioneSocialeVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneSocialeVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneSocialeVM other)
        {
            // A null other compares unequal, and no field of this instance is read in that case.
            if (other == null)
                return false;

            // For each field, == is true when both sides are null or both hold equal values. The
            // Equals branch matters for doubles: with NaN on both sides, == is false but
            // double.Equals returns true, so two NaN amounts count as equal.
            return 
                (
                    this.EventualeDisabilita == other.EventualeDisabilita ||
                    this.EventualeDisabilita != null &&
                    this.EventualeDisabilita.Equals(other.EventualeDisabilita)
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
        public override int GetHashCode()
        {
            // The multiply-and-add can pass int.MaxValue. The unchecked block makes it wrap
            // silently instead of throwing OverflowException in a build that checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field does hash = hash * 59 +
                // fieldHash, in the same field order that Equals uses.
                int hash = 41;
                
                // A null field is skipped entirely, while a zero still multiplies by 59, so null
                // and 0 lead to different hashes. Take an object with only the four required
                // fields set to 0, 0, false, false (a false bool hashes to 0). The hash goes 41*59
                // = 2419, then 142721, then 8420539, then 496811801.
                if (this.EventualeDisabilita != null)
                    hash = hash * 59 + this.EventualeDisabilita.GetHashCode();
                
                if (this.DataVerifica != null)
                    hash = hash * 59 + this.DataVerifica.GetHashCode();
                
                if (this.DataDecorrenza != null)
                    hash = hash * 59 + this.DataDecorrenza.GetHashCode();
                
                // Double.GetHashCode is consistent with the Equals rule above, so two NaN amounts
                // hash alike.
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
                
                // Every field feeds the hash, and the setters are public. Changing a field after
                // the instance is put into a dictionary or hash set changes its hash, and lookups
                // then search the wrong bucket.
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                
                // Equal instances always produce this same value, because the fields are the same
                // and are combined in the same order.
                return hash;
            }
        }
    }

}
