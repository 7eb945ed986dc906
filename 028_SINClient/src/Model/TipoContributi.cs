/*
 * Holds one TipoContributi record as 37 nullable properties that are read and written as JSON. The
 * constructor copies optional arguments into the properties. The DataContract and DataMember
 * attributes fix each property's wire key and drop null values when Json.NET or a DataContract
 * serializer writes the object. ToString gives a line-per-property text dump, and ToJson gives
 * indented JSON. Equals and GetHashCode walk the same properties in the same declared order, so a
 * new property has to be added to the constructor, both renderers, Equals and GetHashCode together
 * to keep them in step.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{ 
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember are written, by
    /// DataContractSerializer and also by Json.NET, which honors these attributes. Each DataMember
    /// Name is the JSON key, independent of the C# property name, so renaming a property leaves the
    /// JSON unchanged, but editing a Name changes the key the other side sees. Key casing is not
    /// uniform (cContributo, Qua, Tt_Servizi), so copy keys exactly. EmitDefaultValue=false leaves
    /// a property out when it holds its type's default, which for every property here is null.
    /// </summary>
    [DataContract]
    public class TipoContributi :  IEquatable<TipoContributi>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="TipoContributi" /> class.
        /// </summary>
        /// <param name="CContributo">CContributo.</param>
        /// <param name="DContributo">DContributo.</param>
        /// <param name="CUM">CUM.</param>
        /// <param name="CTipoGestione">CTipoGestione.</param>
        /// <param name="CAttivita">CAttivita.</param>
        /// <param name="CSettore">CSettore.</param>
        /// <param name="TtServizi">TtServizi.</param>
        /// <param name="Qua">Qua.</param>
        /// <param name="Tsk">Tsk.</param>
        /// <param name="Perc">Perc.</param>
        /// <param name="FgDirittoVecc">FgDirittoVecc.</param>
        /// <param name="FgDirittoAnz35">FgDirittoAnz35.</param>
        /// <param name="FgDirittoAnzOver35">FgDirittoAnzOver35.</param>
        /// <param name="FgMisuraRET">FgMisuraRET.</param>
        /// <param name="CoeffMagg">CoeffMagg.</param>
        /// <param name="FgDetrazione">FgDetrazione.</param>
        /// <param name="FgINV75">FgINV75.</param>
        /// <param name="FgAmianto">FgAmianto.</param>
        /// <param name="FgCieco">FgCieco.</param>
        /// <param name="FgProfessionisti">FgProfessionisti.</param>
        /// <param name="RaggXAgr">RaggXAgr.</param>
        /// <param name="FgCapienza">FgCapienza.</param>
        /// <param name="FgPartTime">FgPartTime.</param>
        /// <param name="FgArrotonda">FgArrotonda.</param>
        /// <param name="FgContVol">FgContVol.</param>
        /// <param name="FgSerComputabili">FgSerComputabili.</param>
        /// <param name="FgMisuraCONT">FgMisuraCONT.</param>
        /// <param name="FgPrecoce">FgPrecoce.</param>
        /// <param name="FgSerCompAlgoritmo">FgSerCompAlgoritmo.</param>
        /// <param name="FgFigurativo">FgFigurativo.</param>
        /// <param name="FgAgrAnzOver35">FgAgrAnzOver35.</param>
        /// <param name="FgUsurante">FgUsurante.</param>
        /// <param name="CalcoloRetribPubblico">CalcoloRetribPubblico.</param>
        /// <param name="ContrSpecialeDiritto">ContrSpecialeDiritto.</param>
        /// <param name="VisibilePosizioneAss">VisibilePosizioneAss.</param>
        /// <param name="CContributoPerMagPubl">CContributoPerMagPubl.</param>
        /// <param name="DescGruppoContributo">DescGruppoContributo.</param>
        public TipoContributi(string CContributo = null, string DContributo = null, int? CUM = null, string CTipoGestione = null, string CAttivita = null, int? CSettore = null, int? TtServizi = null, string Qua = null, string Tsk = null, double? Perc = null, string FgDirittoVecc = null, string FgDirittoAnz35 = null, string FgDirittoAnzOver35 = null, string FgMisuraRET = null, double? CoeffMagg = null, string FgDetrazione = null, string FgINV75 = null, string FgAmianto = null, string FgCieco = null, string FgProfessionisti = null, string RaggXAgr = null, string FgCapienza = null, string FgPartTime = null, string FgArrotonda = null, string FgContVol = null, string FgSerComputabili = null, string FgMisuraCONT = null, string FgPrecoce = null, string FgSerCompAlgoritmo = null, string FgFigurativo = null, string FgAgrAnzOver35 = null, string FgUsurante = null, bool? CalcoloRetribPubblico = null, int? ContrSpecialeDiritto = null, bool? VisibilePosizioneAss = null, string CContributoPerMagPubl = null, string DescGruppoContributo = null)
        {
            // The parameters share the property names, so the this. prefix is what selects the
            // property. Without it each line would assign the parameter to itself, and every
            // property would stay null. No argument is checked or defaulted, so a caller can pass
            // only what it needs by name, for example new TipoContributi(CUM: 3), and the other 36
            // properties stay null.
            this.CContributo = CContributo;
            this.DContributo = DContributo;
            // CUM, CSettore, TtServizi and ContrSpecialeDiritto are int?, so null (absent) and 0
            // stay distinct. A 0 is still written to JSON, because only null is the default for
            // int?.
            this.CUM = CUM;
            this.CTipoGestione = CTipoGestione;
            this.CAttivita = CAttivita;
            this.CSettore = CSettore;
            // TtServizi is read and written under the key Tt_Servizi, the only key here that
            // differs from its property name by more than casing.
            this.TtServizi = TtServizi;
            // Qua, Tsk and the other string properties are stored verbatim, with no trimming or
            // case folding, so " X" and "X" later compare unequal.
            this.Qua = Qua;
            this.Tsk = Tsk;
            // Perc and CoeffMagg are double? and are stored as given, with no range check, so
            // negative values, NaN or infinity pass through unchanged.
            this.Perc = Perc;
            // The Fg-prefixed members are strings, not bools, so whatever text arrives is kept as
            // is and later compared as exact text.
            this.FgDirittoVecc = FgDirittoVecc;
            this.FgDirittoAnz35 = FgDirittoAnz35;
            this.FgDirittoAnzOver35 = FgDirittoAnzOver35;
            this.FgMisuraRET = FgMisuraRET;
            this.CoeffMagg = CoeffMagg;
            this.FgDetrazione = FgDetrazione;
            this.FgINV75 = FgINV75;
            this.FgAmianto = FgAmianto;
            this.FgCieco = FgCieco;
            this.FgProfessionisti = FgProfessionisti;
            this.RaggXAgr = RaggXAgr;
            this.FgCapienza = FgCapienza;
            this.FgPartTime = FgPartTime;
            this.FgArrotonda = FgArrotonda;
            this.FgContVol = FgContVol;
            this.FgSerComputabili = FgSerComputabili;
            this.FgMisuraCONT = FgMisuraCONT;
            this.FgPrecoce = FgPrecoce;
            this.FgSerCompAlgoritmo = FgSerCompAlgoritmo;
            this.FgFigurativo = FgFigurativo;
            this.FgAgrAnzOver35 = FgAgrAnzOver35;
            this.FgUsurante = FgUsurante;
            // CalcoloRetribPubblico and VisibilePosizioneAss are bool? with three states: null
            // means not supplied. False is still emitted in JSON, since only null counts as the
            // default.
            this.CalcoloRetribPubblico = CalcoloRetribPubblico;
            this.ContrSpecialeDiritto = ContrSpecialeDiritto;
            this.VisibilePosizioneAss = VisibilePosizioneAss;
            this.CContributoPerMagPubl = CContributoPerMagPubl;
            // After construction every property keeps a public setter, so the object holds no
            // invariant of its own, and any later assignment also changes what Equals and
            // GetHashCode report.
            this.DescGruppoContributo = DescGruppoContributo;
        }
        
        /// <summary>
        /// Gets or Sets CContributo
        /// </summary>
        [DataMember(Name="cContributo", EmitDefaultValue=false)]
        public string CContributo { get; set; }

        /// <summary>
        /// Gets or Sets DContributo
        /// </summary>
        [DataMember(Name="dContributo", EmitDefaultValue=false)]
        public string DContributo { get; set; }

        /// <summary>
        /// Gets or Sets CUM
        /// </summary>
        [DataMember(Name="cUM", EmitDefaultValue=false)]
        public int? CUM { get; set; }

        /// <summary>
        /// Gets or Sets CTipoGestione
        /// </summary>
        [DataMember(Name="cTipoGestione", EmitDefaultValue=false)]
        public string CTipoGestione { get; set; }

        /// <summary>
        /// Gets or Sets CAttivita
        /// </summary>
        [DataMember(Name="cAttivita", EmitDefaultValue=false)]
        public string CAttivita { get; set; }

        /// <summary>
        /// Gets or Sets CSettore
        /// </summary>
        [DataMember(Name="cSettore", EmitDefaultValue=false)]
        public int? CSettore { get; set; }

        /// <summary>
        /// Gets or Sets TtServizi
        /// </summary>
        [DataMember(Name="Tt_Servizi", EmitDefaultValue=false)]
        public int? TtServizi { get; set; }

        /// <summary>
        /// Gets or Sets Qua
        /// </summary>
        [DataMember(Name="Qua", EmitDefaultValue=false)]
        public string Qua { get; set; }

        /// <summary>
        /// Gets or Sets Tsk
        /// </summary>
        [DataMember(Name="Tsk", EmitDefaultValue=false)]
        public string Tsk { get; set; }

        /// <summary>
        /// Gets or Sets Perc
        /// </summary>
        [DataMember(Name="Perc", EmitDefaultValue=false)]
        public double? Perc { get; set; }

        /// <summary>
        /// Gets or Sets FgDirittoVecc
        /// </summary>
        [DataMember(Name="fgDirittoVecc", EmitDefaultValue=false)]
        public string FgDirittoVecc { get; set; }

        /// <summary>
        /// Gets or Sets FgDirittoAnz35
        /// </summary>
        [DataMember(Name="fgDirittoAnz35", EmitDefaultValue=false)]
        public string FgDirittoAnz35 { get; set; }

        /// <summary>
        /// Gets or Sets FgDirittoAnzOver35
        /// </summary>
        [DataMember(Name="fgDirittoAnzOver35", EmitDefaultValue=false)]
        public string FgDirittoAnzOver35 { get; set; }

        /// <summary>
        /// Gets or Sets FgMisuraRET
        /// </summary>
        [DataMember(Name="fgMisuraRET", EmitDefaultValue=false)]
        public string FgMisuraRET { get; set; }

        /// <summary>
        /// Gets or Sets CoeffMagg
        /// </summary>
        [DataMember(Name="CoeffMagg", EmitDefaultValue=false)]
        public double? CoeffMagg { get; set; }

        /// <summary>
        /// Gets or Sets FgDetrazione
        /// </summary>
        [DataMember(Name="fgDetrazione", EmitDefaultValue=false)]
        public string FgDetrazione { get; set; }

        /// <summary>
        /// Gets or Sets FgINV75
        /// </summary>
        [DataMember(Name="fgINV75", EmitDefaultValue=false)]
        public string FgINV75 { get; set; }

        /// <summary>
        /// Gets or Sets FgAmianto
        /// </summary>
        [DataMember(Name="fgAmianto", EmitDefaultValue=false)]
        public string FgAmianto { get; set; }

        /// <summary>
        /// Gets or Sets FgCieco
        /// </summary>
        [DataMember(Name="fgCieco", EmitDefaultValue=false)]
        public string FgCieco { get; set; }

        /// <summary>
        /// Gets or Sets FgProfessionisti
        /// </summary>
        [DataMember(Name="fgProfessionisti", EmitDefaultValue=false)]
        public string FgProfessionisti { get; set; }

        /// <summary>
        /// Gets or Sets RaggXAgr
        /// </summary>
        [DataMember(Name="RaggXAgr", EmitDefaultValue=false)]
        public string RaggXAgr { get; set; }

        /// <summary>
        /// Gets or Sets FgCapienza
        /// </summary>
        [DataMember(Name="fgCapienza", EmitDefaultValue=false)]
        public string FgCapienza { get; set; }

        /// <summary>
        /// Gets or Sets FgPartTime
        /// </summary>
        [DataMember(Name="fgPartTime", EmitDefaultValue=false)]
        public string FgPartTime { get; set; }

        /// <summary>
        /// Gets or Sets FgArrotonda
        /// </summary>
        [DataMember(Name="fgArrotonda", EmitDefaultValue=false)]
        public string FgArrotonda { get; set; }

        /// <summary>
        /// Gets or Sets FgContVol
        /// </summary>
        [DataMember(Name="fgContVol", EmitDefaultValue=false)]
        public string FgContVol { get; set; }

        /// <summary>
        /// Gets or Sets FgSerComputabili
        /// </summary>
        [DataMember(Name="fgSerComputabili", EmitDefaultValue=false)]
        public string FgSerComputabili { get; set; }

        /// <summary>
        /// Gets or Sets FgMisuraCONT
        /// </summary>
        [DataMember(Name="fgMisuraCONT", EmitDefaultValue=false)]
        public string FgMisuraCONT { get; set; }

        /// <summary>
        /// Gets or Sets FgPrecoce
        /// </summary>
        [DataMember(Name="fgPrecoce", EmitDefaultValue=false)]
        public string FgPrecoce { get; set; }

        /// <summary>
        /// Gets or Sets FgSerCompAlgoritmo
        /// </summary>
        [DataMember(Name="fgSerCompAlgoritmo", EmitDefaultValue=false)]
        public string FgSerCompAlgoritmo { get; set; }

        /// <summary>
        /// Gets or Sets FgFigurativo
        /// </summary>
        [DataMember(Name="fgFigurativo", EmitDefaultValue=false)]
        public string FgFigurativo { get; set; }

        /// <summary>
        /// Gets or Sets FgAgrAnzOver35
        /// </summary>
        [DataMember(Name="fgAgrAnzOver35", EmitDefaultValue=false)]
        public string FgAgrAnzOver35 { get; set; }

        /// <summary>
        /// Gets or Sets FgUsurante
        /// </summary>
        [DataMember(Name="fgUsurante", EmitDefaultValue=false)]
        public string FgUsurante { get; set; }

        /// <summary>
        /// Gets or Sets CalcoloRetribPubblico
        /// </summary>
        [DataMember(Name="CalcoloRetribPubblico", EmitDefaultValue=false)]
        public bool? CalcoloRetribPubblico { get; set; }

        /// <summary>
        /// Gets or Sets ContrSpecialeDiritto
        /// </summary>
        [DataMember(Name="ContrSpecialeDiritto", EmitDefaultValue=false)]
        public int? ContrSpecialeDiritto { get; set; }

        /// <summary>
        /// Gets or Sets VisibilePosizioneAss
        /// </summary>
        [DataMember(Name="VisibilePosizioneAss", EmitDefaultValue=false)]
        public bool? VisibilePosizioneAss { get; set; }

        /// <summary>
        /// Gets or Sets CContributoPerMagPubl
        /// </summary>
        [DataMember(Name="cContributoPerMagPubl", EmitDefaultValue=false)]
        public string CContributoPerMagPubl { get; set; }

        /// <summary>
        /// Gets or Sets DescGruppoContributo
        /// </summary>
        [DataMember(Name="DescGruppoContributo", EmitDefaultValue=false)]
        public string DescGruppoContributo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the dump with a StringBuilder, one line per property in declaration order.
            // Each line is indented two spaces and ended with \n rather than the platform newline.
            var sb = new StringBuilder();
            sb.Append("class TipoContributi {\n");
            // Strings are appended raw, so a value containing \n or braces breaks the
            // one-line-per-property layout.
            sb.Append("  CContributo: ").Append(CContributo).Append("\n");
            sb.Append("  DContributo: ").Append(DContributo).Append("\n");
            // Appending a null int? adds nothing, so an absent CUM prints as "CUM: " with an empty
            // value. An empty string prints the same way, so this text cannot tell null from
            // empty.
            sb.Append("  CUM: ").Append(CUM).Append("\n");
            sb.Append("  CTipoGestione: ").Append(CTipoGestione).Append("\n");
            sb.Append("  CAttivita: ").Append(CAttivita).Append("\n");
            sb.Append("  CSettore: ").Append(CSettore).Append("\n");
            sb.Append("  TtServizi: ").Append(TtServizi).Append("\n");
            sb.Append("  Qua: ").Append(Qua).Append("\n");
            sb.Append("  Tsk: ").Append(Tsk).Append("\n");
            // Perc goes through Append(object) and so through double.ToString with the current
            // culture. Under a culture with a comma decimal separator, 0.5 prints as 0,5, so this
            // output is not fit to parse back.
            sb.Append("  Perc: ").Append(Perc).Append("\n");
            sb.Append("  FgDirittoVecc: ").Append(FgDirittoVecc).Append("\n");
            sb.Append("  FgDirittoAnz35: ").Append(FgDirittoAnz35).Append("\n");
            sb.Append("  FgDirittoAnzOver35: ").Append(FgDirittoAnzOver35).Append("\n");
            sb.Append("  FgMisuraRET: ").Append(FgMisuraRET).Append("\n");
            // CoeffMagg is formatted in the same culture-dependent way as Perc.
            sb.Append("  CoeffMagg: ").Append(CoeffMagg).Append("\n");
            sb.Append("  FgDetrazione: ").Append(FgDetrazione).Append("\n");
            sb.Append("  FgINV75: ").Append(FgINV75).Append("\n");
            sb.Append("  FgAmianto: ").Append(FgAmianto).Append("\n");
            sb.Append("  FgCieco: ").Append(FgCieco).Append("\n");
            sb.Append("  FgProfessionisti: ").Append(FgProfessionisti).Append("\n");
            sb.Append("  RaggXAgr: ").Append(RaggXAgr).Append("\n");
            sb.Append("  FgCapienza: ").Append(FgCapienza).Append("\n");
            sb.Append("  FgPartTime: ").Append(FgPartTime).Append("\n");
            sb.Append("  FgArrotonda: ").Append(FgArrotonda).Append("\n");
            sb.Append("  FgContVol: ").Append(FgContVol).Append("\n");
            sb.Append("  FgSerComputabili: ").Append(FgSerComputabili).Append("\n");
            sb.Append("  FgMisuraCONT: ").Append(FgMisuraCONT).Append("\n");
            sb.Append("  FgPrecoce: ").Append(FgPrecoce).Append("\n");
            sb.Append("  FgSerCompAlgoritmo: ").Append(FgSerCompAlgoritmo).Append("\n");
            sb.Append("  FgFigurativo: ").Append(FgFigurativo).Append("\n");
            sb.Append("  FgAgrAnzOver35: ").Append(FgAgrAnzOver35).Append("\n");
            sb.Append("  FgUsurante: ").Append(FgUsurante).Append("\n");
            // Booleans print as True or False, and null prints nothing.
            sb.Append("  CalcoloRetribPubblico: ").Append(CalcoloRetribPubblico).Append("\n");
            sb.Append("  ContrSpecialeDiritto: ").Append(ContrSpecialeDiritto).Append("\n");
            sb.Append("  VisibilePosizioneAss: ").Append(VisibilePosizioneAss).Append("\n");
            sb.Append("  CContributoPerMagPubl: ").Append(CContributoPerMagPubl).Append("\n");
            sb.Append("  DescGruppoContributo: ").Append(DescGruppoContributo).Append("\n");
            // The closing brace line also ends with \n, so the whole text ends with a newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET writes this instance through the DataContract attributes: the keys are the
            // DataMember names and null properties are left out. An instance built with only CUM:
            // 3 gives an indented object holding just the cUM key with value 3, and an instance
            // with nothing set gives an empty object. No settings are passed, so any
            // JsonConvert.DefaultSettings configured elsewhere in the process also apply here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Delegates to the typed overload. The as operator yields null for a null argument or
            // any object that is not a TipoContributi, so those cases reach the null check and
            // return false.
            return this.Equals(obj as TipoContributi);
        }

        /// <summary>
        /// Returns true if TipoContributi instances are equal
        /// </summary>
        /// <param name="other">Instance of TipoContributi to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TipoContributi other)
        {
            // This class defines no == operator, so this is a reference test against null and
            // cannot recurse into Equals. There is no same-reference shortcut, so a.Equals(a)
            // still walks every property.
            if (other == null)
                return false;

            // Each parenthesised group compares one property, and the groups are joined with &&,
            // so evaluation stops at the first differing property in declaration order. Within a
            // group, == already covers two nulls and equal values for string and the lifted
            // nullable types. The Equals branch adds the case == rejects: two NaN values in Perc
            // or CoeffMagg, which double.Equals treats as equal. Strings compare ordinally and
            // case-sensitively, so "A" and "a" differ. Doubles have no tolerance, so 0.1 + 0.2 and
            // 0.3 differ. All 37 properties must match for true.
            return 
                (
                    this.CContributo == other.CContributo ||
                    this.CContributo != null &&
                    this.CContributo.Equals(other.CContributo)
                ) && 
                (
                    this.DContributo == other.DContributo ||
                    this.DContributo != null &&
                    this.DContributo.Equals(other.DContributo)
                ) && 
                (
                    this.CUM == other.CUM ||
                    this.CUM != null &&
                    this.CUM.Equals(other.CUM)
                ) && 
                (
                    this.CTipoGestione == other.CTipoGestione ||
                    this.CTipoGestione != null &&
                    this.CTipoGestione.Equals(other.CTipoGestione)
                ) && 
                (
                    this.CAttivita == other.CAttivita ||
                    this.CAttivita != null &&
                    this.CAttivita.Equals(other.CAttivita)
                ) && 
                (
                    this.CSettore == other.CSettore ||
                    this.CSettore != null &&
                    this.CSettore.Equals(other.CSettore)
                ) && 
                (
                    this.TtServizi == other.TtServizi ||
                    this.TtServizi != null &&
                    this.TtServizi.Equals(other.TtServizi)
                ) && 
                (
                    this.Qua == other.Qua ||
                    this.Qua != null &&
                    this.Qua.Equals(other.Qua)
                ) && 
                (
                    this.Tsk == other.Tsk ||
                    this.Tsk != null &&
                    this.Tsk.Equals(other.Tsk)
                ) && 
                (
                    this.Perc == other.Perc ||
                    this.Perc != null &&
                    this.Perc.Equals(other.Perc)
                ) && 
                (
                    this.FgDirittoVecc == other.FgDirittoVecc ||
                    this.FgDirittoVecc != null &&
                    this.FgDirittoVecc.Equals(other.FgDirittoVecc)
                ) && 
                (
                    this.FgDirittoAnz35 == other.FgDirittoAnz35 ||
                    this.FgDirittoAnz35 != null &&
                    this.FgDirittoAnz35.Equals(other.FgDirittoAnz35)
                ) && 
                (
                    this.FgDirittoAnzOver35 == other.FgDirittoAnzOver35 ||
                    this.FgDirittoAnzOver35 != null &&
                    this.FgDirittoAnzOver35.Equals(other.FgDirittoAnzOver35)
                ) && 
                (
                    this.FgMisuraRET == other.FgMisuraRET ||
                    this.FgMisuraRET != null &&
                    this.FgMisuraRET.Equals(other.FgMisuraRET)
                ) && 
                (
                    this.CoeffMagg == other.CoeffMagg ||
                    this.CoeffMagg != null &&
                    this.CoeffMagg.Equals(other.CoeffMagg)
                ) && 
                (
                    this.FgDetrazione == other.FgDetrazione ||
                    this.FgDetrazione != null &&
                    this.FgDetrazione.Equals(other.FgDetrazione)
                ) && 
                (
                    this.FgINV75 == other.FgINV75 ||
                    this.FgINV75 != null &&
                    this.FgINV75.Equals(other.FgINV75)
                ) && 
                (
                    this.FgAmianto == other.FgAmianto ||
                    this.FgAmianto != null &&
                    this.FgAmianto.Equals(other.FgAmianto)
                ) && 
                (
                    this.FgCieco == other.FgCieco ||
                    this.FgCieco != null &&
                    this.FgCieco.Equals(other.FgCieco)
                ) && 
                (
                    this.FgProfessionisti == other.FgProfessionisti ||
                    this.FgProfessionisti != null &&
                    this.FgProfessionisti.Equals(other.FgProfessionisti)
                ) && 
                (
                    this.RaggXAgr == other.RaggXAgr ||
                    this.RaggXAgr != null &&
                    this.RaggXAgr.Equals(other.RaggXAgr)
                ) && 
                (
                    this.FgCapienza == other.FgCapienza ||
                    this.FgCapienza != null &&
                    this.FgCapienza.Equals(other.FgCapienza)
                ) && 
                (
                    this.FgPartTime == other.FgPartTime ||
                    this.FgPartTime != null &&
                    this.FgPartTime.Equals(other.FgPartTime)
                ) && 
                (
                    this.FgArrotonda == other.FgArrotonda ||
                    this.FgArrotonda != null &&
                    this.FgArrotonda.Equals(other.FgArrotonda)
                ) && 
                (
                    this.FgContVol == other.FgContVol ||
                    this.FgContVol != null &&
                    this.FgContVol.Equals(other.FgContVol)
                ) && 
                (
                    this.FgSerComputabili == other.FgSerComputabili ||
                    this.FgSerComputabili != null &&
                    this.FgSerComputabili.Equals(other.FgSerComputabili)
                ) && 
                (
                    this.FgMisuraCONT == other.FgMisuraCONT ||
                    this.FgMisuraCONT != null &&
                    this.FgMisuraCONT.Equals(other.FgMisuraCONT)
                ) && 
                (
                    this.FgPrecoce == other.FgPrecoce ||
                    this.FgPrecoce != null &&
                    this.FgPrecoce.Equals(other.FgPrecoce)
                ) && 
                (
                    this.FgSerCompAlgoritmo == other.FgSerCompAlgoritmo ||
                    this.FgSerCompAlgoritmo != null &&
                    this.FgSerCompAlgoritmo.Equals(other.FgSerCompAlgoritmo)
                ) && 
                (
                    this.FgFigurativo == other.FgFigurativo ||
                    this.FgFigurativo != null &&
                    this.FgFigurativo.Equals(other.FgFigurativo)
                ) && 
                (
                    this.FgAgrAnzOver35 == other.FgAgrAnzOver35 ||
                    this.FgAgrAnzOver35 != null &&
                    this.FgAgrAnzOver35.Equals(other.FgAgrAnzOver35)
                ) && 
                (
                    this.FgUsurante == other.FgUsurante ||
                    this.FgUsurante != null &&
                    this.FgUsurante.Equals(other.FgUsurante)
                ) && 
                (
                    this.CalcoloRetribPubblico == other.CalcoloRetribPubblico ||
                    this.CalcoloRetribPubblico != null &&
                    this.CalcoloRetribPubblico.Equals(other.CalcoloRetribPubblico)
                ) && 
                (
                    this.ContrSpecialeDiritto == other.ContrSpecialeDiritto ||
                    this.ContrSpecialeDiritto != null &&
                    this.ContrSpecialeDiritto.Equals(other.ContrSpecialeDiritto)
                ) && 
                (
                    this.VisibilePosizioneAss == other.VisibilePosizioneAss ||
                    this.VisibilePosizioneAss != null &&
                    this.VisibilePosizioneAss.Equals(other.VisibilePosizioneAss)
                ) && 
                (
                    this.CContributoPerMagPubl == other.CContributoPerMagPubl ||
                    this.CContributoPerMagPubl != null &&
                    this.CContributoPerMagPubl.Equals(other.CContributoPerMagPubl)
                ) && 
                (
                    this.DescGruppoContributo == other.DescGruppoContributo ||
                    this.DescGruppoContributo != null &&
                    this.DescGruppoContributo.Equals(other.DescGruppoContributo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-add chain wrap around Int32 instead of throwing
            // OverflowException when the project is built with overflow checking on. Wrapped
            // values are still usable hash codes.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null property in as hash * 59 + its hash, in
                // declaration order. With every property null nothing is added, and the result is
                // 41.
                int hash = 41;
                    // A null property is skipped rather than folded in as a fixed value, so
                    // position is lost. An instance with only CContributo = x and one with only
                    // DContributo = x both hash to 41 * 59 + the hash of x. Such collisions are
                    // allowed, because Equals still tells the two apart.
                    if (this.CContributo != null)
                    hash = hash * 59 + this.CContributo.GetHashCode();
                    if (this.DContributo != null)
                    hash = hash * 59 + this.DContributo.GetHashCode();
                    // Worked example: with only CUM = 3 set, int? hashes to its value, giving 41 *
                    // 59 + 3 = 2422.
                    if (this.CUM != null)
                    hash = hash * 59 + this.CUM.GetHashCode();
                    if (this.CTipoGestione != null)
                    hash = hash * 59 + this.CTipoGestione.GetHashCode();
                    if (this.CAttivita != null)
                    hash = hash * 59 + this.CAttivita.GetHashCode();
                    // Continuing the example with CSettore = 2 also set and nothing between them:
                    // 2422 * 59 + 2 = 142900.
                    if (this.CSettore != null)
                    hash = hash * 59 + this.CSettore.GetHashCode();
                    if (this.TtServizi != null)
                    hash = hash * 59 + this.TtServizi.GetHashCode();
                    if (this.Qua != null)
                    hash = hash * 59 + this.Qua.GetHashCode();
                    if (this.Tsk != null)
                    hash = hash * 59 + this.Tsk.GetHashCode();
                    if (this.Perc != null)
                    hash = hash * 59 + this.Perc.GetHashCode();
                    if (this.FgDirittoVecc != null)
                    hash = hash * 59 + this.FgDirittoVecc.GetHashCode();
                    if (this.FgDirittoAnz35 != null)
                    hash = hash * 59 + this.FgDirittoAnz35.GetHashCode();
                    if (this.FgDirittoAnzOver35 != null)
                    hash = hash * 59 + this.FgDirittoAnzOver35.GetHashCode();
                    if (this.FgMisuraRET != null)
                    hash = hash * 59 + this.FgMisuraRET.GetHashCode();
                    if (this.CoeffMagg != null)
                    hash = hash * 59 + this.CoeffMagg.GetHashCode();
                    if (this.FgDetrazione != null)
                    hash = hash * 59 + this.FgDetrazione.GetHashCode();
                    if (this.FgINV75 != null)
                    hash = hash * 59 + this.FgINV75.GetHashCode();
                    if (this.FgAmianto != null)
                    hash = hash * 59 + this.FgAmianto.GetHashCode();
                    if (this.FgCieco != null)
                    hash = hash * 59 + this.FgCieco.GetHashCode();
                    if (this.FgProfessionisti != null)
                    hash = hash * 59 + this.FgProfessionisti.GetHashCode();
                    if (this.RaggXAgr != null)
                    hash = hash * 59 + this.RaggXAgr.GetHashCode();
                    if (this.FgCapienza != null)
                    hash = hash * 59 + this.FgCapienza.GetHashCode();
                    if (this.FgPartTime != null)
                    hash = hash * 59 + this.FgPartTime.GetHashCode();
                    if (this.FgArrotonda != null)
                    hash = hash * 59 + this.FgArrotonda.GetHashCode();
                    if (this.FgContVol != null)
                    hash = hash * 59 + this.FgContVol.GetHashCode();
                    if (this.FgSerComputabili != null)
                    hash = hash * 59 + this.FgSerComputabili.GetHashCode();
                    if (this.FgMisuraCONT != null)
                    hash = hash * 59 + this.FgMisuraCONT.GetHashCode();
                    if (this.FgPrecoce != null)
                    hash = hash * 59 + this.FgPrecoce.GetHashCode();
                    if (this.FgSerCompAlgoritmo != null)
                    hash = hash * 59 + this.FgSerCompAlgoritmo.GetHashCode();
                    if (this.FgFigurativo != null)
                    hash = hash * 59 + this.FgFigurativo.GetHashCode();
                    if (this.FgAgrAnzOver35 != null)
                    hash = hash * 59 + this.FgAgrAnzOver35.GetHashCode();
                    if (this.FgUsurante != null)
                    hash = hash * 59 + this.FgUsurante.GetHashCode();
                    // bool hashes true as 1 and false as 0, so from a running hash of 41, null
                    // leaves 41, false gives 2419 and true gives 2420. The three states therefore
                    // feed in differently.
                    if (this.CalcoloRetribPubblico != null)
                    hash = hash * 59 + this.CalcoloRetribPubblico.GetHashCode();
                    if (this.ContrSpecialeDiritto != null)
                    hash = hash * 59 + this.ContrSpecialeDiritto.GetHashCode();
                    if (this.VisibilePosizioneAss != null)
                    hash = hash * 59 + this.VisibilePosizioneAss.GetHashCode();
                    if (this.CContributoPerMagPubl != null)
                    hash = hash * 59 + this.CContributoPerMagPubl.GetHashCode();
                    // DescGruppoContributo is folded in last, matching its place at the end of
                    // Equals. Equals and this method must cover the same properties: a property
                    // hashed here but not compared in Equals would let equal objects produce
                    // different hashes.
                    if (this.DescGruppoContributo != null)
                    hash = hash * 59 + this.DescGruppoContributo.GetHashCode();
                // Every property is mutable and feeds this value, so an instance changed after
                // being added to a HashSet, or after being used as a Dictionary key, will no
                // longer be found there. String hash codes can differ between processes on
                // runtimes that randomize them, so the result is not suited to being stored or
                // sent.
                return hash;
            }
        }
    }
}
