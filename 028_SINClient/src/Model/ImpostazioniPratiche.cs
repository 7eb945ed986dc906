/*
 * Holds nineteen optional string settings as a data-transfer object. The object is serialized
 * through DataContract attributes and Json.NET, and compares by value across all of its
 * properties. The constructor copies each optional argument straight into its property, and every
 * property stays publicly settable afterwards. ToString and ToJson render the same state in two
 * ways: ToString lists every property including unset ones, while ToJson drops the null ones.
 * Equals and GetHashCode walk the properties in the same declaration order, so two instances with
 * identical strings in every slot compare equal and hash alike.
 */
using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Marks the type as opt-in, so DataContractSerializer and Json.NET (which honors these
    /// attributes) process only the members tagged DataMember, under the Name given there. Every
    /// member has EmitDefaultValue=false, so a property left null is omitted from the serialized
    /// output instead of being written as an explicit null.
    /// </summary>
    [DataContract]
    public class ImpostazioniPratiche :  IEquatable<ImpostazioniPratiche>
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="ImpostazioniPratiche" /> class.
        /// </summary>
        /// <param name="GruppiEditorPANFConfermate">GruppiEditorPANFConfermate.</param>
        /// <param name="GruppiEditorDsAConfermate">GruppiEditorDsAConfermate.</param>
        /// <param name="ImportiTrattenutaSindacale">ImportiTrattenutaSindacale.</param>
        /// <param name="GruppiEditorNaspiConfermate">GruppiEditorNaspiConfermate.</param>
        /// <param name="CodiciPermanenze">CodiciPermanenze.</param>
        /// <param name="GruppiEditorObismConfermate">GruppiEditorObismConfermate.</param>
        /// <param name="GruppiEditorEccConfermate">GruppiEditorEccConfermate.</param>
        /// <param name="MailInvioRicevutaInpsPANFTitolo">MailInvioRicevutaInpsPANFTitolo.</param>
        /// <param name="MailInvioRicevutaInpsPANFTesto">MailInvioRicevutaInpsPANFTesto.</param>
        /// <param name="MailInvioRicevutaInpsDSATitolo">MailInvioRicevutaInpsDSATitolo.</param>
        /// <param name="MailInvioRicevutaInpsDSATesto">MailInvioRicevutaInpsDSATesto.</param>
        /// <param name="MailInvioRicevutaInpsNASPITitolo">MailInvioRicevutaInpsNASPITitolo.</param>
        /// <param name="MailInvioRicevutaInpsNASPITesto">MailInvioRicevutaInpsNASPITesto.</param>
        /// <param name="GruppiEditorRdCConfermate">GruppiEditorRdCConfermate.</param>
        /// <param name="MailInvioRicevutaInpsRDCTitolo">MailInvioRicevutaInpsRDCTitolo.</param>
        /// <param name="MailInvioRicevutaInpsRDCTesto">MailInvioRicevutaInpsRDCTesto.</param>
        /// <param name="GruppiEditorInvCivConfermate">GruppiEditorInvCivConfermate.</param>
        /// <param name="MailInvioRicevutaInpsInvCivTitolo">MailInvioRicevutaInpsInvCivTitolo.</param>
        /// <param name="MailInvioRicevutaInpsInvCivTesto">MailInvioRicevutaInpsInvCivTesto.</param>
        public ImpostazioniPratiche(string GruppiEditorPANFConfermate = null, string GruppiEditorDsAConfermate = null, string ImportiTrattenutaSindacale = null, string GruppiEditorNaspiConfermate = null, string CodiciPermanenze = null, string GruppiEditorObismConfermate = null, string GruppiEditorEccConfermate = null, string MailInvioRicevutaInpsPANFTitolo = null, string MailInvioRicevutaInpsPANFTesto = null, string MailInvioRicevutaInpsDSATitolo = null, string MailInvioRicevutaInpsDSATesto = null, string MailInvioRicevutaInpsNASPITitolo = null, string MailInvioRicevutaInpsNASPITesto = null, string GruppiEditorRdCConfermate = null, string MailInvioRicevutaInpsRDCTitolo = null, string MailInvioRicevutaInpsRDCTesto = null, string GruppiEditorInvCivConfermate = null, string MailInvioRicevutaInpsInvCivTitolo = null, string MailInvioRicevutaInpsInvCivTesto = null)
        {
            // Each argument is stored as given, with no validation or trimming, so null, empty and
            // whitespace strings all survive. Every parameter defaults to null, so a call such as
            // new ImpostazioniPratiche(CodiciPermanenze: "x") leaves the other eighteen properties
            // null. The assignments are independent of one another, so their order has no effect.
            this.GruppiEditorPANFConfermate = GruppiEditorPANFConfermate;
            this.GruppiEditorDsAConfermate = GruppiEditorDsAConfermate;
            this.ImportiTrattenutaSindacale = ImportiTrattenutaSindacale;
            this.GruppiEditorNaspiConfermate = GruppiEditorNaspiConfermate;
            this.CodiciPermanenze = CodiciPermanenze;
            this.GruppiEditorObismConfermate = GruppiEditorObismConfermate;
            this.GruppiEditorEccConfermate = GruppiEditorEccConfermate;
            // The ...Titolo and ...Testo arguments are stored independently of each other; nothing
            // here requires both of a pair to be set together, so a title without its text, or the
            // reverse, is accepted.
            this.MailInvioRicevutaInpsPANFTitolo = MailInvioRicevutaInpsPANFTitolo;
            this.MailInvioRicevutaInpsPANFTesto = MailInvioRicevutaInpsPANFTesto;
            this.MailInvioRicevutaInpsDSATitolo = MailInvioRicevutaInpsDSATitolo;
            this.MailInvioRicevutaInpsDSATesto = MailInvioRicevutaInpsDSATesto;
            this.MailInvioRicevutaInpsNASPITitolo = MailInvioRicevutaInpsNASPITitolo;
            this.MailInvioRicevutaInpsNASPITesto = MailInvioRicevutaInpsNASPITesto;
            this.GruppiEditorRdCConfermate = GruppiEditorRdCConfermate;
            this.MailInvioRicevutaInpsRDCTitolo = MailInvioRicevutaInpsRDCTitolo;
            this.MailInvioRicevutaInpsRDCTesto = MailInvioRicevutaInpsRDCTesto;
            this.GruppiEditorInvCivConfermate = GruppiEditorInvCivConfermate;
            this.MailInvioRicevutaInpsInvCivTitolo = MailInvioRicevutaInpsInvCivTitolo;
            this.MailInvioRicevutaInpsInvCivTesto = MailInvioRicevutaInpsInvCivTesto;
        }
        
        /// <summary>
        /// Gets or Sets GruppiEditorPANFConfermate
        /// </summary>
        [DataMember(Name="GruppiEditorPANFConfermate", EmitDefaultValue=false)]
        public string GruppiEditorPANFConfermate { get; set; }

        /// <summary>
        /// Gets or Sets GruppiEditorDsAConfermate
        /// </summary>
        [DataMember(Name="GruppiEditorDsAConfermate", EmitDefaultValue=false)]
        public string GruppiEditorDsAConfermate { get; set; }

        /// <summary>
        /// Gets or Sets ImportiTrattenutaSindacale
        /// </summary>
        [DataMember(Name="ImportiTrattenutaSindacale", EmitDefaultValue=false)]
        public string ImportiTrattenutaSindacale { get; set; }

        /// <summary>
        /// Gets or Sets GruppiEditorNaspiConfermate
        /// </summary>
        [DataMember(Name="GruppiEditorNaspiConfermate", EmitDefaultValue=false)]
        public string GruppiEditorNaspiConfermate { get; set; }

        /// <summary>
        /// Gets or Sets CodiciPermanenze
        /// </summary>
        [DataMember(Name="CodiciPermanenze", EmitDefaultValue=false)]
        public string CodiciPermanenze { get; set; }

        /// <summary>
        /// Gets or Sets GruppiEditorObismConfermate
        /// </summary>
        [DataMember(Name="GruppiEditorObismConfermate", EmitDefaultValue=false)]
        public string GruppiEditorObismConfermate { get; set; }

        /// <summary>
        /// Gets or Sets GruppiEditorEccConfermate
        /// </summary>
        [DataMember(Name="GruppiEditorEccConfermate", EmitDefaultValue=false)]
        public string GruppiEditorEccConfermate { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsPANFTitolo
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsPANFTitolo", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsPANFTitolo { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsPANFTesto
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsPANFTesto", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsPANFTesto { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsDSATitolo
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsDSATitolo", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsDSATitolo { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsDSATesto
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsDSATesto", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsDSATesto { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsNASPITitolo
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsNASPITitolo", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsNASPITitolo { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsNASPITesto
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsNASPITesto", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsNASPITesto { get; set; }

        /// <summary>
        /// Gets or Sets GruppiEditorRdCConfermate
        /// </summary>
        [DataMember(Name="GruppiEditorRdCConfermate", EmitDefaultValue=false)]
        public string GruppiEditorRdCConfermate { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsRDCTitolo
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsRDCTitolo", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsRDCTitolo { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsRDCTesto
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsRDCTesto", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsRDCTesto { get; set; }

        /// <summary>
        /// Gets or Sets GruppiEditorInvCivConfermate
        /// </summary>
        [DataMember(Name="GruppiEditorInvCivConfermate", EmitDefaultValue=false)]
        public string GruppiEditorInvCivConfermate { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsInvCivTitolo
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsInvCivTitolo", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsInvCivTitolo { get; set; }

        /// <summary>
        /// Gets or Sets MailInvioRicevutaInpsInvCivTesto
        /// </summary>
        [DataMember(Name="MailInvioRicevutaInpsInvCivTesto", EmitDefaultValue=false)]
        public string MailInvioRicevutaInpsInvCivTesto { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line listing with one indented line per property in declaration
            // order, between a header line and a closing brace. StringBuilder.Append with a null
            // string appends nothing, so a null property and an empty one both print as "
            // CodiciPermanenze: " followed by a newline, and the two cases cannot be told apart in
            // this output.
            var sb = new StringBuilder();
            sb.Append("class ImpostazioniPratiche {\n");
            sb.Append("  GruppiEditorPANFConfermate: ").Append(GruppiEditorPANFConfermate).Append("\n");
            sb.Append("  GruppiEditorDsAConfermate: ").Append(GruppiEditorDsAConfermate).Append("\n");
            sb.Append("  ImportiTrattenutaSindacale: ").Append(ImportiTrattenutaSindacale).Append("\n");
            sb.Append("  GruppiEditorNaspiConfermate: ").Append(GruppiEditorNaspiConfermate).Append("\n");
            sb.Append("  CodiciPermanenze: ").Append(CodiciPermanenze).Append("\n");
            sb.Append("  GruppiEditorObismConfermate: ").Append(GruppiEditorObismConfermate).Append("\n");
            sb.Append("  GruppiEditorEccConfermate: ").Append(GruppiEditorEccConfermate).Append("\n");
            // Values are appended verbatim with no escaping or quoting, so a value that itself
            // contains a newline spreads over several output lines and breaks the
            // one-line-per-property layout.
            sb.Append("  MailInvioRicevutaInpsPANFTitolo: ").Append(MailInvioRicevutaInpsPANFTitolo).Append("\n");
            sb.Append("  MailInvioRicevutaInpsPANFTesto: ").Append(MailInvioRicevutaInpsPANFTesto).Append("\n");
            sb.Append("  MailInvioRicevutaInpsDSATitolo: ").Append(MailInvioRicevutaInpsDSATitolo).Append("\n");
            sb.Append("  MailInvioRicevutaInpsDSATesto: ").Append(MailInvioRicevutaInpsDSATesto).Append("\n");
            sb.Append("  MailInvioRicevutaInpsNASPITitolo: ").Append(MailInvioRicevutaInpsNASPITitolo).Append("\n");
            sb.Append("  MailInvioRicevutaInpsNASPITesto: ").Append(MailInvioRicevutaInpsNASPITesto).Append("\n");
            sb.Append("  GruppiEditorRdCConfermate: ").Append(GruppiEditorRdCConfermate).Append("\n");
            sb.Append("  MailInvioRicevutaInpsRDCTitolo: ").Append(MailInvioRicevutaInpsRDCTitolo).Append("\n");
            sb.Append("  MailInvioRicevutaInpsRDCTesto: ").Append(MailInvioRicevutaInpsRDCTesto).Append("\n");
            sb.Append("  GruppiEditorInvCivConfermate: ").Append(GruppiEditorInvCivConfermate).Append("\n");
            sb.Append("  MailInvioRicevutaInpsInvCivTitolo: ").Append(MailInvioRicevutaInpsInvCivTitolo).Append("\n");
            sb.Append("  MailInvioRicevutaInpsInvCivTesto: ").Append(MailInvioRicevutaInpsInvCivTesto).Append("\n");
            // Lines end with a bare "\n" on every platform, and the result ends with a newline
            // after the closing brace.
            sb.Append("}\n");
            // A fresh string is built on each call and nothing is cached, so the output always
            // reflects the property values at the moment of the call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with indentation. Because of the DataContract and
            // DataMember attributes, keys use the DataMember names and null properties are left
            // out entirely, so an instance with nothing set yields just "{}". ToString, by
            // contrast, always lists all nineteen names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for an object of an unrelated
            // type, and the typed overload turns that null into false. An instance of a derived
            // type passes the cast and is compared on these nineteen properties only.
            return this.Equals(obj as ImpostazioniPratiche);
        }

        /// <summary>
        /// Returns true if ImpostazioniPratiche instances are equal
        /// </summary>
        /// <param name="other">Instance of ImpostazioniPratiche to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImpostazioniPratiche other)
        {
            // No == operator is declared for this type, so this is a reference check against null
            // and cannot recurse back into Equals.
            if (other == null)
                return false;

            // Each bracketed clause treats two nulls as equal and a null against a non-null as
            // different. String == already compares contents ordinally and case-sensitively, so
            // "abc" and "ABC" differ. The clauses are joined by &&, so evaluation stops at the
            // first property that differs, and the result is true only when all nineteen match.
            return 
                (
                    this.GruppiEditorPANFConfermate == other.GruppiEditorPANFConfermate ||
                    this.GruppiEditorPANFConfermate != null &&
                    this.GruppiEditorPANFConfermate.Equals(other.GruppiEditorPANFConfermate)
                ) && 
                (
                    this.GruppiEditorDsAConfermate == other.GruppiEditorDsAConfermate ||
                    this.GruppiEditorDsAConfermate != null &&
                    this.GruppiEditorDsAConfermate.Equals(other.GruppiEditorDsAConfermate)
                ) && 
                (
                    this.ImportiTrattenutaSindacale == other.ImportiTrattenutaSindacale ||
                    this.ImportiTrattenutaSindacale != null &&
                    this.ImportiTrattenutaSindacale.Equals(other.ImportiTrattenutaSindacale)
                ) && 
                (
                    this.GruppiEditorNaspiConfermate == other.GruppiEditorNaspiConfermate ||
                    this.GruppiEditorNaspiConfermate != null &&
                    this.GruppiEditorNaspiConfermate.Equals(other.GruppiEditorNaspiConfermate)
                ) && 
                (
                    this.CodiciPermanenze == other.CodiciPermanenze ||
                    this.CodiciPermanenze != null &&
                    this.CodiciPermanenze.Equals(other.CodiciPermanenze)
                ) && 
                (
                    this.GruppiEditorObismConfermate == other.GruppiEditorObismConfermate ||
                    this.GruppiEditorObismConfermate != null &&
                    this.GruppiEditorObismConfermate.Equals(other.GruppiEditorObismConfermate)
                ) && 
                (
                    this.GruppiEditorEccConfermate == other.GruppiEditorEccConfermate ||
                    this.GruppiEditorEccConfermate != null &&
                    this.GruppiEditorEccConfermate.Equals(other.GruppiEditorEccConfermate)
                ) && 
                (
                    this.MailInvioRicevutaInpsPANFTitolo == other.MailInvioRicevutaInpsPANFTitolo ||
                    this.MailInvioRicevutaInpsPANFTitolo != null &&
                    this.MailInvioRicevutaInpsPANFTitolo.Equals(other.MailInvioRicevutaInpsPANFTitolo)
                ) && 
                (
                    this.MailInvioRicevutaInpsPANFTesto == other.MailInvioRicevutaInpsPANFTesto ||
                    this.MailInvioRicevutaInpsPANFTesto != null &&
                    this.MailInvioRicevutaInpsPANFTesto.Equals(other.MailInvioRicevutaInpsPANFTesto)
                ) && 
                (
                    this.MailInvioRicevutaInpsDSATitolo == other.MailInvioRicevutaInpsDSATitolo ||
                    this.MailInvioRicevutaInpsDSATitolo != null &&
                    this.MailInvioRicevutaInpsDSATitolo.Equals(other.MailInvioRicevutaInpsDSATitolo)
                ) && 
                (
                    this.MailInvioRicevutaInpsDSATesto == other.MailInvioRicevutaInpsDSATesto ||
                    this.MailInvioRicevutaInpsDSATesto != null &&
                    this.MailInvioRicevutaInpsDSATesto.Equals(other.MailInvioRicevutaInpsDSATesto)
                ) && 
                (
                    this.MailInvioRicevutaInpsNASPITitolo == other.MailInvioRicevutaInpsNASPITitolo ||
                    this.MailInvioRicevutaInpsNASPITitolo != null &&
                    this.MailInvioRicevutaInpsNASPITitolo.Equals(other.MailInvioRicevutaInpsNASPITitolo)
                ) && 
                (
                    this.MailInvioRicevutaInpsNASPITesto == other.MailInvioRicevutaInpsNASPITesto ||
                    this.MailInvioRicevutaInpsNASPITesto != null &&
                    this.MailInvioRicevutaInpsNASPITesto.Equals(other.MailInvioRicevutaInpsNASPITesto)
                ) && 
                (
                    this.GruppiEditorRdCConfermate == other.GruppiEditorRdCConfermate ||
                    this.GruppiEditorRdCConfermate != null &&
                    this.GruppiEditorRdCConfermate.Equals(other.GruppiEditorRdCConfermate)
                ) && 
                (
                    this.MailInvioRicevutaInpsRDCTitolo == other.MailInvioRicevutaInpsRDCTitolo ||
                    this.MailInvioRicevutaInpsRDCTitolo != null &&
                    this.MailInvioRicevutaInpsRDCTitolo.Equals(other.MailInvioRicevutaInpsRDCTitolo)
                ) && 
                (
                    this.MailInvioRicevutaInpsRDCTesto == other.MailInvioRicevutaInpsRDCTesto ||
                    this.MailInvioRicevutaInpsRDCTesto != null &&
                    this.MailInvioRicevutaInpsRDCTesto.Equals(other.MailInvioRicevutaInpsRDCTesto)
                ) && 
                (
                    this.GruppiEditorInvCivConfermate == other.GruppiEditorInvCivConfermate ||
                    this.GruppiEditorInvCivConfermate != null &&
                    this.GruppiEditorInvCivConfermate.Equals(other.GruppiEditorInvCivConfermate)
                ) && 
                (
                    this.MailInvioRicevutaInpsInvCivTitolo == other.MailInvioRicevutaInpsInvCivTitolo ||
                    this.MailInvioRicevutaInpsInvCivTitolo != null &&
                    this.MailInvioRicevutaInpsInvCivTitolo.Equals(other.MailInvioRicevutaInpsInvCivTitolo)
                ) && 
                (
                    this.MailInvioRicevutaInpsInvCivTesto == other.MailInvioRicevutaInpsInvCivTesto ||
                    this.MailInvioRicevutaInpsInvCivTesto != null &&
                    this.MailInvioRicevutaInpsInvCivTesto.Equals(other.MailInvioRicevutaInpsInvCivTesto)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply-and-add from throwing if the project enables overflow
            // checking. The seed alone multiplied by 59 five times, 41 * 59^5, already passes
            // Int32.MaxValue, so with nineteen properties wrapping is expected and harmless.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds in each non-null property as hash * 59 plus its hash
                // code. Null properties are skipped, not counted as zero, so an instance with only
                // the first property set to "x" and one with only the second set to "x" both hash
                // to 41 * 59 + "x".GetHashCode(). Such collisions are allowed because Equals still
                // tells the two apart. Equal instances always hash alike, since they hold equal
                // strings in the same slots.
                int hash = 41;
                    if (this.GruppiEditorPANFConfermate != null)
                    hash = hash * 59 + this.GruppiEditorPANFConfermate.GetHashCode();
                    if (this.GruppiEditorDsAConfermate != null)
                    hash = hash * 59 + this.GruppiEditorDsAConfermate.GetHashCode();
                    if (this.ImportiTrattenutaSindacale != null)
                    hash = hash * 59 + this.ImportiTrattenutaSindacale.GetHashCode();
                    if (this.GruppiEditorNaspiConfermate != null)
                    hash = hash * 59 + this.GruppiEditorNaspiConfermate.GetHashCode();
                    if (this.CodiciPermanenze != null)
                    hash = hash * 59 + this.CodiciPermanenze.GetHashCode();
                    if (this.GruppiEditorObismConfermate != null)
                    hash = hash * 59 + this.GruppiEditorObismConfermate.GetHashCode();
                    if (this.GruppiEditorEccConfermate != null)
                    hash = hash * 59 + this.GruppiEditorEccConfermate.GetHashCode();
                    // The per-property values come from string.GetHashCode, which is not
                    // guaranteed to stay the same across processes or runtime versions. The
                    // combined result therefore suits in-memory lookups only and should not be
                    // stored or sent elsewhere.
                    if (this.MailInvioRicevutaInpsPANFTitolo != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsPANFTitolo.GetHashCode();
                    if (this.MailInvioRicevutaInpsPANFTesto != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsPANFTesto.GetHashCode();
                    if (this.MailInvioRicevutaInpsDSATitolo != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsDSATitolo.GetHashCode();
                    if (this.MailInvioRicevutaInpsDSATesto != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsDSATesto.GetHashCode();
                    if (this.MailInvioRicevutaInpsNASPITitolo != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsNASPITitolo.GetHashCode();
                    if (this.MailInvioRicevutaInpsNASPITesto != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsNASPITesto.GetHashCode();
                    if (this.GruppiEditorRdCConfermate != null)
                    hash = hash * 59 + this.GruppiEditorRdCConfermate.GetHashCode();
                    if (this.MailInvioRicevutaInpsRDCTitolo != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsRDCTitolo.GetHashCode();
                    if (this.MailInvioRicevutaInpsRDCTesto != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsRDCTesto.GetHashCode();
                    if (this.GruppiEditorInvCivConfermate != null)
                    hash = hash * 59 + this.GruppiEditorInvCivConfermate.GetHashCode();
                    if (this.MailInvioRicevutaInpsInvCivTitolo != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsInvCivTitolo.GetHashCode();
                    if (this.MailInvioRicevutaInpsInvCivTesto != null)
                    hash = hash * 59 + this.MailInvioRicevutaInpsInvCivTesto.GetHashCode();
                // The result depends on the current property values, all of which are publicly
                // settable. Changing one after the instance has been added to a hash-based
                // collection changes this value and can make the entry unreachable by lookup.
                return hash;
            }
        }
    }

}
