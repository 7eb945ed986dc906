/*
 * Bundles one pension's figures with the requester data, the family data and the calculation
 * result into a single serialisable record; DatiFamiliariApi, DatiRichiedenteApi and
 * RisultatoCalcoloPensioneApi are nested as child objects. Three members, IscrittoSPI,
 * NumeroPensione and IsINPS, must be non-null when the public constructor runs, and every other
 * member may be null, including the three nested objects. Serialisation, ToString, Equals and
 * GetHashCode each reach into the nested objects through those objects' own members. So a change
 * inside Familiari alters this record's JSON, text, equality and hash.
 */
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// DatiPensioneApi
    /// </summary>
    [DataContract]
    public class DatiPensioneApi : IEquatable<DatiPensioneApi>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiPensioneApi" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DatiPensioneApi()
        {
            // Newtonsoft.Json runs this before assigning properties, so JSON lacking these three
            // members yields false, 0 and false instead of null. The ten other members, including
            // the nested objects, stay null when absent.
            this.IscrittoSPI = false;
            this.NumeroPensione = 0;
            this.IsINPS = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiPensioneApi" /> class.
        /// </summary>
        /// <param name="DataDecorrenza">DataDecorrenza.</param>
        /// <param name="Gestione">Gestione.</param>
        /// <param name="ImportoMensile">ImportoMensile.</param>
        /// <param name="IscrittoSPI">IscrittoSPI (default to false).</param>
        /// <param name="NumMesiIn12">NumMesiIn12.</param>
        /// <param name="NumMesiIn13">NumMesiIn13.</param>
        /// <param name="NumeroPensione">NumeroPensione (default to 0).</param>
        /// <param name="Percentuale">Percentuale.</param>
        /// <param name="IsINPS">IsINPS (default to false).</param>
        /// <param name="ImportoONPI">ImportoONPI.</param>
        /// <param name="RisultatoCalcolo">RisultatoCalcolo.</param>
        /// <param name="Richiedente">Richiedente.</param>
        /// <param name="Familiari">Familiari.</param>
        public DatiPensioneApi(DateTime? DataDecorrenza = default(DateTime?), string Gestione = null, double? ImportoMensile = default(double?), bool? IscrittoSPI = false, double? NumMesiIn12 = default(double?), double? NumMesiIn13 = default(double?), int? NumeroPensione = 0, double? Percentuale = default(double?), bool? IsINPS = false, double? ImportoONPI = default(double?), RisultatoCalcoloPensioneApi RisultatoCalcolo = null, DatiRichiedenteApi Richiedente = null, DatiFamiliariApi Familiari = null)
        {
            // to ensure "IscrittoSPI" is required (not null)
            if (IscrittoSPI == null)
            {
                // Only an explicit null argument fails, with InvalidDataException naming the
                // member; omitting the argument applies the declared default. The checks run in
                // order, so the first null among the three is the one reported.
                throw new InvalidDataException("IscrittoSPI is a required property for DatiPensioneApi and cannot be null");
            }
            else
            {
                this.IscrittoSPI = IscrittoSPI;
            }
            // to ensure "NumeroPensione" is required (not null)
            if (NumeroPensione == null)
            {
                // Zero is both the default and an accepted value; the check rejects only null and
                // applies no range to this number.
                throw new InvalidDataException("NumeroPensione is a required property for DatiPensioneApi and cannot be null");
            }
            else
            {
                this.NumeroPensione = NumeroPensione;
            }
            // to ensure "IsINPS" is required (not null)
            if (IsINPS == null)
            {
                throw new InvalidDataException("IsINPS is a required property for DatiPensioneApi and cannot be null");
            }
            else
            {
                this.IsINPS = IsINPS;
            }
            // The remaining ten members are stored as passed, null included. Familiari is a class
            // reference, so later changes to the DatiFamiliariApi passed in show through this
            // instance and through its Equals and GetHashCode.
            this.DataDecorrenza = DataDecorrenza;
            this.Gestione = Gestione;
            this.ImportoMensile = ImportoMensile;
            this.NumMesiIn12 = NumMesiIn12;
            this.NumMesiIn13 = NumMesiIn13;
            this.Percentuale = Percentuale;
            this.ImportoONPI = ImportoONPI;
            this.RisultatoCalcolo = RisultatoCalcolo;
            this.Richiedente = Richiedente;
            this.Familiari = Familiari;
        }

        /// <summary>
        /// Gets or Sets DataDecorrenza
        /// </summary>
        [DataMember(Name="DataDecorrenza", EmitDefaultValue=false)]
        public DateTime? DataDecorrenza { get; set; }

        /// <summary>
        /// Gets or Sets Gestione
        /// </summary>
        [DataMember(Name="Gestione", EmitDefaultValue=false)]
        public string Gestione { get; set; }

        /// <summary>
        /// Gets or Sets ImportoMensile
        /// </summary>
        [DataMember(Name="ImportoMensile", EmitDefaultValue=false)]
        public double? ImportoMensile { get; set; }

        /// <summary>
        /// Gets or Sets IscrittoSPI
        /// </summary>
        [DataMember(Name="IscrittoSPI", EmitDefaultValue=false)]
        public bool? IscrittoSPI { get; set; }

        /// <summary>
        /// Gets or Sets NumMesiIn12
        /// </summary>
        [DataMember(Name="NumMesiIn12", EmitDefaultValue=false)]
        public double? NumMesiIn12 { get; set; }

        /// <summary>
        /// Gets or Sets NumMesiIn13
        /// </summary>
        [DataMember(Name="NumMesiIn13", EmitDefaultValue=false)]
        public double? NumMesiIn13 { get; set; }

        /// <summary>
        /// Gets or Sets NumeroPensione
        /// </summary>
        [DataMember(Name="NumeroPensione", EmitDefaultValue=false)]
        public int? NumeroPensione { get; set; }

        /// <summary>
        /// Gets or Sets Percentuale
        /// </summary>
        [DataMember(Name="Percentuale", EmitDefaultValue=false)]
        public double? Percentuale { get; set; }

        /// <summary>
        /// Gets or Sets IsINPS
        /// </summary>
        [DataMember(Name="IsINPS", EmitDefaultValue=false)]
        public bool? IsINPS { get; set; }

        /// <summary>
        /// Gets or Sets ImportoONPI
        /// </summary>
        [DataMember(Name="ImportoONPI", EmitDefaultValue=false)]
        public double? ImportoONPI { get; set; }

        /// <summary>
        /// Gets or Sets RisultatoCalcolo
        /// </summary>
        [DataMember(Name="RisultatoCalcolo", EmitDefaultValue=false)]
        public RisultatoCalcoloPensioneApi RisultatoCalcolo { get; set; }

        /// <summary>
        /// Gets or Sets Richiedente
        /// </summary>
        [DataMember(Name="Richiedente", EmitDefaultValue=false)]
        public DatiRichiedenteApi Richiedente { get; set; }

        /// <summary>
        /// Gets or Sets Familiari
        /// </summary>
        [DataMember(Name="Familiari", EmitDefaultValue=false)]
        public DatiFamiliariApi Familiari { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Gives the same one-line-per-member dump as the family model, but nested objects are
            // appended through their own ToString. Familiari therefore expands inline into its
            // full multi-line "class DatiFamiliariApi" block, and a null nested object leaves the
            // value empty. DataDecorrenza prints in the current culture's date and time format.
            var sb = new StringBuilder();
            sb.Append("class DatiPensioneApi {\n");
            sb.Append("  DataDecorrenza: ").Append(DataDecorrenza).Append("\n");
            sb.Append("  Gestione: ").Append(Gestione).Append("\n");
            sb.Append("  ImportoMensile: ").Append(ImportoMensile).Append("\n");
            sb.Append("  IscrittoSPI: ").Append(IscrittoSPI).Append("\n");
            sb.Append("  NumMesiIn12: ").Append(NumMesiIn12).Append("\n");
            sb.Append("  NumMesiIn13: ").Append(NumMesiIn13).Append("\n");
            sb.Append("  NumeroPensione: ").Append(NumeroPensione).Append("\n");
            sb.Append("  Percentuale: ").Append(Percentuale).Append("\n");
            sb.Append("  IsINPS: ").Append(IsINPS).Append("\n");
            sb.Append("  ImportoONPI: ").Append(ImportoONPI).Append("\n");
            sb.Append("  RisultatoCalcolo: ").Append(RisultatoCalcolo).Append("\n");
            sb.Append("  Richiedente: ").Append(Richiedente).Append("\n");
            sb.Append("  Familiari: ").Append(Familiari).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Produces indented Newtonsoft.Json output in which the nested objects become nested
            // JSON objects. Null members, nested ones included, are omitted because of
            // EmitDefaultValue=false, while false and 0 in the three required members are still
            // written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Null, or an object of another type, becomes null through the as-cast and so compares
            // unequal instead of throwing.
            return this.Equals(obj as DatiPensioneApi);
        }

        /// <summary>
        /// Returns true if DatiPensioneApi instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiPensioneApi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiPensioneApi other)
        {
            // This is a reference check against null, since the class defines no == operator.
            if (other == null)
                return false;

            // For the three nested objects, == compares references: it is true for the same
            // instance or both null, and otherwise the fallback calls their Equals. For Familiari
            // that fallback is the member-by-member comparison of DatiFamiliariApi. Gestione's
            // string == already compares text. DataDecorrenza uses DateTime equality, which
            // compares ticks only, so equal ticks with different DateTimeKind still match.
            return 
                (
                    this.DataDecorrenza == other.DataDecorrenza ||
                    this.DataDecorrenza != null &&
                    this.DataDecorrenza.Equals(other.DataDecorrenza)
                ) && 
                (
                    this.Gestione == other.Gestione ||
                    this.Gestione != null &&
                    this.Gestione.Equals(other.Gestione)
                ) && 
                (
                    this.ImportoMensile == other.ImportoMensile ||
                    this.ImportoMensile != null &&
                    this.ImportoMensile.Equals(other.ImportoMensile)
                ) && 
                (
                    this.IscrittoSPI == other.IscrittoSPI ||
                    this.IscrittoSPI != null &&
                    this.IscrittoSPI.Equals(other.IscrittoSPI)
                ) && 
                (
                    this.NumMesiIn12 == other.NumMesiIn12 ||
                    this.NumMesiIn12 != null &&
                    this.NumMesiIn12.Equals(other.NumMesiIn12)
                ) && 
                (
                    this.NumMesiIn13 == other.NumMesiIn13 ||
                    this.NumMesiIn13 != null &&
                    this.NumMesiIn13.Equals(other.NumMesiIn13)
                ) && 
                (
                    this.NumeroPensione == other.NumeroPensione ||
                    this.NumeroPensione != null &&
                    this.NumeroPensione.Equals(other.NumeroPensione)
                ) && 
                (
                    this.Percentuale == other.Percentuale ||
                    this.Percentuale != null &&
                    this.Percentuale.Equals(other.Percentuale)
                ) && 
                (
                    this.IsINPS == other.IsINPS ||
                    this.IsINPS != null &&
                    this.IsINPS.Equals(other.IsINPS)
                ) && 
                (
                    this.ImportoONPI == other.ImportoONPI ||
                    this.ImportoONPI != null &&
                    this.ImportoONPI.Equals(other.ImportoONPI)
                ) && 
                (
                    this.RisultatoCalcolo == other.RisultatoCalcolo ||
                    this.RisultatoCalcolo != null &&
                    this.RisultatoCalcolo.Equals(other.RisultatoCalcolo)
                ) && 
                (
                    this.Richiedente == other.Richiedente ||
                    this.Richiedente != null &&
                    this.Richiedente.Equals(other.Richiedente)
                ) && 
                (
                    this.Familiari == other.Familiari ||
                    this.Familiari != null &&
                    this.Familiari.Equals(other.Familiari)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the running product wrap on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Uses the same 41 and 59 scheme as the family model, in the same member order as
                // Equals, skipping null members. Nested objects add their own hash, so the
                // Familiari contribution is itself the 41/59 hash over the family members.
                int hash = 41;
                // DateTime hashing ignores DateTimeKind just as DateTime equality does, so dates
                // that compare equal also hash alike.
                if (this.DataDecorrenza != null)
                    hash = hash * 59 + this.DataDecorrenza.GetHashCode();
                if (this.Gestione != null)
                    hash = hash * 59 + this.Gestione.GetHashCode();
                if (this.ImportoMensile != null)
                    hash = hash * 59 + this.ImportoMensile.GetHashCode();
                if (this.IscrittoSPI != null)
                    hash = hash * 59 + this.IscrittoSPI.GetHashCode();
                if (this.NumMesiIn12 != null)
                    hash = hash * 59 + this.NumMesiIn12.GetHashCode();
                if (this.NumMesiIn13 != null)
                    hash = hash * 59 + this.NumMesiIn13.GetHashCode();
                if (this.NumeroPensione != null)
                    hash = hash * 59 + this.NumeroPensione.GetHashCode();
                if (this.Percentuale != null)
                    hash = hash * 59 + this.Percentuale.GetHashCode();
                if (this.IsINPS != null)
                    hash = hash * 59 + this.IsINPS.GetHashCode();
                if (this.ImportoONPI != null)
                    hash = hash * 59 + this.ImportoONPI.GetHashCode();
                if (this.RisultatoCalcolo != null)
                    hash = hash * 59 + this.RisultatoCalcolo.GetHashCode();
                if (this.Richiedente != null)
                    hash = hash * 59 + this.Richiedente.GetHashCode();
                if (this.Familiari != null)
                    hash = hash * 59 + this.Familiari.GetHashCode();
                // The result depends on mutable properties here and inside Familiari, so changing
                // either after storing this instance in a hashed collection leaves it under a
                // stale hash.
                return hash;
            }
        }

    }

}
