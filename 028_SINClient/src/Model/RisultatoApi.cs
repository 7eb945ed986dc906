/*
 * Holds one calculation result as a serializable data object with eleven nullable amounts and two
 * text fields. It is filled through the constructor or the setters, or read from JSON by name
 * through the DataMember attributes. It can be written back out with ToJson, or printed line by
 * line with ToString. Equals and GetHashCode compare every property, so two instances are equal
 * only when all thirteen values match. Because every property has a public setter, the hash code
 * changes whenever a field changes. An instance used as a dictionary key or set member must
 * therefore not be modified afterwards.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Calcoli
    /// </summary>
    [DataContract]
    public class RisultatoApi :  IEquatable<RisultatoApi>
    {

    /// <summary>
    /// Initializes a new instance of the <see cref="RisultatoApi" /> class.
    /// </summary>
    /// <param name="PensioneLorda">PensioneLorda.</param>
    /// <param name="IIS">IIS.</param>
    /// <param name="ONPI">ONPI.</param>
    /// <param name="ImpostaNetta">ImpostaNetta.</param>
    /// <param name="AddizionaleRegionale">AddizionaleRegionale.</param>
    /// <param name="AddizionaleComunale">AddizionaleComunale.</param>
    /// <param name="SaldoAddComunale">SaldoAddComunale.</param>
    /// <param name="AccontoAddComunale">AccontoAddComunale.</param>
    /// <param name="ContributoSPI">ContributoSPI.</param>
    /// <param name="AssegnoNucleoFamiliare">AssegnoNucleoFamiliare.</param>
    /// <param name="NettoDaRiscuotere">NettoDaRiscuotere.</param>
    /// <param name="Descrizione">Descrizione.</param>
    /// <param name="VisualizzaMese">VisualizzaMese.</param>
    public RisultatoApi(double? PensioneLorda = default(double?), double? IIS = default(double?), double? ONPI = default(double?), double? ImpostaNetta = default(double?), double? AddizionaleRegionale = default(double?), double? AddizionaleComunale = default(double?), double? SaldoAddComunale = default(double?), double? AccontoAddComunale = default(double?), double? ContributoSPI = default(double?), double? AssegnoNucleoFamiliare = default(double?), double? NettoDaRiscuotere = default(double?), string Descrizione = default(string), string VisualizzaMese = default(string))
    {
        // Each parameter has the same name as its property, so the this. qualifier is what makes
        // these assignments target the properties instead of the parameters. Every argument is
        // optional and defaults to null, so new RisultatoApi() produces an instance whose thirteen
        // properties are all null. Callers can also set only some values by name, for example
        // PensioneLorda: 1000.
        this.PensioneLorda = PensioneLorda;
        this.IIS = IIS;
        this.ONPI = ONPI;
        this.ImpostaNetta = ImpostaNetta;
        this.AddizionaleRegionale = AddizionaleRegionale;
        this.AddizionaleComunale = AddizionaleComunale;
        this.SaldoAddComunale = SaldoAddComunale;
        this.AccontoAddComunale = AccontoAddComunale;
        this.ContributoSPI = ContributoSPI;
        this.AssegnoNucleoFamiliare = AssegnoNucleoFamiliare;
        this.NettoDaRiscuotere = NettoDaRiscuotere;
        this.Descrizione = Descrizione;
        this.VisualizzaMese = VisualizzaMese;
    }
    
    /// <summary>
    /// Gets or Sets PensioneLorda
    /// </summary>
    [DataMember(Name="PensioneLorda", EmitDefaultValue=false)]
    public double? PensioneLorda { get; set; }

    /// <summary>
    /// Gets or Sets IIS
    /// </summary>
    [DataMember(Name="IIS", EmitDefaultValue=false)]
    public double? IIS { get; set; }

    /// <summary>
    /// Gets or Sets ONPI
    /// </summary>
    [DataMember(Name="ONPI", EmitDefaultValue=false)]
    public double? ONPI { get; set; }

    /// <summary>
    /// Gets or Sets ImpostaNetta
    /// </summary>
    [DataMember(Name="ImpostaNetta", EmitDefaultValue=false)]
    public double? ImpostaNetta { get; set; }

    /// <summary>
    /// Gets or Sets AddizionaleRegionale
    /// </summary>
    [DataMember(Name="AddizionaleRegionale", EmitDefaultValue=false)]
    public double? AddizionaleRegionale { get; set; }

    /// <summary>
    /// Gets or Sets AddizionaleComunale
    /// </summary>
    [DataMember(Name="AddizionaleComunale", EmitDefaultValue=false)]
    public double? AddizionaleComunale { get; set; }

    /// <summary>
    /// Gets or Sets SaldoAddComunale
    /// </summary>
    [DataMember(Name="SaldoAddComunale", EmitDefaultValue=false)]
    public double? SaldoAddComunale { get; set; }

    /// <summary>
    /// Gets or Sets AccontoAddComunale
    /// </summary>
    [DataMember(Name="AccontoAddComunale", EmitDefaultValue=false)]
    public double? AccontoAddComunale { get; set; }

    /// <summary>
    /// Gets or Sets ContributoSPI
    /// </summary>
    [DataMember(Name="ContributoSPI", EmitDefaultValue=false)]
    public double? ContributoSPI { get; set; }

    /// <summary>
    /// Gets or Sets AssegnoNucleoFamiliare
    /// </summary>
    [DataMember(Name="AssegnoNucleoFamiliare", EmitDefaultValue=false)]
    public double? AssegnoNucleoFamiliare { get; set; }

    /// <summary>
    /// Gets or Sets NettoDaRiscuotere
    /// </summary>
    [DataMember(Name="NettoDaRiscuotere", EmitDefaultValue=false)]
    public double? NettoDaRiscuotere { get; set; }

    /// <summary>
    /// Gets or Sets Descrizione
    /// </summary>
    [DataMember(Name="Descrizione", EmitDefaultValue=false)]
    public string Descrizione { get; set; }

    /// <summary>
    /// Gets or Sets VisualizzaMese
    /// </summary>
    [DataMember(Name="VisualizzaMese", EmitDefaultValue=false)]
    public string VisualizzaMese { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" row per property, in declaration
            // order, inside a "class RisultatoApi { ... }" wrapper. Each row ends in a single \n
            // rather than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class RisultatoApi {\n");
            // A null double? boxes to a null object, and StringBuilder appends nothing for null,
            // so a missing amount prints as "  PensioneLorda: " with nothing after the colon. A
            // present amount is formatted with the current culture, so 1234.5 may print as 1234,5
            // under an Italian locale.
            sb.Append("  PensioneLorda: ").Append(PensioneLorda).Append("\n");
            sb.Append("  IIS: ").Append(IIS).Append("\n");
            sb.Append("  ONPI: ").Append(ONPI).Append("\n");
            sb.Append("  ImpostaNetta: ").Append(ImpostaNetta).Append("\n");
            sb.Append("  AddizionaleRegionale: ").Append(AddizionaleRegionale).Append("\n");
            sb.Append("  AddizionaleComunale: ").Append(AddizionaleComunale).Append("\n");
            sb.Append("  SaldoAddComunale: ").Append(SaldoAddComunale).Append("\n");
            sb.Append("  AccontoAddComunale: ").Append(AccontoAddComunale).Append("\n");
            sb.Append("  ContributoSPI: ").Append(ContributoSPI).Append("\n");
            sb.Append("  AssegnoNucleoFamiliare: ").Append(AssegnoNucleoFamiliare).Append("\n");
            sb.Append("  NettoDaRiscuotere: ").Append(NettoDaRiscuotere).Append("\n");
            // Null strings also print as an empty value, so in this output a null Descrizione
            // looks the same as an empty one.
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  VisualizzaMese: ").Append(VisualizzaMese).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Json.NET using indented formatting. Json.NET reads the DataContract
            // and DataMember attributes, so the JSON keys come from the DataMember names.
            // Properties that are null are left out because EmitDefaultValue is false, so an
            // all-null instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both when obj is null and when obj is some other type. In
            // either case the typed overload returns false at its null check.
            return this.Equals(obj as RisultatoApi);
        }

        /// <summary>
        /// Returns true if RisultatoApi instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoApi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoApi other)
        { 
            // A null other is never equal, so x.Equals(null) is false even when every property of
            // x is null.
            if (other == null)
                return false;

            // Each group is true when both sides are null or both hold the same value; the groups
            // are joined with &&, so the first mismatch ends the comparison. If this side is null
            // and the other is not, == is false and the != null guard is false, so the group
            // fails. If this side has a value and the other is null, Equals returns false. For
            // doubles the == operator treats NaN as unequal to NaN, but the Equals fallback treats
            // two NaN values as equal, so two results both holding NaN in IIS still match. Strings
            // are compared ordinally and case-sensitively.
            return 
                (
                    this.PensioneLorda == other.PensioneLorda ||
                    this.PensioneLorda != null &&
                    this.PensioneLorda.Equals(other.PensioneLorda)
                ) && 
                (
                    this.IIS == other.IIS ||
                    this.IIS != null &&
                    this.IIS.Equals(other.IIS)
                ) && 
                (
                    this.ONPI == other.ONPI ||
                    this.ONPI != null &&
                    this.ONPI.Equals(other.ONPI)
                ) && 
                (
                    this.ImpostaNetta == other.ImpostaNetta ||
                    this.ImpostaNetta != null &&
                    this.ImpostaNetta.Equals(other.ImpostaNetta)
                ) && 
                (
                    this.AddizionaleRegionale == other.AddizionaleRegionale ||
                    this.AddizionaleRegionale != null &&
                    this.AddizionaleRegionale.Equals(other.AddizionaleRegionale)
                ) && 
                (
                    this.AddizionaleComunale == other.AddizionaleComunale ||
                    this.AddizionaleComunale != null &&
                    this.AddizionaleComunale.Equals(other.AddizionaleComunale)
                ) && 
                (
                    this.SaldoAddComunale == other.SaldoAddComunale ||
                    this.SaldoAddComunale != null &&
                    this.SaldoAddComunale.Equals(other.SaldoAddComunale)
                ) && 
                (
                    this.AccontoAddComunale == other.AccontoAddComunale ||
                    this.AccontoAddComunale != null &&
                    this.AccontoAddComunale.Equals(other.AccontoAddComunale)
                ) && 
                (
                    this.ContributoSPI == other.ContributoSPI ||
                    this.ContributoSPI != null &&
                    this.ContributoSPI.Equals(other.ContributoSPI)
                ) && 
                (
                    this.AssegnoNucleoFamiliare == other.AssegnoNucleoFamiliare ||
                    this.AssegnoNucleoFamiliare != null &&
                    this.AssegnoNucleoFamiliare.Equals(other.AssegnoNucleoFamiliare)
                ) && 
                (
                    this.NettoDaRiscuotere == other.NettoDaRiscuotere ||
                    this.NettoDaRiscuotere != null &&
                    this.NettoDaRiscuotere.Equals(other.NettoDaRiscuotere)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.VisualizzaMese == other.VisualizzaMese ||
                    this.VisualizzaMese != null &&
                    this.VisualizzaMese.Equals(other.VisualizzaMese)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from 41, each non-null property folds in as hash * 59 plus its own hash
            // code, in declaration order. The unchecked block lets these multiplications wrap
            // around instead of throwing an OverflowException when the project is built with
            // overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // With every property null, none of the steps below run and the result is exactly
                // 41.
                int hash = 41;

                // Null properties are skipped rather than mixed in as zero. An instance with only
                // PensioneLorda = 5 and one with only IIS = 5 therefore both hash to 41 * 59 +
                // 5.0.GetHashCode(). That collision is harmless because Equals still tells them
                // apart.
                if (this.PensioneLorda != null)
                    hash = hash * 59 + this.PensioneLorda.GetHashCode();
                // Example with PensioneLorda null and IIS set to a value with hash h: the step
                // here gives 2419 + h. Every later non-null field multiplies the running value by
                // 59 before adding its own hash.
                if (this.IIS != null)
                    hash = hash * 59 + this.IIS.GetHashCode();
                if (this.ONPI != null)
                    hash = hash * 59 + this.ONPI.GetHashCode();
                if (this.ImpostaNetta != null)
                    hash = hash * 59 + this.ImpostaNetta.GetHashCode();
                if (this.AddizionaleRegionale != null)
                    hash = hash * 59 + this.AddizionaleRegionale.GetHashCode();
                if (this.AddizionaleComunale != null)
                    hash = hash * 59 + this.AddizionaleComunale.GetHashCode();
                if (this.SaldoAddComunale != null)
                    hash = hash * 59 + this.SaldoAddComunale.GetHashCode();
                if (this.AccontoAddComunale != null)
                    hash = hash * 59 + this.AccontoAddComunale.GetHashCode();
                if (this.ContributoSPI != null)
                    hash = hash * 59 + this.ContributoSPI.GetHashCode();
                if (this.AssegnoNucleoFamiliare != null)
                    hash = hash * 59 + this.AssegnoNucleoFamiliare.GetHashCode();
                if (this.NettoDaRiscuotere != null)
                    hash = hash * 59 + this.NettoDaRiscuotere.GetHashCode();
                // String hash codes can differ between processes on runtimes that randomize string
                // hashing. This value should be treated as valid only within the current process
                // and should not be stored.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.VisualizzaMese != null)
                    hash = hash * 59 + this.VisualizzaMese.GetHashCode();
                // Equal instances always produce equal hashes here. Both methods look at the same
                // thirteen properties and treat null the same way. Two NaN values in a field also
                // hash alike, in line with Equals.
                return hash;
            }
        }
    }
}
