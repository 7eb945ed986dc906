/*
 * Carries one pension calculation result: sixteen nullable double amounts, a nullable date, a list
 * of DettaglioRisultatoCalcolo rows and five nested RisultatoApi results, all filled through the
 * optional-argument constructor or the public setters. Every member is a DataMember with
 * EmitDefaultValue=false, so Json.NET in ToJson writes each one under its DataMember name and
 * leaves out any that are null. Equals and GetHashCode walk the same members in the same
 * declaration order, so objects that compare equal also hash alike. ToString gives a plain
 * line-per-member text dump instead of JSON.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace SIN.Client.Model
{
    /// <summary>
    /// Risultato del calcolo della pensione
    /// </summary>
    [DataContract]
    public class RisultatoCalcoloPensioneApi :  IEquatable<RisultatoCalcoloPensioneApi>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RisultatoCalcoloPensioneApi" /> class.
        /// </summary>
        /// <param name="ContributoSPITredicesima">ContributoSPITredicesima.</param>
        /// <param name="DataDecorrenza">DataDecorrenza.</param>
        /// <param name="ImportoIISTredicesima">ImportoIISTredicesima.</param>
        /// <param name="NumMesi12">NumMesi12.</param>
        /// <param name="NumMesi13">NumMesi13.</param>
        /// <param name="AccontoAddizionaleComunale">AccontoAddizionaleComunale.</param>
        /// <param name="SaldoAddizionaleComunale">SaldoAddizionaleComunale.</param>
        /// <param name="AddizionaleComunale">AddizionaleComunale.</param>
        /// <param name="AddRegionale">AddRegionale.</param>
        /// <param name="ContributoSPI">ContributoSPI.</param>
        /// <param name="ImportoANF">ImportoANF.</param>
        /// <param name="ImportoIIS">ImportoIIS.</param>
        /// <param name="ImportoONPI">ImportoONPI.</param>
        /// <param name="ImpostaNettaAnnua">ImpostaNettaAnnua.</param>
        /// <param name="ImpostaNettaMensile">ImpostaNettaMensile.</param>
        /// <param name="PensioneLordaAnnua">PensioneLordaAnnua.</param>
        /// <param name="Percentuale">Percentuale.</param>
        /// <param name="Dettaglio">Dettaglio.</param>
        /// <param name="GenFeb">GenFeb.</param>
        /// <param name="MarNov">MarNov.</param>
        /// <param name="Dicembre">Dicembre.</param>
        /// <param name="Tredicesima">Tredicesima.</param>
        /// <param name="TotaleAnnuo">TotaleAnnuo.</param>
        public RisultatoCalcoloPensioneApi(double? ContributoSPITredicesima = default(double?), DateTime? DataDecorrenza = default(DateTime?), double? ImportoIISTredicesima = default(double?), double? NumMesi12 = default(double?), double? NumMesi13 = default(double?), double? AccontoAddizionaleComunale = default(double?), double? SaldoAddizionaleComunale = default(double?), double? AddizionaleComunale = default(double?), double? AddRegionale = default(double?), double? ContributoSPI = default(double?), double? ImportoANF = default(double?), double? ImportoIIS = default(double?), double? ImportoONPI = default(double?), double? ImpostaNettaAnnua = default(double?), double? ImpostaNettaMensile = default(double?), double? PensioneLordaAnnua = default(double?), double? Percentuale = default(double?), List<DettaglioRisultatoCalcolo> Dettaglio = default(List<DettaglioRisultatoCalcolo>), RisultatoApi GenFeb = default(RisultatoApi), RisultatoApi MarNov = default(RisultatoApi), RisultatoApi Dicembre = default(RisultatoApi), RisultatoApi Tredicesima = default(RisultatoApi), RisultatoApi TotaleAnnuo = default(RisultatoApi))
        {
            // Every argument defaults to null and nothing is validated or required, so a caller
            // can pass only the members it has, by name. The this. prefix is needed because each
            // parameter has the same name as its property; without it the parameter would be
            // assigned to itself and the property would stay null.
            this.ContributoSPITredicesima = ContributoSPITredicesima;
            // The DateTime? is stored exactly as given, including its Kind; Json.NET writes it in
            // ISO 8601 form with indented output.
            this.DataDecorrenza = DataDecorrenza;
            this.ImportoIISTredicesima = ImportoIISTredicesima;
            // NumMesi12 and NumMesi13 are typed double? rather than int, so a value such as 12.5
            // is kept as sent, with no truncation.
            this.NumMesi12 = NumMesi12;
            this.NumMesi13 = NumMesi13;
            this.AccontoAddizionaleComunale = AccontoAddizionaleComunale;
            this.SaldoAddizionaleComunale = SaldoAddizionaleComunale;
            // This member's DataMember name starts lower-case (addizionaleComunale), unlike every
            // other member, so that is the exact key ToJson writes for it.
            this.AddizionaleComunale = AddizionaleComunale;
            this.AddRegionale = AddRegionale;
            this.ContributoSPI = ContributoSPI;
            this.ImportoANF = ImportoANF;
            this.ImportoIIS = ImportoIIS;
            this.ImportoONPI = ImportoONPI;
            this.ImpostaNettaAnnua = ImpostaNettaAnnua;
            this.ImpostaNettaMensile = ImpostaNettaMensile;
            this.PensioneLordaAnnua = PensioneLordaAnnua;
            this.Percentuale = Percentuale;
            // The list reference is kept as passed, not copied, so items the caller adds or
            // removes later also show up here and in Equals and GetHashCode.
            this.Dettaglio = Dettaglio;
            // The five RisultatoApi references are stored as given; the same instance may be
            // passed for more than one of them.
            this.GenFeb = GenFeb;
            this.MarNov = MarNov;
            this.Dicembre = Dicembre;
            this.Tredicesima = Tredicesima;
            this.TotaleAnnuo = TotaleAnnuo;
        }
        
        /// <summary>
        /// Gets or Sets ContributoSPITredicesima
        /// </summary>
        [DataMember(Name="ContributoSPITredicesima", EmitDefaultValue=false)]
        public double? ContributoSPITredicesima { get; set; }
        /// <summary>
        /// Gets or Sets DataDecorrenza
        /// </summary>
        [DataMember(Name="DataDecorrenza", EmitDefaultValue=false)]
        public DateTime? DataDecorrenza { get; set; }
        /// <summary>
        /// Gets or Sets ImportoIISTredicesima
        /// </summary>
        [DataMember(Name="ImportoIISTredicesima", EmitDefaultValue=false)]
        public double? ImportoIISTredicesima { get; set; }
        /// <summary>
        /// Gets or Sets NumMesi12
        /// </summary>
        [DataMember(Name="NumMesi12", EmitDefaultValue=false)]
        public double? NumMesi12 { get; set; }
        /// <summary>
        /// Gets or Sets NumMesi13
        /// </summary>
        [DataMember(Name="NumMesi13", EmitDefaultValue=false)]
        public double? NumMesi13 { get; set; }
        /// <summary>
        /// Gets or Sets AccontoAddizionaleComunale
        /// </summary>
        [DataMember(Name="AccontoAddizionaleComunale", EmitDefaultValue=false)]
        public double? AccontoAddizionaleComunale { get; set; }
        /// <summary>
        /// Gets or Sets SaldoAddizionaleComunale
        /// </summary>
        [DataMember(Name="SaldoAddizionaleComunale", EmitDefaultValue=false)]
        public double? SaldoAddizionaleComunale { get; set; }
        /// <summary>
        /// Gets or Sets AddizionaleComunale
        /// </summary>
        [DataMember(Name="addizionaleComunale", EmitDefaultValue=false)]
        public double? AddizionaleComunale { get; set; }
        /// <summary>
        /// Gets or Sets AddRegionale
        /// </summary>
        [DataMember(Name="AddRegionale", EmitDefaultValue=false)]
        public double? AddRegionale { get; set; }
        /// <summary>
        /// Gets or Sets ContributoSPI
        /// </summary>
        [DataMember(Name="ContributoSPI", EmitDefaultValue=false)]
        public double? ContributoSPI { get; set; }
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
        /// Gets or Sets ImportoONPI
        /// </summary>
        [DataMember(Name="ImportoONPI", EmitDefaultValue=false)]
        public double? ImportoONPI { get; set; }
        /// <summary>
        /// Gets or Sets ImpostaNettaAnnua
        /// </summary>
        [DataMember(Name="ImpostaNettaAnnua", EmitDefaultValue=false)]
        public double? ImpostaNettaAnnua { get; set; }
        /// <summary>
        /// Gets or Sets ImpostaNettaMensile
        /// </summary>
        [DataMember(Name="ImpostaNettaMensile", EmitDefaultValue=false)]
        public double? ImpostaNettaMensile { get; set; }
        /// <summary>
        /// Gets or Sets PensioneLordaAnnua
        /// </summary>
        [DataMember(Name="PensioneLordaAnnua", EmitDefaultValue=false)]
        public double? PensioneLordaAnnua { get; set; }
        /// <summary>
        /// Gets or Sets Percentuale
        /// </summary>
        [DataMember(Name="Percentuale", EmitDefaultValue=false)]
        public double? Percentuale { get; set; }
        /// <summary>
        /// Gets or Sets Dettaglio
        /// </summary>
        [DataMember(Name="Dettaglio", EmitDefaultValue=false)]
        public List<DettaglioRisultatoCalcolo> Dettaglio { get; set; }
        /// <summary>
        /// Gets or Sets GenFeb
        /// </summary>
        [DataMember(Name="GenFeb", EmitDefaultValue=false)]
        public RisultatoApi GenFeb { get; set; }
        /// <summary>
        /// Gets or Sets MarNov
        /// </summary>
        [DataMember(Name="MarNov", EmitDefaultValue=false)]
        public RisultatoApi MarNov { get; set; }
        /// <summary>
        /// Gets or Sets Dicembre
        /// </summary>
        [DataMember(Name="Dicembre", EmitDefaultValue=false)]
        public RisultatoApi Dicembre { get; set; }
        /// <summary>
        /// Gets or Sets Tredicesima
        /// </summary>
        [DataMember(Name="Tredicesima", EmitDefaultValue=false)]
        public RisultatoApi Tredicesima { get; set; }
        /// <summary>
        /// Gets or Sets TotaleAnnuo
        /// </summary>
        [DataMember(Name="TotaleAnnuo", EmitDefaultValue=false)]
        public RisultatoApi TotaleAnnuo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append with a null member appends nothing, so an unset amount prints
            // as an empty value, for example "  NumMesi12: " followed by the newline.
            var sb = new StringBuilder();
            sb.Append("class RisultatoCalcoloPensioneApi {\n");
            sb.Append("  ContributoSPITredicesima: ").Append(ContributoSPITredicesima).Append("\n");
            // A DateTime? value is turned into text with the current culture's default format, so
            // the dump can differ between machines for the same date.
            sb.Append("  DataDecorrenza: ").Append(DataDecorrenza).Append("\n");
            sb.Append("  ImportoIISTredicesima: ").Append(ImportoIISTredicesima).Append("\n");
            sb.Append("  NumMesi12: ").Append(NumMesi12).Append("\n");
            sb.Append("  NumMesi13: ").Append(NumMesi13).Append("\n");
            sb.Append("  AccontoAddizionaleComunale: ").Append(AccontoAddizionaleComunale).Append("\n");
            sb.Append("  SaldoAddizionaleComunale: ").Append(SaldoAddizionaleComunale).Append("\n");
            sb.Append("  AddizionaleComunale: ").Append(AddizionaleComunale).Append("\n");
            sb.Append("  AddRegionale: ").Append(AddRegionale).Append("\n");
            sb.Append("  ContributoSPI: ").Append(ContributoSPI).Append("\n");
            sb.Append("  ImportoANF: ").Append(ImportoANF).Append("\n");
            sb.Append("  ImportoIIS: ").Append(ImportoIIS).Append("\n");
            sb.Append("  ImportoONPI: ").Append(ImportoONPI).Append("\n");
            sb.Append("  ImpostaNettaAnnua: ").Append(ImpostaNettaAnnua).Append("\n");
            sb.Append("  ImpostaNettaMensile: ").Append(ImpostaNettaMensile).Append("\n");
            sb.Append("  PensioneLordaAnnua: ").Append(PensioneLordaAnnua).Append("\n");
            sb.Append("  Percentuale: ").Append(Percentuale).Append("\n");
            // Dettaglio goes through List's own ToString, which yields the list's type name, not
            // its items, so the rows themselves never appear in this dump.
            sb.Append("  Dettaglio: ").Append(Dettaglio).Append("\n");
            // Nested RisultatoApi values are printed through their own ToString, so their text is
            // embedded inline under the member name.
            sb.Append("  GenFeb: ").Append(GenFeb).Append("\n");
            sb.Append("  MarNov: ").Append(MarNov).Append("\n");
            sb.Append("  Dicembre: ").Append(Dicembre).Append("\n");
            sb.Append("  Tredicesima: ").Append(Tredicesima).Append("\n");
            sb.Append("  TotaleAnnuo: ").Append(TotaleAnnuo).Append("\n");
            // The closing brace also ends with a newline, so dumps of several objects can be
            // joined without extra separators.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Because the class carries DataContract, Json.NET serializes only members marked
            // DataMember, uses their Name as the key and, with EmitDefaultValue=false, skips null
            // members; an object with nothing set becomes an empty JSON object. Nested
            // RisultatoApi values and list items are serialized recursively in the same call.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed Equals then returns false for either.
            return this.Equals(obj as RisultatoCalcoloPensioneApi);
        }

        /// <summary>
        /// Returns true if RisultatoCalcoloPensioneApi instances are equal
        /// </summary>
        /// <param name="other">Instance of RisultatoCalcoloPensioneApi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RisultatoCalcoloPensioneApi other)
        {
            // A null argument is unequal; the same instance is not shortcut, so x.Equals(x) still
            // walks every member and ends true.
            if (other == null)
                return false;

            // For each member the first test covers both sides being null and identical values;
            // otherwise a non-null left side decides through its Equals. With nullable doubles
            // this matters for NaN: NaN == NaN is false, but the Equals branch returns true, so
            // two results holding NaN still compare equal. Dettaglio is compared with
            // SequenceEqual, so same items in another order are unequal, two separate empty lists
            // are equal, and null versus an empty list is unequal. The && chain stops at the first
            // differing member.
            return 
                (
                    this.ContributoSPITredicesima == other.ContributoSPITredicesima ||
                    this.ContributoSPITredicesima != null &&
                    this.ContributoSPITredicesima.Equals(other.ContributoSPITredicesima)
                ) && 
                (
                    this.DataDecorrenza == other.DataDecorrenza ||
                    this.DataDecorrenza != null &&
                    this.DataDecorrenza.Equals(other.DataDecorrenza)
                ) && 
                (
                    this.ImportoIISTredicesima == other.ImportoIISTredicesima ||
                    this.ImportoIISTredicesima != null &&
                    this.ImportoIISTredicesima.Equals(other.ImportoIISTredicesima)
                ) && 
                (
                    this.NumMesi12 == other.NumMesi12 ||
                    this.NumMesi12 != null &&
                    this.NumMesi12.Equals(other.NumMesi12)
                ) && 
                (
                    this.NumMesi13 == other.NumMesi13 ||
                    this.NumMesi13 != null &&
                    this.NumMesi13.Equals(other.NumMesi13)
                ) && 
                (
                    this.AccontoAddizionaleComunale == other.AccontoAddizionaleComunale ||
                    this.AccontoAddizionaleComunale != null &&
                    this.AccontoAddizionaleComunale.Equals(other.AccontoAddizionaleComunale)
                ) && 
                (
                    this.SaldoAddizionaleComunale == other.SaldoAddizionaleComunale ||
                    this.SaldoAddizionaleComunale != null &&
                    this.SaldoAddizionaleComunale.Equals(other.SaldoAddizionaleComunale)
                ) && 
                (
                    this.AddizionaleComunale == other.AddizionaleComunale ||
                    this.AddizionaleComunale != null &&
                    this.AddizionaleComunale.Equals(other.AddizionaleComunale)
                ) && 
                (
                    this.AddRegionale == other.AddRegionale ||
                    this.AddRegionale != null &&
                    this.AddRegionale.Equals(other.AddRegionale)
                ) && 
                (
                    this.ContributoSPI == other.ContributoSPI ||
                    this.ContributoSPI != null &&
                    this.ContributoSPI.Equals(other.ContributoSPI)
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
                    this.ImportoONPI == other.ImportoONPI ||
                    this.ImportoONPI != null &&
                    this.ImportoONPI.Equals(other.ImportoONPI)
                ) && 
                (
                    this.ImpostaNettaAnnua == other.ImpostaNettaAnnua ||
                    this.ImpostaNettaAnnua != null &&
                    this.ImpostaNettaAnnua.Equals(other.ImpostaNettaAnnua)
                ) && 
                (
                    this.ImpostaNettaMensile == other.ImpostaNettaMensile ||
                    this.ImpostaNettaMensile != null &&
                    this.ImpostaNettaMensile.Equals(other.ImpostaNettaMensile)
                ) && 
                (
                    this.PensioneLordaAnnua == other.PensioneLordaAnnua ||
                    this.PensioneLordaAnnua != null &&
                    this.PensioneLordaAnnua.Equals(other.PensioneLordaAnnua)
                ) && 
                (
                    this.Percentuale == other.Percentuale ||
                    this.Percentuale != null &&
                    this.Percentuale.Equals(other.Percentuale)
                ) && 
                (
                    this.Dettaglio == other.Dettaglio ||
                    this.Dettaglio != null &&
                    other.Dettaglio != null &&
                    this.Dettaglio.SequenceEqual(other.Dettaglio)
                ) && 
                (
                    this.GenFeb == other.GenFeb ||
                    this.GenFeb != null &&
                    this.GenFeb.Equals(other.GenFeb)
                ) && 
                (
                    this.MarNov == other.MarNov ||
                    this.MarNov != null &&
                    this.MarNov.Equals(other.MarNov)
                ) && 
                (
                    this.Dicembre == other.Dicembre ||
                    this.Dicembre != null &&
                    this.Dicembre.Equals(other.Dicembre)
                ) && 
                (
                    this.Tredicesima == other.Tredicesima ||
                    this.Tredicesima != null &&
                    this.Tredicesima.Equals(other.Tredicesima)
                ) && 
                (
                    this.TotaleAnnuo == other.TotaleAnnuo ||
                    this.TotaleAnnuo != null &&
                    this.TotaleAnnuo.Equals(other.TotaleAnnuo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for up to 23 members leaves the int range quickly, since 41 times
            // 59 to the fifth power is already about 2.9e10, so the arithmetic must not throw even
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is also the result when every member is null. With only NumMesi12
                // set to 12, the result is 41 times 59, that is 2419, plus the hash of 12.0.
                int hash = 41;
                // Null members are skipped, not folded in as a placeholder, so positions are not
                // marked: a result with only ContributoSPITredicesima = 5 and one with only
                // ImportoIISTredicesima = 5 both hash to 2419 plus the hash of 5.0. Equals still
                // tells them apart; only the bucket is shared.
                if (this.ContributoSPITredicesima != null)
                    hash = hash * 59 + this.ContributoSPITredicesima.GetHashCode();
                // DateTime equality and hashing look at ticks only, so two dates with equal ticks
                // but different Kind count as equal in both Equals and this hash.
                if (this.DataDecorrenza != null)
                    hash = hash * 59 + this.DataDecorrenza.GetHashCode();
                if (this.ImportoIISTredicesima != null)
                    hash = hash * 59 + this.ImportoIISTredicesima.GetHashCode();
                if (this.NumMesi12 != null)
                    hash = hash * 59 + this.NumMesi12.GetHashCode();
                if (this.NumMesi13 != null)
                    hash = hash * 59 + this.NumMesi13.GetHashCode();
                if (this.AccontoAddizionaleComunale != null)
                    hash = hash * 59 + this.AccontoAddizionaleComunale.GetHashCode();
                if (this.SaldoAddizionaleComunale != null)
                    hash = hash * 59 + this.SaldoAddizionaleComunale.GetHashCode();
                if (this.AddizionaleComunale != null)
                    hash = hash * 59 + this.AddizionaleComunale.GetHashCode();
                if (this.AddRegionale != null)
                    hash = hash * 59 + this.AddRegionale.GetHashCode();
                if (this.ContributoSPI != null)
                    hash = hash * 59 + this.ContributoSPI.GetHashCode();
                if (this.ImportoANF != null)
                    hash = hash * 59 + this.ImportoANF.GetHashCode();
                if (this.ImportoIIS != null)
                    hash = hash * 59 + this.ImportoIIS.GetHashCode();
                if (this.ImportoONPI != null)
                    hash = hash * 59 + this.ImportoONPI.GetHashCode();
                if (this.ImpostaNettaAnnua != null)
                    hash = hash * 59 + this.ImpostaNettaAnnua.GetHashCode();
                if (this.ImpostaNettaMensile != null)
                    hash = hash * 59 + this.ImpostaNettaMensile.GetHashCode();
                if (this.PensioneLordaAnnua != null)
                    hash = hash * 59 + this.PensioneLordaAnnua.GetHashCode();
                // Members are folded in the same order in which Equals compares them. A new member
                // has to be added to the constructor, ToString, Equals and this method alike, or
                // equal objects could end up with different hashes.
                if (this.Percentuale != null)
                    hash = hash * 59 + this.Percentuale.GetHashCode();
                // Dettaglio contributes a value built from its items, in order.
                if (this.Dettaglio != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Dettaglio);
                // Nested results contribute RisultatoApi.GetHashCode, so this hash agrees with
                // Equals only as far as that type keeps its own Equals and GetHashCode consistent.
                if (this.GenFeb != null)
                    hash = hash * 59 + this.GenFeb.GetHashCode();
                if (this.MarNov != null)
                    hash = hash * 59 + this.MarNov.GetHashCode();
                if (this.Dicembre != null)
                    hash = hash * 59 + this.Dicembre.GetHashCode();
                if (this.Tredicesima != null)
                    hash = hash * 59 + this.Tredicesima.GetHashCode();
                if (this.TotaleAnnuo != null)
                    hash = hash * 59 + this.TotaleAnnuo.GetHashCode();
                // Every property has a public setter, so changing any member after the object is
                // used as a dictionary key or set element changes this value, and the entry can no
                // longer be found.
                return hash;
            }
        }

    }
}
