/*
 * Defines a mutable data-contract model of 25 nullable properties, filled through a constructor
 * whose every parameter is optional and defaults to null, so callers can set any subset by name.
 * The same properties feed three paths: ToString writes one "Name: value" line per property,
 * ToJson hands the object to Json.NET, and Equals and GetHashCode compare and hash them in
 * declaration order. Each instance keeps only its own state, and no call order is required. Any
 * property can be reassigned at any time, which also changes what Equals and GetHashCode return.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// Because the class carries DataContract, serializers that honour these attributes, Json.NET
    /// and DataContractSerializer among them, write only members marked DataMember, under the Name
    /// given in each attribute, so a property added without DataMember is left out of ToJson.
    /// EmitDefaultValue=false on every member drops a property whose value equals its type's
    /// default. For these nullable and reference types that default is null, so an unset property
    /// is omitted while a value such as false or 0 is still written.
    /// </summary>
    [DataContract]
    public class CPersona :  IEquatable<CPersona>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="CPersona" /> class.
        /// </summary>
        /// <param name="CFiscale">CFiscale.</param>
        /// <param name="Cognome">Cognome.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="DataNascita">DataNascita.</param>
        /// <param name="Eta">Eta.</param>
        /// <param name="CodStatoDisabile">CodStatoDisabile.</param>
        /// <param name="Coniugato">Coniugato.</param>
        /// <param name="CatPensione">CatPensione.</param>
        /// <param name="FreqCorsiProf">FreqCorsiProf.</param>
        /// <param name="DataVerifica">DataVerifica.</param>
        /// <param name="DataDecorrenza">DataDecorrenza.</param>
        /// <param name="ImportoCalcolo">ImportoCalcolo.</param>
        /// <param name="ImportoAltrePensioni">ImportoAltrePensioni.</param>
        /// <param name="FigliTitolari">FigliTitolari.</param>
        /// <param name="Redditi">Redditi.</param>
        /// <param name="EtaDa">EtaDa.</param>
        /// <param name="EtaA">EtaA.</param>
        /// <param name="PaeseResidenza">PaeseResidenza.</param>
        /// <param name="ProRataItalia">ProRataItalia.</param>
        /// <param name="ProRataEstero">ProRataEstero.</param>
        /// <param name="ImportoItaliaPrinc">ImportoItaliaPrinc.</param>
        /// <param name="ImportoEsteroPrinc">ImportoEsteroPrinc.</param>
        /// <param name="ImportoEsteroAltre">ImportoEsteroAltre.</param>
        /// <param name="AnzContributiva">AnzContributiva.</param>
        /// <param name="PaeseProRata">PaeseProRata.</param>
        public CPersona(string CFiscale = null, string Cognome = null, string Nome = null, DateTime? DataNascita = null, int? Eta = null, int? CodStatoDisabile = null, bool? Coniugato = null, int? CatPensione = null, bool? FreqCorsiProf = null, DateTime? DataVerifica = null, DateTime? DataDecorrenza = null, double? ImportoCalcolo = null, double? ImportoAltrePensioni = null, bool? FigliTitolari = null, List<object> Redditi = null, int? EtaDa = null, int? EtaA = null, string PaeseResidenza = null, bool? ProRataItalia = null, bool? ProRataEstero = null, double? ImportoItaliaPrinc = null, double? ImportoEsteroPrinc = null, double? ImportoEsteroAltre = null, int? AnzContributiva = null, string PaeseProRata = null)
        {
            // The parameters share their names with the properties, so the this. prefix is what
            // makes each line assign the property; without it the parameter would be assigned to
            // itself and the property would stay null. Values are stored as given, with no range
            // or format checks.
            this.CFiscale = CFiscale;
            this.Cognome = Cognome;
            this.Nome = Nome;
            this.DataNascita = DataNascita;
            this.Eta = Eta;
            this.CodStatoDisabile = CodStatoDisabile;
            this.Coniugato = Coniugato;
            this.CatPensione = CatPensione;
            this.FreqCorsiProf = FreqCorsiProf;
            this.DataVerifica = DataVerifica;
            this.DataDecorrenza = DataDecorrenza;
            this.ImportoCalcolo = ImportoCalcolo;
            this.ImportoAltrePensioni = ImportoAltrePensioni;
            this.FigliTitolari = FigliTitolari;
            // The caller's list reference is stored, so later changes made through that list show
            // up in this instance and in its Equals and GetHashCode results.
            this.Redditi = Redditi;
            this.EtaDa = EtaDa;
            this.EtaA = EtaA;
            this.PaeseResidenza = PaeseResidenza;
            this.ProRataItalia = ProRataItalia;
            this.ProRataEstero = ProRataEstero;
            this.ImportoItaliaPrinc = ImportoItaliaPrinc;
            this.ImportoEsteroPrinc = ImportoEsteroPrinc;
            this.ImportoEsteroAltre = ImportoEsteroAltre;
            this.AnzContributiva = AnzContributiva;
            this.PaeseProRata = PaeseProRata;
        }
        
        /// <summary>
        /// Gets or Sets CFiscale
        /// </summary>
        [DataMember(Name="CFiscale", EmitDefaultValue=false)]
        public string CFiscale { get; set; }
        /// <summary>
        /// Gets or Sets Cognome
        /// </summary>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }
        /// <summary>
        /// Gets or Sets Eta
        /// </summary>
        [DataMember(Name="Eta", EmitDefaultValue=false)]
        public int? Eta { get; set; }
        /// <summary>
        /// Gets or Sets CodStatoDisabile
        /// </summary>
        [DataMember(Name="CodStatoDisabile", EmitDefaultValue=false)]
        public int? CodStatoDisabile { get; set; }
        /// <summary>
        /// Gets or Sets Coniugato
        /// </summary>
        [DataMember(Name="Coniugato", EmitDefaultValue=false)]
        public bool? Coniugato { get; set; }
        /// <summary>
        /// Gets or Sets CatPensione
        /// </summary>
        [DataMember(Name="CatPensione", EmitDefaultValue=false)]
        public int? CatPensione { get; set; }
        /// <summary>
        /// Gets or Sets FreqCorsiProf
        /// </summary>
        [DataMember(Name="FreqCorsiProf", EmitDefaultValue=false)]
        public bool? FreqCorsiProf { get; set; }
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
        /// Gets or Sets ImportoCalcolo
        /// </summary>
        [DataMember(Name="ImportoCalcolo", EmitDefaultValue=false)]
        public double? ImportoCalcolo { get; set; }
        /// <summary>
        /// Gets or Sets ImportoAltrePensioni
        /// </summary>
        [DataMember(Name="ImportoAltrePensioni", EmitDefaultValue=false)]
        public double? ImportoAltrePensioni { get; set; }
        /// <summary>
        /// Gets or Sets FigliTitolari
        /// </summary>
        [DataMember(Name="FigliTitolari", EmitDefaultValue=false)]
        public bool? FigliTitolari { get; set; }
        /// <summary>
        /// Gets or Sets Redditi
        /// </summary>
        [DataMember(Name="Redditi", EmitDefaultValue=false)]
        public List<object> Redditi { get; set; }
        /// <summary>
        /// Gets or Sets EtaDa
        /// </summary>
        [DataMember(Name="EtaDa", EmitDefaultValue=false)]
        public int? EtaDa { get; set; }
        /// <summary>
        /// Gets or Sets EtaA
        /// </summary>
        [DataMember(Name="EtaA", EmitDefaultValue=false)]
        public int? EtaA { get; set; }
        /// <summary>
        /// Gets or Sets PaeseResidenza
        /// </summary>
        [DataMember(Name="PaeseResidenza", EmitDefaultValue=false)]
        public string PaeseResidenza { get; set; }
        /// <summary>
        /// Gets or Sets ProRataItalia
        /// </summary>
        [DataMember(Name="ProRataItalia", EmitDefaultValue=false)]
        public bool? ProRataItalia { get; set; }
        /// <summary>
        /// Gets or Sets ProRataEstero
        /// </summary>
        [DataMember(Name="ProRataEstero", EmitDefaultValue=false)]
        public bool? ProRataEstero { get; set; }
        /// <summary>
        /// Gets or Sets ImportoItaliaPrinc
        /// </summary>
        [DataMember(Name="ImportoItaliaPrinc", EmitDefaultValue=false)]
        public double? ImportoItaliaPrinc { get; set; }
        /// <summary>
        /// Gets or Sets ImportoEsteroPrinc
        /// </summary>
        [DataMember(Name="ImportoEsteroPrinc", EmitDefaultValue=false)]
        public double? ImportoEsteroPrinc { get; set; }
        /// <summary>
        /// Gets or Sets ImportoEsteroAltre
        /// </summary>
        [DataMember(Name="ImportoEsteroAltre", EmitDefaultValue=false)]
        public double? ImportoEsteroAltre { get; set; }
        /// <summary>
        /// Gets or Sets AnzContributiva
        /// </summary>
        [DataMember(Name="AnzContributiva", EmitDefaultValue=false)]
        public int? AnzContributiva { get; set; }
        /// <summary>
        /// Gets or Sets PaeseProRata
        /// </summary>
        [DataMember(Name="PaeseProRata", EmitDefaultValue=false)]
        public string PaeseProRata { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump starting with "class CPersona {", followed by one
            // two-space-indented line per property in declaration order. A null property reaches
            // Append as a null object, which appends nothing, so it shows as the name and colon
            // with an empty value, e.g. "  Nome: " when Nome is null.
            var sb = new StringBuilder();
            sb.Append("class CPersona {\n");
            sb.Append("  CFiscale: ").Append(CFiscale).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            // Dates on this and the other DateTime lines are formatted by the current culture, so
            // the same value can print differently on machines with different culture settings.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  Eta: ").Append(Eta).Append("\n");
            sb.Append("  CodStatoDisabile: ").Append(CodStatoDisabile).Append("\n");
            sb.Append("  Coniugato: ").Append(Coniugato).Append("\n");
            sb.Append("  CatPensione: ").Append(CatPensione).Append("\n");
            sb.Append("  FreqCorsiProf: ").Append(FreqCorsiProf).Append("\n");
            sb.Append("  DataVerifica: ").Append(DataVerifica).Append("\n");
            sb.Append("  DataDecorrenza: ").Append(DataDecorrenza).Append("\n");
            // Doubles are likewise formatted by the current culture, which decides the decimal
            // separator, e.g. 12.5 can print as "12,5".
            sb.Append("  ImportoCalcolo: ").Append(ImportoCalcolo).Append("\n");
            sb.Append("  ImportoAltrePensioni: ").Append(ImportoAltrePensioni).Append("\n");
            sb.Append("  FigliTitolari: ").Append(FigliTitolari).Append("\n");
            // List<object> does not override ToString, so this line prints the list's type name
            // rather than its items; the items appear only in ToJson.
            sb.Append("  Redditi: ").Append(Redditi).Append("\n");
            sb.Append("  EtaDa: ").Append(EtaDa).Append("\n");
            sb.Append("  EtaA: ").Append(EtaA).Append("\n");
            sb.Append("  PaeseResidenza: ").Append(PaeseResidenza).Append("\n");
            sb.Append("  ProRataItalia: ").Append(ProRataItalia).Append("\n");
            sb.Append("  ProRataEstero: ").Append(ProRataEstero).Append("\n");
            sb.Append("  ImportoItaliaPrinc: ").Append(ImportoItaliaPrinc).Append("\n");
            sb.Append("  ImportoEsteroPrinc: ").Append(ImportoEsteroPrinc).Append("\n");
            sb.Append("  ImportoEsteroAltre: ").Append(ImportoEsteroAltre).Append("\n");
            sb.Append("  AnzContributiva: ").Append(AnzContributiva).Append("\n");
            sb.Append("  PaeseProRata: ").Append(PaeseProRata).Append("\n");
            // Every line, the closing brace included, ends in a bare \n whatever
            // Environment.NewLine is on the running platform.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET serializes the instance with indentation, using the DataMember names and
            // leaving out null properties as set up by the attributes. A null Redditi is omitted
            // entirely, while an empty list is written as []. Each Redditi item is written
            // according to its own runtime type, since the list is typed as object. Json.NET
            // writes DateTime values in ISO 8601 form by default, so unlike ToString the dates do
            // not depend on the current culture.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns a null argument, or any object that is neither a CPersona nor a
            // subclass of it, into null, and the typed overload then returns false. A CPersona
            // passed as object is compared field by field exactly like a direct call.
            return this.Equals(obj as CPersona);
        }

        /// <summary>
        /// Returns true if CPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of CPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CPersona other)
        {
            // No == operator is declared on this class, so this is a reference check against null,
            // and it keeps the member accesses below from throwing. Comparing an instance with
            // itself still walks every field rather than short-circuiting.
            if (other == null)
                return false;

            // Each parenthesised clause accepts a member pair when both are null or both hold
            // equal values, and the && chain stops at the first mismatch. For string, int?, bool?
            // and DateTime? the == test already settles it. The .Equals fallback matters for
            // double?, where == is false for two NaN values but Nullable<double>.Equals treats
            // them as equal. DateTime equality compares ticks only, so two dates with equal ticks
            // but different Kind count as equal. Redditi instead needs both lists non-null and
            // SequenceEqual, which compares items in order with their own Equals.
            return 
                (
                    this.CFiscale == other.CFiscale ||
                    this.CFiscale != null &&
                    this.CFiscale.Equals(other.CFiscale)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.Eta == other.Eta ||
                    this.Eta != null &&
                    this.Eta.Equals(other.Eta)
                ) && 
                (
                    this.CodStatoDisabile == other.CodStatoDisabile ||
                    this.CodStatoDisabile != null &&
                    this.CodStatoDisabile.Equals(other.CodStatoDisabile)
                ) && 
                (
                    this.Coniugato == other.Coniugato ||
                    this.Coniugato != null &&
                    this.Coniugato.Equals(other.Coniugato)
                ) && 
                (
                    this.CatPensione == other.CatPensione ||
                    this.CatPensione != null &&
                    this.CatPensione.Equals(other.CatPensione)
                ) && 
                (
                    this.FreqCorsiProf == other.FreqCorsiProf ||
                    this.FreqCorsiProf != null &&
                    this.FreqCorsiProf.Equals(other.FreqCorsiProf)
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
                    this.ImportoCalcolo == other.ImportoCalcolo ||
                    this.ImportoCalcolo != null &&
                    this.ImportoCalcolo.Equals(other.ImportoCalcolo)
                ) && 
                (
                    this.ImportoAltrePensioni == other.ImportoAltrePensioni ||
                    this.ImportoAltrePensioni != null &&
                    this.ImportoAltrePensioni.Equals(other.ImportoAltrePensioni)
                ) && 
                (
                    this.FigliTitolari == other.FigliTitolari ||
                    this.FigliTitolari != null &&
                    this.FigliTitolari.Equals(other.FigliTitolari)
                ) && 
                (
                    this.Redditi == other.Redditi ||
                    this.Redditi != null &&
                    other.Redditi != null &&
                    this.Redditi.SequenceEqual(other.Redditi)
                ) && 
                (
                    this.EtaDa == other.EtaDa ||
                    this.EtaDa != null &&
                    this.EtaDa.Equals(other.EtaDa)
                ) && 
                (
                    this.EtaA == other.EtaA ||
                    this.EtaA != null &&
                    this.EtaA.Equals(other.EtaA)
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
                    this.ImportoItaliaPrinc == other.ImportoItaliaPrinc ||
                    this.ImportoItaliaPrinc != null &&
                    this.ImportoItaliaPrinc.Equals(other.ImportoItaliaPrinc)
                ) && 
                (
                    this.ImportoEsteroPrinc == other.ImportoEsteroPrinc ||
                    this.ImportoEsteroPrinc != null &&
                    this.ImportoEsteroPrinc.Equals(other.ImportoEsteroPrinc)
                ) && 
                (
                    this.ImportoEsteroAltre == other.ImportoEsteroAltre ||
                    this.ImportoEsteroAltre != null &&
                    this.ImportoEsteroAltre.Equals(other.ImportoEsteroAltre)
                ) && 
                (
                    this.AnzContributiva == other.AnzContributiva ||
                    this.AnzContributiva != null &&
                    this.AnzContributiva.Equals(other.AnzContributiva)
                ) && 
                (
                    this.PaeseProRata == other.PaeseProRata ||
                    this.PaeseProRata != null &&
                    this.PaeseProRata.Equals(other.PaeseProRata)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combines the members in declaration order, starting from 41 and, for each non-null
            // member, multiplying the running value by 59 and adding that member's hash. Worked
            // example: with every property null the result is 41. With only Eta = 5 it is 41 * 59
            // + 5 = 2424, since an int hashes to itself. Adding EtaA = 7 gives 2424 * 59 + 7 =
            // 143023.
            int hash = 41;
                // A null member is skipped rather than mixed in as a fixed value, so nulls leave
                // no trace of position. An instance with only Cognome set and one with only Nome
                // set to the same string hash the same, even though Equals tells them apart. Such
                // collisions are allowed; only equal instances need matching hashes.
                if (this.CFiscale != null)
                    hash = hash * 59 + this.CFiscale.GetHashCode();
                if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                if (this.Eta != null)
                    hash = hash * 59 + this.Eta.GetHashCode();
                if (this.CodStatoDisabile != null)
                    hash = hash * 59 + this.CodStatoDisabile.GetHashCode();
                if (this.Coniugato != null)
                    hash = hash * 59 + this.Coniugato.GetHashCode();
                if (this.CatPensione != null)
                    hash = hash * 59 + this.CatPensione.GetHashCode();
                if (this.FreqCorsiProf != null)
                    hash = hash * 59 + this.FreqCorsiProf.GetHashCode();
                if (this.DataVerifica != null)
                    hash = hash * 59 + this.DataVerifica.GetHashCode();
                if (this.DataDecorrenza != null)
                    hash = hash * 59 + this.DataDecorrenza.GetHashCode();
                if (this.ImportoCalcolo != null)
                    hash = hash * 59 + this.ImportoCalcolo.GetHashCode();
                if (this.ImportoAltrePensioni != null)
                    hash = hash * 59 + this.ImportoAltrePensioni.GetHashCode();
                if (this.FigliTitolari != null)
                    hash = hash * 59 + this.FigliTitolari.GetHashCode();
                // Each list item is mixed in position by position, and a null item contributes 0
                // but still advances the multiplier, so order matters just as it does for
                // SequenceEqual in Equals. A null list and an empty list both add nothing here and
                // hash alike, although Equals treats them as different.
                if (this.Redditi != null)
                    foreach (var item in this.Redditi)
                        hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EtaDa != null)
                    hash = hash * 59 + this.EtaDa.GetHashCode();
                if (this.EtaA != null)
                    hash = hash * 59 + this.EtaA.GetHashCode();
                if (this.PaeseResidenza != null)
                    hash = hash * 59 + this.PaeseResidenza.GetHashCode();
                if (this.ProRataItalia != null)
                    hash = hash * 59 + this.ProRataItalia.GetHashCode();
                if (this.ProRataEstero != null)
                    hash = hash * 59 + this.ProRataEstero.GetHashCode();
                if (this.ImportoItaliaPrinc != null)
                    hash = hash * 59 + this.ImportoItaliaPrinc.GetHashCode();
                if (this.ImportoEsteroPrinc != null)
                    hash = hash * 59 + this.ImportoEsteroPrinc.GetHashCode();
                if (this.ImportoEsteroAltre != null)
                    hash = hash * 59 + this.ImportoEsteroAltre.GetHashCode();
                if (this.AnzContributiva != null)
                    hash = hash * 59 + this.AnzContributiva.GetHashCode();
                if (this.PaeseProRata != null)
                    hash = hash * 59 + this.PaeseProRata.GetHashCode();
                // Large inputs overflow int; in C#'s default unchecked context the multiplications
                // wrap around instead of throwing. Because every property is settable, the hash
                // changes whenever a member changes. Modifying an instance while it is a
                // dictionary key or a hash-set entry leaves it in the wrong bucket, and lookups
                // for it can miss.
                return hash;
        }
    }
}
