/*
 * Holds the family and deduction inputs for a pension calculation as a plain data record, which
 * Newtonsoft.Json and data-contract serialisation read and write under the member names given in
 * the attributes. Ten members must be non-null when the public constructor builds an instance: the
 * six flags and the four counts. The five double members may stay null. Deserialisation goes
 * through the protected constructor, which first sets the ten members to false or 0; members the
 * JSON leaves out keep those values. Equals and GetHashCode both walk all fifteen members in the
 * same order, so a new member must be added to both to keep them consistent.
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
    /// Datiaggiuntividacompilareperilcalcolodellapensionepresente
    /// </summary>
    [DataContract]
    public class DatiFamiliariApi : IEquatable<DatiFamiliariApi>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFamiliariApi" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected DatiFamiliariApi()
        {
            // Newtonsoft.Json calls this constructor before setting any properties, so a flag or
            // count missing from the JSON ends up false or 0 rather than null. The five double
            // members are not set here and stay null when absent. An explicit JSON null still
            // overwrites these defaults, because no null check runs on this path.
            this.NucleoMonoparentale = false;
            this.NumAltriFamiliari = 0;
            this.NumDisabili = 0;
            this.NumFigli = 0;
            this.NumFigliInferiore3Anni = 0;
            this.PresenzaInabili = false;
            this.ContribuenteInabile = false;
            this.UlterioreDetrazione = false;
            this.AltriRedditi = false;
            this.Coniuge = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="DatiFamiliariApi" /> class.
        /// </summary>
        /// <param name="ImportoOneriDeducibili">ImportoOneriDeducibili.</param>
        /// <param name="NucleoMonoparentale">NucleoMonoparentale (default to false).</param>
        /// <param name="NumAltriFamiliari">NumAltriFamiliari (default to 0).</param>
        /// <param name="NumDisabili">NumDisabili (default to 0).</param>
        /// <param name="NumFigli">NumFigli (default to 0).</param>
        /// <param name="NumFigliInferiore3Anni">NumFigliInferiore3Anni (default to 0).</param>
        /// <param name="PresenzaInabili">PresenzaInabili (default to false).</param>
        /// <param name="ContribuenteInabile">ContribuenteInabile (default to false).</param>
        /// <param name="UlterioreDetrazione">UlterioreDetrazione (default to false).</param>
        /// <param name="Aliquota">Aliquota.</param>
        /// <param name="AltriRedditi">AltriRedditi (default to false).</param>
        /// <param name="Coniuge">Coniuge (default to false).</param>
        /// <param name="ImportoANF">ImportoANF.</param>
        /// <param name="ImportoIIS">ImportoIIS.</param>
        /// <param name="ImportoIISTredicesima">ImportoIISTredicesima.</param>
        public DatiFamiliariApi(double? ImportoOneriDeducibili = default(double?), bool? NucleoMonoparentale = false, int? NumAltriFamiliari = 0, int? NumDisabili = 0, int? NumFigli = 0, int? NumFigliInferiore3Anni = 0, bool? PresenzaInabili = false, bool? ContribuenteInabile = false, bool? UlterioreDetrazione = false, double? Aliquota = default(double?), bool? AltriRedditi = false, bool? Coniuge = false, double? ImportoANF = default(double?), double? ImportoIIS = default(double?), double? ImportoIISTredicesima = default(double?))
        {
            // to ensure "NucleoMonoparentale" is required (not null)
            if (NucleoMonoparentale == null)
            {
                // Each of the ten checks has the same shape: passing null throws
                // InvalidDataException naming the member, while leaving the argument out uses the
                // declared default of false or 0, so only an explicit null fails. The checks run
                // in parameter order and stop at the first null, so several nulls report only the
                // earliest one. The property setters have no such check, so null can still be
                // assigned after construction.
                throw new InvalidDataException("NucleoMonoparentale is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.NucleoMonoparentale = NucleoMonoparentale;
            }
            // to ensure "NumAltriFamiliari" is required (not null)
            if (NumAltriFamiliari == null)
            {
                // Only null is rejected here; any int value, including a negative one, is stored
                // as given.
                throw new InvalidDataException("NumAltriFamiliari is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.NumAltriFamiliari = NumAltriFamiliari;
            }
            // to ensure "NumDisabili" is required (not null)
            if (NumDisabili == null)
            {
                throw new InvalidDataException("NumDisabili is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.NumDisabili = NumDisabili;
            }
            // to ensure "NumFigli" is required (not null)
            if (NumFigli == null)
            {
                throw new InvalidDataException("NumFigli is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.NumFigli = NumFigli;
            }
            // to ensure "NumFigliInferiore3Anni" is required (not null)
            if (NumFigliInferiore3Anni == null)
            {
                // No check relates this count to NumFigli, so a value larger than NumFigli is
                // accepted as given.
                throw new InvalidDataException("NumFigliInferiore3Anni is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.NumFigliInferiore3Anni = NumFigliInferiore3Anni;
            }
            // to ensure "PresenzaInabili" is required (not null)
            if (PresenzaInabili == null)
            {
                throw new InvalidDataException("PresenzaInabili is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.PresenzaInabili = PresenzaInabili;
            }
            // to ensure "ContribuenteInabile" is required (not null)
            if (ContribuenteInabile == null)
            {
                throw new InvalidDataException("ContribuenteInabile is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.ContribuenteInabile = ContribuenteInabile;
            }
            // to ensure "UlterioreDetrazione" is required (not null)
            if (UlterioreDetrazione == null)
            {
                throw new InvalidDataException("UlterioreDetrazione is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.UlterioreDetrazione = UlterioreDetrazione;
            }
            // to ensure "AltriRedditi" is required (not null)
            if (AltriRedditi == null)
            {
                throw new InvalidDataException("AltriRedditi is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.AltriRedditi = AltriRedditi;
            }
            // to ensure "Coniuge" is required (not null)
            if (Coniuge == null)
            {
                throw new InvalidDataException("Coniuge is a required property for DatiFamiliariApi and cannot be null");
            }
            else
            {
                this.Coniuge = Coniuge;
            }
            // These five double members have no required rule and are copied as passed, null
            // included. When the argument is left out they stay null and, because of
            // EmitDefaultValue=false, are omitted from serialised output.
            this.ImportoOneriDeducibili = ImportoOneriDeducibili;
            this.Aliquota = Aliquota;
            this.ImportoANF = ImportoANF;
            this.ImportoIIS = ImportoIIS;
            this.ImportoIISTredicesima = ImportoIISTredicesima;
        }

        /// <summary>
        /// Gets or Sets ImportoOneriDeducibili
        /// </summary>
        [DataMember(Name="ImportoOneriDeducibili", EmitDefaultValue=false)]
        public double? ImportoOneriDeducibili { get; set; }
        /// <summary>
        /// Gets or Sets NucleoMonoparentale
        /// </summary>
        [DataMember(Name="NucleoMonoparentale", EmitDefaultValue=false)]
        public bool? NucleoMonoparentale { get; set; }
        /// <summary>
        /// Gets or Sets NumAltriFamiliari
        /// </summary>
        [DataMember(Name="NumAltriFamiliari", EmitDefaultValue=false)]
        public int? NumAltriFamiliari { get; set; }
        /// <summary>
        /// Gets or Sets NumDisabili
        /// </summary>
        [DataMember(Name="NumDisabili", EmitDefaultValue=false)]
        public int? NumDisabili { get; set; }
        /// <summary>
        /// Gets or Sets NumFigli
        /// </summary>
        [DataMember(Name="NumFigli", EmitDefaultValue=false)]
        public int? NumFigli { get; set; }
        /// <summary>
        /// Gets or Sets NumFigliInferiore3Anni
        /// </summary>
        [DataMember(Name="NumFigliInferiore3Anni", EmitDefaultValue=false)]
        public int? NumFigliInferiore3Anni { get; set; }
        /// <summary>
        /// Gets or Sets PresenzaInabili
        /// </summary>
        [DataMember(Name="PresenzaInabili", EmitDefaultValue=false)]
        public bool? PresenzaInabili { get; set; }
        /// <summary>
        /// Gets or Sets ContribuenteInabile
        /// </summary>
        [DataMember(Name="ContribuenteInabile", EmitDefaultValue=false)]
        public bool? ContribuenteInabile { get; set; }
        /// <summary>
        /// Gets or Sets UlterioreDetrazione
        /// </summary>
        [DataMember(Name="UlterioreDetrazione", EmitDefaultValue=false)]
        public bool? UlterioreDetrazione { get; set; }
        /// <summary>
        /// Gets or Sets Aliquota
        /// </summary>
        [DataMember(Name="Aliquota", EmitDefaultValue=false)]
        public double? Aliquota { get; set; }
        /// <summary>
        /// Gets or Sets AltriRedditi
        /// </summary>
        [DataMember(Name="AltriRedditi", EmitDefaultValue=false)]
        public bool? AltriRedditi { get; set; }
        /// <summary>
        /// Gets or Sets Coniuge
        /// </summary>
        [DataMember(Name="Coniuge", EmitDefaultValue=false)]
        public bool? Coniuge { get; set; }
        /// <summary>
        /// Gets or Sets ImportoANF
        /// </summary>
        [DataMember(Name="ImportoANF", EmitDefaultValue=false)]
        public double? ImportoANF { get; set; }
        /// <summary>
        /// Gets or Sets ImportoIIS
        /// </summary>
        [DataMember(Name="ImportoIIS", EmitDefaultValue=false)]
        public double? ImportoIIS { get; set; }
        /// <summary>
        /// Gets or Sets ImportoIISTredicesima
        /// </summary>
        [DataMember(Name="ImportoIISTredicesima", EmitDefaultValue=false)]
        public double? ImportoIISTredicesima { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per member in declaration
            // order. A null member leaves nothing after the colon, bools print as True or False,
            // and doubles use the current culture's number format, so the text suits logs rather
            // than parsing.
            var sb = new StringBuilder();
            sb.Append("class DatiFamiliariApi {\n");
            sb.Append("  ImportoOneriDeducibili: ").Append(ImportoOneriDeducibili).Append("\n");
            sb.Append("  NucleoMonoparentale: ").Append(NucleoMonoparentale).Append("\n");
            sb.Append("  NumAltriFamiliari: ").Append(NumAltriFamiliari).Append("\n");
            sb.Append("  NumDisabili: ").Append(NumDisabili).Append("\n");
            sb.Append("  NumFigli: ").Append(NumFigli).Append("\n");
            sb.Append("  NumFigliInferiore3Anni: ").Append(NumFigliInferiore3Anni).Append("\n");
            sb.Append("  PresenzaInabili: ").Append(PresenzaInabili).Append("\n");
            sb.Append("  ContribuenteInabile: ").Append(ContribuenteInabile).Append("\n");
            sb.Append("  UlterioreDetrazione: ").Append(UlterioreDetrazione).Append("\n");
            sb.Append("  Aliquota: ").Append(Aliquota).Append("\n");
            sb.Append("  AltriRedditi: ").Append(AltriRedditi).Append("\n");
            sb.Append("  Coniuge: ").Append(Coniuge).Append("\n");
            sb.Append("  ImportoANF: ").Append(ImportoANF).Append("\n");
            sb.Append("  ImportoIIS: ").Append(ImportoIIS).Append("\n");
            sb.Append("  ImportoIISTredicesima: ").Append(ImportoIISTredicesima).Append("\n");
            sb.Append("}\n");
            // The closing line ends with a newline, so when another model appends this text
            // followed by its own "\n", an empty line follows the block.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialises with indentation under the DataMember names. Because of
            // EmitDefaultValue=false, null members are omitted, while false and 0 are written
            // since they are not the default of a nullable type. For example, an instance built
            // with only NumFigli: 2 produces JSON holding all ten required members (NumFigli 2,
            // the rest false or 0) and none of the five doubles.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as-cast turns null, or an object of any other type, into null, which the typed
            // overload answers with false; comparing against a different type is simply unequal
            // and never throws.
            return this.Equals(obj as DatiFamiliariApi);
        }

        /// <summary>
        /// Returns true if DatiFamiliariApi instances are equal
        /// </summary>
        /// <param name="other">Instance of DatiFamiliariApi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatiFamiliariApi other)
        {
            // This is a reference comparison with null, since the class defines no == operator, so
            // an instance is never equal to null.
            if (other == null)
                return false;

            // A member matches when the lifted == finds both values null or both equal; any
            // mismatch short-circuits the chain to false. The Equals fallback only changes the
            // outcome for a double holding NaN: NaN == NaN is false, but Nullable<double>.Equals
            // returns true. So two instances whose Aliquota is NaN still compare equal.
            return 
                (
                    this.ImportoOneriDeducibili == other.ImportoOneriDeducibili ||
                    this.ImportoOneriDeducibili != null &&
                    this.ImportoOneriDeducibili.Equals(other.ImportoOneriDeducibili)
                ) && 
                (
                    this.NucleoMonoparentale == other.NucleoMonoparentale ||
                    this.NucleoMonoparentale != null &&
                    this.NucleoMonoparentale.Equals(other.NucleoMonoparentale)
                ) && 
                (
                    this.NumAltriFamiliari == other.NumAltriFamiliari ||
                    this.NumAltriFamiliari != null &&
                    this.NumAltriFamiliari.Equals(other.NumAltriFamiliari)
                ) && 
                (
                    this.NumDisabili == other.NumDisabili ||
                    this.NumDisabili != null &&
                    this.NumDisabili.Equals(other.NumDisabili)
                ) && 
                (
                    this.NumFigli == other.NumFigli ||
                    this.NumFigli != null &&
                    this.NumFigli.Equals(other.NumFigli)
                ) && 
                (
                    this.NumFigliInferiore3Anni == other.NumFigliInferiore3Anni ||
                    this.NumFigliInferiore3Anni != null &&
                    this.NumFigliInferiore3Anni.Equals(other.NumFigliInferiore3Anni)
                ) && 
                (
                    this.PresenzaInabili == other.PresenzaInabili ||
                    this.PresenzaInabili != null &&
                    this.PresenzaInabili.Equals(other.PresenzaInabili)
                ) && 
                (
                    this.ContribuenteInabile == other.ContribuenteInabile ||
                    this.ContribuenteInabile != null &&
                    this.ContribuenteInabile.Equals(other.ContribuenteInabile)
                ) && 
                (
                    this.UlterioreDetrazione == other.UlterioreDetrazione ||
                    this.UlterioreDetrazione != null &&
                    this.UlterioreDetrazione.Equals(other.UlterioreDetrazione)
                ) && 
                (
                    this.Aliquota == other.Aliquota ||
                    this.Aliquota != null &&
                    this.Aliquota.Equals(other.Aliquota)
                ) && 
                (
                    this.AltriRedditi == other.AltriRedditi ||
                    this.AltriRedditi != null &&
                    this.AltriRedditi.Equals(other.AltriRedditi)
                ) && 
                (
                    this.Coniuge == other.Coniuge ||
                    this.Coniuge != null &&
                    this.Coniuge.Equals(other.Coniuge)
                ) && 
                (
                    this.ImportoANF == other.ImportoANF ||
                    this.ImportoANF != null &&
                    this.ImportoANF.Equals(other.ImportoANF)
                ) && 
                (
                    this.ImportoIIS == other.ImportoIIS ||
                    this.ImportoIIS != null &&
                    this.ImportoIIS.Equals(other.ImportoIIS)
                ) && 
                (
                    this.ImportoIISTredicesima == other.ImportoIISTredicesima ||
                    this.ImportoIISTredicesima != null &&
                    this.ImportoIISTredicesima.Equals(other.ImportoIISTredicesima)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap past int range instead of
            // throwing, even when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for every non-null member in the same order as Equals,
                // multiplies by 59 and adds that member's hash; null members are skipped rather
                // than contributing zero. For example, with only Coniuge set to false the result
                // is 41 * 59 + 0 = 2419, while with Coniuge null it stays 41. So false and null
                // hash differently, just as Equals treats them as different.
                int hash = 41;
                // Skipped members leave no trace, so two instances whose only non-null member sits
                // in different slots with the same hash collide. NumFigli = 2 alone and
                // NumDisabili = 2 alone both give 41 * 59 + 2 = 2421, yet Equals still tells them
                // apart.
                if (this.ImportoOneriDeducibili != null)
                    hash = hash * 59 + this.ImportoOneriDeducibili.GetHashCode();
                if (this.NucleoMonoparentale != null)
                    hash = hash * 59 + this.NucleoMonoparentale.GetHashCode();
                if (this.NumAltriFamiliari != null)
                    hash = hash * 59 + this.NumAltriFamiliari.GetHashCode();
                if (this.NumDisabili != null)
                    hash = hash * 59 + this.NumDisabili.GetHashCode();
                if (this.NumFigli != null)
                    hash = hash * 59 + this.NumFigli.GetHashCode();
                if (this.NumFigliInferiore3Anni != null)
                    hash = hash * 59 + this.NumFigliInferiore3Anni.GetHashCode();
                if (this.PresenzaInabili != null)
                    hash = hash * 59 + this.PresenzaInabili.GetHashCode();
                if (this.ContribuenteInabile != null)
                    hash = hash * 59 + this.ContribuenteInabile.GetHashCode();
                if (this.UlterioreDetrazione != null)
                    hash = hash * 59 + this.UlterioreDetrazione.GetHashCode();
                if (this.Aliquota != null)
                    hash = hash * 59 + this.Aliquota.GetHashCode();
                if (this.AltriRedditi != null)
                    hash = hash * 59 + this.AltriRedditi.GetHashCode();
                if (this.Coniuge != null)
                    hash = hash * 59 + this.Coniuge.GetHashCode();
                if (this.ImportoANF != null)
                    hash = hash * 59 + this.ImportoANF.GetHashCode();
                if (this.ImportoIIS != null)
                    hash = hash * 59 + this.ImportoIIS.GetHashCode();
                if (this.ImportoIISTredicesima != null)
                    hash = hash * 59 + this.ImportoIISTredicesima.GetHashCode();
                // The hash comes from the current property values, and every property has a public
                // setter, so changing an instance after it has been stored in a hashed collection
                // gives it a hash different from the one it was stored under.
                return hash;
            }
        }

    }

}
