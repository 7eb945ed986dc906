/*
 * Holds a flat record of two required integers and thirty-four optional doubles, and gives it
 * value semantics plus text and JSON output. Values arrive in one of two ways. The public
 * constructor rejects an explicit null for Anno or MinimoLimitiPersonaliAnno. Newtonsoft.Json
 * instead uses the protected constructor and then the public setters. ToString and ToJson read the
 * same properties to produce a debug listing or indented JSON, while Equals and GetHashCode
 * compare and hash every property in one fixed order. All properties stay mutable after
 * construction, so the two null checks guard creation only, and later code can still set those
 * values to null.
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
    /// [DataContract] makes serialization opt-in. Both DataContractSerializer and Newtonsoft.Json
    /// then read and write only the members marked [DataMember], under the Name given there.
    /// Implementing IEquatable lets generic collections such as Dictionary and HashSet call the
    /// typed Equals below directly instead of going through Equals(object).
    /// </summary>
    [DataContract]
    public class PensioneIvsTabellaVM :  System.IEquatable<PensioneIvsTabellaVM>
    {
        /// <summary>
        /// Newtonsoft.Json picks this constructor because of the attribute, even though it is
        /// protected, and then fills each property found in the JSON through its setter. The public
        /// constructor's null checks therefore never run during deserialization. Whatever this
        /// constructor sets is what a property keeps when its key is missing from the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        protected PensioneIvsTabellaVM()
        {
            // Both required integers start at 0, so an object built by the deserializer from JSON
            // without these keys still has values for them. The thirty-four double properties are
            // left at null.
            this.Anno = 0;
            this.MinimoLimitiPersonaliAnno = 0;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PensioneIvsTabellaVM" /> class.
        /// </summary>
        /// <param name="Anno">Anno.</param>
        /// <param name="TrattamentoMinimoAnnuo">TrattamentoMinimoAnnuo.</param>
        /// <param name="TrattamentoMinimoMensile">TrattamentoMinimoMensile.</param>
        /// <param name="Maggiorazione6065">Maggiorazione6065.</param>
        /// <param name="Maggiorazione75">Maggiorazione75.</param>
        /// <param name="MaggiorazioneOltre75">MaggiorazioneOltre75.</param>
        /// <param name="MaggiorazioneOltre65">MaggiorazioneOltre65.</param>
        /// <param name="MaggiorazioneIncrAnnuo">MaggiorazioneIncrAnnuo.</param>
        /// <param name="MaggiorazioneIncrMensile">MaggiorazioneIncrMensile.</param>
        /// <param name="MaggiorazioneReddConiugale">MaggiorazioneReddConiugale.</param>
        /// <param name="MinimoLimitiPersonaliAnno">MinimoLimitiPersonaliAnno.</param>
        /// <param name="LimitePersonaleAnnuo">LimitePersonaleAnnuo.</param>
        /// <param name="LimitePersonaleDecorrenza1">LimitePersonaleDecorrenza1.</param>
        /// <param name="LimitePersonaleDecorrenza2">LimitePersonaleDecorrenza2.</param>
        /// <param name="MinimoBonus">MinimoBonus.</param>
        /// <param name="MinimoBonusPersonale">MinimoBonusPersonale.</param>
        /// <param name="MinimoBonusConiugale">MinimoBonusConiugale.</param>
        /// <param name="MinimoAoiPersonale">MinimoAoiPersonale.</param>
        /// <param name="MinimoAoiConiugale">MinimoAoiConiugale.</param>
        /// <param name="MinimoAoiRiduzione1">MinimoAoiRiduzione1.</param>
        /// <param name="MinimoAoiRiduzionePerc1">MinimoAoiRiduzionePerc1.</param>
        /// <param name="MinimoAoiRiduzione21">MinimoAoiRiduzione21.</param>
        /// <param name="MinimoAoiRiduzione22">MinimoAoiRiduzione22.</param>
        /// <param name="MinimoAoiRiduzionePerc21">MinimoAoiRiduzionePerc21.</param>
        /// <param name="MinimoAoiRiduzione3">MinimoAoiRiduzione3.</param>
        /// <param name="MinimoAoiRiduzionePerc3">MinimoAoiRiduzionePerc3.</param>
        /// <param name="MinimoAoiPensSup1">MinimoAoiPensSup1.</param>
        /// <param name="MinimoAoiPensSupPerc1">MinimoAoiPensSupPerc1.</param>
        /// <param name="MinimoAoiPensSup21">MinimoAoiPensSup21.</param>
        /// <param name="MinimoAoiPensSup22">MinimoAoiPensSup22.</param>
        /// <param name="MinimoAoiPensSupPerc21">MinimoAoiPensSupPerc21.</param>
        /// <param name="MinimoAoiPensSup31">MinimoAoiPensSup31.</param>
        /// <param name="MinimoAoiPensSup32">MinimoAoiPensSup32.</param>
        /// <param name="MinimoAoiPensSupPerc31">MinimoAoiPensSupPerc31.</param>
        /// <param name="MinimoAoiPensSup4">MinimoAoiPensSup4.</param>
        /// <param name="MinimoAoiPensSupPerc4">MinimoAoiPensSupPerc4.</param>
        public PensioneIvsTabellaVM(int? Anno = 0, double? TrattamentoMinimoAnnuo = default(double?), double? TrattamentoMinimoMensile = default(double?), double? Maggiorazione6065 = default(double?), double? Maggiorazione75 = default(double?), double? MaggiorazioneOltre75 = default(double?), double? MaggiorazioneOltre65 = default(double?), double? MaggiorazioneIncrAnnuo = default(double?), double? MaggiorazioneIncrMensile = default(double?), double? MaggiorazioneReddConiugale = default(double?), int? MinimoLimitiPersonaliAnno = 0, double? LimitePersonaleAnnuo = default(double?), double? LimitePersonaleDecorrenza1 = default(double?), double? LimitePersonaleDecorrenza2 = default(double?), double? MinimoBonus = default(double?), double? MinimoBonusPersonale = default(double?), double? MinimoBonusConiugale = default(double?), double? MinimoAoiPersonale = default(double?), double? MinimoAoiConiugale = default(double?), double? MinimoAoiRiduzione1 = default(double?), double? MinimoAoiRiduzionePerc1 = default(double?), double? MinimoAoiRiduzione21 = default(double?), double? MinimoAoiRiduzione22 = default(double?), double? MinimoAoiRiduzionePerc21 = default(double?), double? MinimoAoiRiduzione3 = default(double?), double? MinimoAoiRiduzionePerc3 = default(double?), double? MinimoAoiPensSup1 = default(double?), double? MinimoAoiPensSupPerc1 = default(double?), double? MinimoAoiPensSup21 = default(double?), double? MinimoAoiPensSup22 = default(double?), double? MinimoAoiPensSupPerc21 = default(double?), double? MinimoAoiPensSup31 = default(double?), double? MinimoAoiPensSup32 = default(double?), double? MinimoAoiPensSupPerc31 = default(double?), double? MinimoAoiPensSup4 = default(double?), double? MinimoAoiPensSupPerc4 = default(double?))
        {
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                // Reached only when a caller passes null explicitly, because leaving the argument
                // out gives 0. The exception is thrown before any property is assigned, so no
                // partly filled instance escapes. InvalidDataException lives in System.IO.
                throw new InvalidDataException("Anno is a required property for PensioneIvsTabellaVM and cannot be null");
            }
            else
            {
                // The parameter has the same name as the property, so the this. prefix is what
                // makes the assignment reach the property. Without it the parameter would be
                // assigned to itself, and the property would stay null, since this constructor
                // does not chain to the protected one.
                this.Anno = Anno;
            }
            // to ensure "MinimoLimitiPersonaliAnno" is required (not null)
            if (MinimoLimitiPersonaliAnno == null)
            {
                // Same rule as for Anno: the default of 0 passes, and only an explicit null
                // throws. Because this check runs after Anno's, a call with both values null
                // reports Anno first.
                throw new InvalidDataException("MinimoLimitiPersonaliAnno is a required property for PensioneIvsTabellaVM and cannot be null");
            }
            else
            {
                this.MinimoLimitiPersonaliAnno = MinimoLimitiPersonaliAnno;
            }
            // The remaining values are copied without checks. Null is accepted for every one of
            // them and marks the value as absent, which both serializers then leave out of their
            // output.
            this.TrattamentoMinimoAnnuo = TrattamentoMinimoAnnuo;
            this.TrattamentoMinimoMensile = TrattamentoMinimoMensile;
            this.Maggiorazione6065 = Maggiorazione6065;
            this.Maggiorazione75 = Maggiorazione75;
            this.MaggiorazioneOltre75 = MaggiorazioneOltre75;
            this.MaggiorazioneOltre65 = MaggiorazioneOltre65;
            this.MaggiorazioneIncrAnnuo = MaggiorazioneIncrAnnuo;
            this.MaggiorazioneIncrMensile = MaggiorazioneIncrMensile;
            this.MaggiorazioneReddConiugale = MaggiorazioneReddConiugale;
            this.LimitePersonaleAnnuo = LimitePersonaleAnnuo;
            this.LimitePersonaleDecorrenza1 = LimitePersonaleDecorrenza1;
            this.LimitePersonaleDecorrenza2 = LimitePersonaleDecorrenza2;
            this.MinimoBonus = MinimoBonus;
            this.MinimoBonusPersonale = MinimoBonusPersonale;
            this.MinimoBonusConiugale = MinimoBonusConiugale;
            this.MinimoAoiPersonale = MinimoAoiPersonale;
            this.MinimoAoiConiugale = MinimoAoiConiugale;
            this.MinimoAoiRiduzione1 = MinimoAoiRiduzione1;
            this.MinimoAoiRiduzionePerc1 = MinimoAoiRiduzionePerc1;
            this.MinimoAoiRiduzione21 = MinimoAoiRiduzione21;
            this.MinimoAoiRiduzione22 = MinimoAoiRiduzione22;
            this.MinimoAoiRiduzionePerc21 = MinimoAoiRiduzionePerc21;
            this.MinimoAoiRiduzione3 = MinimoAoiRiduzione3;
            this.MinimoAoiRiduzionePerc3 = MinimoAoiRiduzionePerc3;
            this.MinimoAoiPensSup1 = MinimoAoiPensSup1;
            this.MinimoAoiPensSupPerc1 = MinimoAoiPensSupPerc1;
            this.MinimoAoiPensSup21 = MinimoAoiPensSup21;
            this.MinimoAoiPensSup22 = MinimoAoiPensSup22;
            this.MinimoAoiPensSupPerc21 = MinimoAoiPensSupPerc21;
            this.MinimoAoiPensSup31 = MinimoAoiPensSup31;
            this.MinimoAoiPensSup32 = MinimoAoiPensSup32;
            this.MinimoAoiPensSupPerc31 = MinimoAoiPensSupPerc31;
            this.MinimoAoiPensSup4 = MinimoAoiPensSup4;
            // No property is computed from another here, and no relationship between them is
            // checked. For example, TrattamentoMinimoAnnuo and TrattamentoMinimoMensile are stored
            // exactly as passed, independently of each other.
            this.MinimoAoiPensSupPerc4 = MinimoAoiPensSupPerc4;
        }
        
        /// <summary>
        /// EmitDefaultValue=false leaves a member out of the serialized output when it holds its
        /// type's default. For int? that default is null, so Anno = 0 is still written and only a
        /// null Anno is dropped.
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }
        /// <summary>
        /// Each double? follows the same rule as Anno. Null is omitted from JSON and from
        /// data-contract output, while any non-null number, 0.0 included, is written.
        /// </summary>
        [DataMember(Name="TrattamentoMinimoAnnuo", EmitDefaultValue=false)]
        public double? TrattamentoMinimoAnnuo { get; set; }
        [DataMember(Name="TrattamentoMinimoMensile", EmitDefaultValue=false)]
        public double? TrattamentoMinimoMensile { get; set; }
        [DataMember(Name="Maggiorazione6065", EmitDefaultValue=false)]
        public double? Maggiorazione6065 { get; set; }
        [DataMember(Name="Maggiorazione75", EmitDefaultValue=false)]
        public double? Maggiorazione75 { get; set; }
        [DataMember(Name="MaggiorazioneOltre75", EmitDefaultValue=false)]
        public double? MaggiorazioneOltre75 { get; set; }
        [DataMember(Name="MaggiorazioneOltre65", EmitDefaultValue=false)]
        public double? MaggiorazioneOltre65 { get; set; }
        [DataMember(Name="MaggiorazioneIncrAnnuo", EmitDefaultValue=false)]
        public double? MaggiorazioneIncrAnnuo { get; set; }
        [DataMember(Name="MaggiorazioneIncrMensile", EmitDefaultValue=false)]
        public double? MaggiorazioneIncrMensile { get; set; }
        [DataMember(Name="MaggiorazioneReddConiugale", EmitDefaultValue=false)]
        public double? MaggiorazioneReddConiugale { get; set; }
        /// <summary>
        /// Second required integer. The public constructor rejects an explicit null here, but the
        /// setter accepts null at any time, so code that reads this property should not assume it
        /// has a value.
        /// </summary>
        [DataMember(Name="MinimoLimitiPersonaliAnno", EmitDefaultValue=false)]
        public int? MinimoLimitiPersonaliAnno { get; set; }
        [DataMember(Name="LimitePersonaleAnnuo", EmitDefaultValue=false)]
        public double? LimitePersonaleAnnuo { get; set; }
        [DataMember(Name="LimitePersonaleDecorrenza1", EmitDefaultValue=false)]
        public double? LimitePersonaleDecorrenza1 { get; set; }
        [DataMember(Name="LimitePersonaleDecorrenza2", EmitDefaultValue=false)]
        public double? LimitePersonaleDecorrenza2 { get; set; }
        [DataMember(Name="MinimoBonus", EmitDefaultValue=false)]
        public double? MinimoBonus { get; set; }
        [DataMember(Name="MinimoBonusPersonale", EmitDefaultValue=false)]
        public double? MinimoBonusPersonale { get; set; }
        [DataMember(Name="MinimoBonusConiugale", EmitDefaultValue=false)]
        public double? MinimoBonusConiugale { get; set; }
        [DataMember(Name="MinimoAoiPersonale", EmitDefaultValue=false)]
        public double? MinimoAoiPersonale { get; set; }
        [DataMember(Name="MinimoAoiConiugale", EmitDefaultValue=false)]
        public double? MinimoAoiConiugale { get; set; }
        [DataMember(Name="MinimoAoiRiduzione1", EmitDefaultValue=false)]
        public double? MinimoAoiRiduzione1 { get; set; }
        [DataMember(Name="MinimoAoiRiduzionePerc1", EmitDefaultValue=false)]
        public double? MinimoAoiRiduzionePerc1 { get; set; }
        [DataMember(Name="MinimoAoiRiduzione21", EmitDefaultValue=false)]
        public double? MinimoAoiRiduzione21 { get; set; }
        [DataMember(Name="MinimoAoiRiduzione22", EmitDefaultValue=false)]
        public double? MinimoAoiRiduzione22 { get; set; }
        [DataMember(Name="MinimoAoiRiduzionePerc21", EmitDefaultValue=false)]
        public double? MinimoAoiRiduzionePerc21 { get; set; }
        [DataMember(Name="MinimoAoiRiduzione3", EmitDefaultValue=false)]
        public double? MinimoAoiRiduzione3 { get; set; }
        [DataMember(Name="MinimoAoiRiduzionePerc3", EmitDefaultValue=false)]
        public double? MinimoAoiRiduzionePerc3 { get; set; }
        [DataMember(Name="MinimoAoiPensSup1", EmitDefaultValue=false)]
        public double? MinimoAoiPensSup1 { get; set; }
        [DataMember(Name="MinimoAoiPensSupPerc1", EmitDefaultValue=false)]
        public double? MinimoAoiPensSupPerc1 { get; set; }
        [DataMember(Name="MinimoAoiPensSup21", EmitDefaultValue=false)]
        public double? MinimoAoiPensSup21 { get; set; }
        [DataMember(Name="MinimoAoiPensSup22", EmitDefaultValue=false)]
        public double? MinimoAoiPensSup22 { get; set; }
        [DataMember(Name="MinimoAoiPensSupPerc21", EmitDefaultValue=false)]
        public double? MinimoAoiPensSupPerc21 { get; set; }
        [DataMember(Name="MinimoAoiPensSup31", EmitDefaultValue=false)]
        public double? MinimoAoiPensSup31 { get; set; }
        [DataMember(Name="MinimoAoiPensSup32", EmitDefaultValue=false)]
        public double? MinimoAoiPensSup32 { get; set; }
        [DataMember(Name="MinimoAoiPensSupPerc31", EmitDefaultValue=false)]
        public double? MinimoAoiPensSupPerc31 { get; set; }
        [DataMember(Name="MinimoAoiPensSup4", EmitDefaultValue=false)]
        public double? MinimoAoiPensSup4 { get; set; }
        /// <summary>
        /// Last member in declaration order. ToString, Equals and GetHashCode all walk the
        /// properties in this same order. A new property therefore has to be added to the
        /// constructor and to each of those three methods, and it needs its own DataMember
        /// attribute to be serialized.
        /// </summary>
        [DataMember(Name="MinimoAoiPensSupPerc4", EmitDefaultValue=false)]
        public double? MinimoAoiPensSupPerc4 { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property in declaration order, framed by a header naming the
            // class and a closing brace. Every line ends in \n rather than Environment.NewLine, so
            // the output is the same on every platform.
            var sb = new StringBuilder();
            sb.Append("class PensioneIvsTabellaVM {\n");
            // StringBuilder has no overload for nullable types, so the value is boxed and passed
            // to Append(object). A null property boxes to a null reference and appends nothing, so
            // an absent value prints as "  Anno: " with nothing after the colon.
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            // Non-null doubles are turned into text with double.ToString(), which uses the current
            // culture. So 1.5 prints as "1,5" under a culture that uses a comma as decimal
            // separator, and this text is meant for reading rather than for parsing back.
            sb.Append("  TrattamentoMinimoAnnuo: ").Append(TrattamentoMinimoAnnuo).Append("\n");
            sb.Append("  TrattamentoMinimoMensile: ").Append(TrattamentoMinimoMensile).Append("\n");
            sb.Append("  Maggiorazione6065: ").Append(Maggiorazione6065).Append("\n");
            sb.Append("  Maggiorazione75: ").Append(Maggiorazione75).Append("\n");
            sb.Append("  MaggiorazioneOltre75: ").Append(MaggiorazioneOltre75).Append("\n");
            sb.Append("  MaggiorazioneOltre65: ").Append(MaggiorazioneOltre65).Append("\n");
            sb.Append("  MaggiorazioneIncrAnnuo: ").Append(MaggiorazioneIncrAnnuo).Append("\n");
            sb.Append("  MaggiorazioneIncrMensile: ").Append(MaggiorazioneIncrMensile).Append("\n");
            sb.Append("  MaggiorazioneReddConiugale: ").Append(MaggiorazioneReddConiugale).Append("\n");
            sb.Append("  MinimoLimitiPersonaliAnno: ").Append(MinimoLimitiPersonaliAnno).Append("\n");
            sb.Append("  LimitePersonaleAnnuo: ").Append(LimitePersonaleAnnuo).Append("\n");
            sb.Append("  LimitePersonaleDecorrenza1: ").Append(LimitePersonaleDecorrenza1).Append("\n");
            sb.Append("  LimitePersonaleDecorrenza2: ").Append(LimitePersonaleDecorrenza2).Append("\n");
            sb.Append("  MinimoBonus: ").Append(MinimoBonus).Append("\n");
            sb.Append("  MinimoBonusPersonale: ").Append(MinimoBonusPersonale).Append("\n");
            sb.Append("  MinimoBonusConiugale: ").Append(MinimoBonusConiugale).Append("\n");
            sb.Append("  MinimoAoiPersonale: ").Append(MinimoAoiPersonale).Append("\n");
            sb.Append("  MinimoAoiConiugale: ").Append(MinimoAoiConiugale).Append("\n");
            sb.Append("  MinimoAoiRiduzione1: ").Append(MinimoAoiRiduzione1).Append("\n");
            sb.Append("  MinimoAoiRiduzionePerc1: ").Append(MinimoAoiRiduzionePerc1).Append("\n");
            sb.Append("  MinimoAoiRiduzione21: ").Append(MinimoAoiRiduzione21).Append("\n");
            sb.Append("  MinimoAoiRiduzione22: ").Append(MinimoAoiRiduzione22).Append("\n");
            sb.Append("  MinimoAoiRiduzionePerc21: ").Append(MinimoAoiRiduzionePerc21).Append("\n");
            sb.Append("  MinimoAoiRiduzione3: ").Append(MinimoAoiRiduzione3).Append("\n");
            sb.Append("  MinimoAoiRiduzionePerc3: ").Append(MinimoAoiRiduzionePerc3).Append("\n");
            sb.Append("  MinimoAoiPensSup1: ").Append(MinimoAoiPensSup1).Append("\n");
            sb.Append("  MinimoAoiPensSupPerc1: ").Append(MinimoAoiPensSupPerc1).Append("\n");
            sb.Append("  MinimoAoiPensSup21: ").Append(MinimoAoiPensSup21).Append("\n");
            sb.Append("  MinimoAoiPensSup22: ").Append(MinimoAoiPensSup22).Append("\n");
            sb.Append("  MinimoAoiPensSupPerc21: ").Append(MinimoAoiPensSupPerc21).Append("\n");
            sb.Append("  MinimoAoiPensSup31: ").Append(MinimoAoiPensSup31).Append("\n");
            sb.Append("  MinimoAoiPensSup32: ").Append(MinimoAoiPensSup32).Append("\n");
            sb.Append("  MinimoAoiPensSupPerc31: ").Append(MinimoAoiPensSupPerc31).Append("\n");
            sb.Append("  MinimoAoiPensSup4: ").Append(MinimoAoiPensSup4).Append("\n");
            sb.Append("  MinimoAoiPensSupPerc4: ").Append(MinimoAoiPensSupPerc4).Append("\n");
            // The closing line also ends in \n, so the returned string always ends with a newline.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json writes only the [DataMember] properties, under their Name values,
            // drops those that are null because of EmitDefaultValue=false, and indents the result.
            // An object with Anno = 5, MinimoLimitiPersonaliAnno = 3 and all doubles null becomes
            // a JSON object with just those two keys. Doubles are written in invariant form with a
            // dot and keep a trailing ".0" for whole numbers, unlike ToString.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument never equals an instance; this is decided before the type test.
            if (ReferenceEquals(null, obj)) return false;
            // The is test accepts PensioneIvsTabellaVM and any subclass, then hands off to the
            // typed Equals, so both overloads apply the same per-property rules.
            return obj is PensioneIvsTabellaVM && Equals((PensioneIvsTabellaVM)obj);
        }

        /// <summary>
        /// Returns true if PensioneIvsTabellaVM instances are equal
        /// </summary>
        /// <param name="other">Instance of PensioneIvsTabellaVM to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PensioneIvsTabellaVM other)
        {
            // There is no shortcut for other being this same instance, so even comparing an object
            // with itself walks every property.
            if (ReferenceEquals(null, other)) return false;

            // A pair of properties counts as equal when the lifted == holds, which covers both
            // null and both holding the same value, or when the left value is non-null and
            // Nullable.Equals agrees. The second branch only changes the result for NaN:
            // double.NaN == double.NaN is false, but Equals treats two NaN values as equal, so two
            // objects both holding NaN in the same property compare equal. A null on one side and
            // a value on the other fails both branches. The && chain stops at the first property
            // that differs, in declaration order.
            return 
                (
                    Anno == other.Anno ||
                    Anno != null &&
                    Anno.Equals(other.Anno)
                ) && 
                (
                    TrattamentoMinimoAnnuo == other.TrattamentoMinimoAnnuo ||
                    TrattamentoMinimoAnnuo != null &&
                    TrattamentoMinimoAnnuo.Equals(other.TrattamentoMinimoAnnuo)
                ) && 
                (
                    TrattamentoMinimoMensile == other.TrattamentoMinimoMensile ||
                    TrattamentoMinimoMensile != null &&
                    TrattamentoMinimoMensile.Equals(other.TrattamentoMinimoMensile)
                ) && 
                (
                    Maggiorazione6065 == other.Maggiorazione6065 ||
                    Maggiorazione6065 != null &&
                    Maggiorazione6065.Equals(other.Maggiorazione6065)
                ) && 
                (
                    Maggiorazione75 == other.Maggiorazione75 ||
                    Maggiorazione75 != null &&
                    Maggiorazione75.Equals(other.Maggiorazione75)
                ) && 
                (
                    MaggiorazioneOltre75 == other.MaggiorazioneOltre75 ||
                    MaggiorazioneOltre75 != null &&
                    MaggiorazioneOltre75.Equals(other.MaggiorazioneOltre75)
                ) && 
                (
                    MaggiorazioneOltre65 == other.MaggiorazioneOltre65 ||
                    MaggiorazioneOltre65 != null &&
                    MaggiorazioneOltre65.Equals(other.MaggiorazioneOltre65)
                ) && 
                (
                    MaggiorazioneIncrAnnuo == other.MaggiorazioneIncrAnnuo ||
                    MaggiorazioneIncrAnnuo != null &&
                    MaggiorazioneIncrAnnuo.Equals(other.MaggiorazioneIncrAnnuo)
                ) && 
                (
                    MaggiorazioneIncrMensile == other.MaggiorazioneIncrMensile ||
                    MaggiorazioneIncrMensile != null &&
                    MaggiorazioneIncrMensile.Equals(other.MaggiorazioneIncrMensile)
                ) && 
                (
                    MaggiorazioneReddConiugale == other.MaggiorazioneReddConiugale ||
                    MaggiorazioneReddConiugale != null &&
                    MaggiorazioneReddConiugale.Equals(other.MaggiorazioneReddConiugale)
                ) && 
                (
                    MinimoLimitiPersonaliAnno == other.MinimoLimitiPersonaliAnno ||
                    MinimoLimitiPersonaliAnno != null &&
                    MinimoLimitiPersonaliAnno.Equals(other.MinimoLimitiPersonaliAnno)
                ) && 
                (
                    LimitePersonaleAnnuo == other.LimitePersonaleAnnuo ||
                    LimitePersonaleAnnuo != null &&
                    LimitePersonaleAnnuo.Equals(other.LimitePersonaleAnnuo)
                ) && 
                (
                    LimitePersonaleDecorrenza1 == other.LimitePersonaleDecorrenza1 ||
                    LimitePersonaleDecorrenza1 != null &&
                    LimitePersonaleDecorrenza1.Equals(other.LimitePersonaleDecorrenza1)
                ) && 
                (
                    LimitePersonaleDecorrenza2 == other.LimitePersonaleDecorrenza2 ||
                    LimitePersonaleDecorrenza2 != null &&
                    LimitePersonaleDecorrenza2.Equals(other.LimitePersonaleDecorrenza2)
                ) && 
                (
                    MinimoBonus == other.MinimoBonus ||
                    MinimoBonus != null &&
                    MinimoBonus.Equals(other.MinimoBonus)
                ) && 
                (
                    MinimoBonusPersonale == other.MinimoBonusPersonale ||
                    MinimoBonusPersonale != null &&
                    MinimoBonusPersonale.Equals(other.MinimoBonusPersonale)
                ) && 
                (
                    MinimoBonusConiugale == other.MinimoBonusConiugale ||
                    MinimoBonusConiugale != null &&
                    MinimoBonusConiugale.Equals(other.MinimoBonusConiugale)
                ) && 
                (
                    MinimoAoiPersonale == other.MinimoAoiPersonale ||
                    MinimoAoiPersonale != null &&
                    MinimoAoiPersonale.Equals(other.MinimoAoiPersonale)
                ) && 
                (
                    MinimoAoiConiugale == other.MinimoAoiConiugale ||
                    MinimoAoiConiugale != null &&
                    MinimoAoiConiugale.Equals(other.MinimoAoiConiugale)
                ) && 
                (
                    MinimoAoiRiduzione1 == other.MinimoAoiRiduzione1 ||
                    MinimoAoiRiduzione1 != null &&
                    MinimoAoiRiduzione1.Equals(other.MinimoAoiRiduzione1)
                ) && 
                (
                    MinimoAoiRiduzionePerc1 == other.MinimoAoiRiduzionePerc1 ||
                    MinimoAoiRiduzionePerc1 != null &&
                    MinimoAoiRiduzionePerc1.Equals(other.MinimoAoiRiduzionePerc1)
                ) && 
                (
                    MinimoAoiRiduzione21 == other.MinimoAoiRiduzione21 ||
                    MinimoAoiRiduzione21 != null &&
                    MinimoAoiRiduzione21.Equals(other.MinimoAoiRiduzione21)
                ) && 
                (
                    MinimoAoiRiduzione22 == other.MinimoAoiRiduzione22 ||
                    MinimoAoiRiduzione22 != null &&
                    MinimoAoiRiduzione22.Equals(other.MinimoAoiRiduzione22)
                ) && 
                (
                    MinimoAoiRiduzionePerc21 == other.MinimoAoiRiduzionePerc21 ||
                    MinimoAoiRiduzionePerc21 != null &&
                    MinimoAoiRiduzionePerc21.Equals(other.MinimoAoiRiduzionePerc21)
                ) && 
                (
                    MinimoAoiRiduzione3 == other.MinimoAoiRiduzione3 ||
                    MinimoAoiRiduzione3 != null &&
                    MinimoAoiRiduzione3.Equals(other.MinimoAoiRiduzione3)
                ) && 
                (
                    MinimoAoiRiduzionePerc3 == other.MinimoAoiRiduzionePerc3 ||
                    MinimoAoiRiduzionePerc3 != null &&
                    MinimoAoiRiduzionePerc3.Equals(other.MinimoAoiRiduzionePerc3)
                ) && 
                (
                    MinimoAoiPensSup1 == other.MinimoAoiPensSup1 ||
                    MinimoAoiPensSup1 != null &&
                    MinimoAoiPensSup1.Equals(other.MinimoAoiPensSup1)
                ) && 
                (
                    MinimoAoiPensSupPerc1 == other.MinimoAoiPensSupPerc1 ||
                    MinimoAoiPensSupPerc1 != null &&
                    MinimoAoiPensSupPerc1.Equals(other.MinimoAoiPensSupPerc1)
                ) && 
                (
                    MinimoAoiPensSup21 == other.MinimoAoiPensSup21 ||
                    MinimoAoiPensSup21 != null &&
                    MinimoAoiPensSup21.Equals(other.MinimoAoiPensSup21)
                ) && 
                (
                    MinimoAoiPensSup22 == other.MinimoAoiPensSup22 ||
                    MinimoAoiPensSup22 != null &&
                    MinimoAoiPensSup22.Equals(other.MinimoAoiPensSup22)
                ) && 
                (
                    MinimoAoiPensSupPerc21 == other.MinimoAoiPensSupPerc21 ||
                    MinimoAoiPensSupPerc21 != null &&
                    MinimoAoiPensSupPerc21.Equals(other.MinimoAoiPensSupPerc21)
                ) && 
                (
                    MinimoAoiPensSup31 == other.MinimoAoiPensSup31 ||
                    MinimoAoiPensSup31 != null &&
                    MinimoAoiPensSup31.Equals(other.MinimoAoiPensSup31)
                ) && 
                (
                    MinimoAoiPensSup32 == other.MinimoAoiPensSup32 ||
                    MinimoAoiPensSup32 != null &&
                    MinimoAoiPensSup32.Equals(other.MinimoAoiPensSup32)
                ) && 
                (
                    MinimoAoiPensSupPerc31 == other.MinimoAoiPensSupPerc31 ||
                    MinimoAoiPensSupPerc31 != null &&
                    MinimoAoiPensSupPerc31.Equals(other.MinimoAoiPensSupPerc31)
                ) && 
                (
                    MinimoAoiPensSup4 == other.MinimoAoiPensSup4 ||
                    MinimoAoiPensSup4 != null &&
                    MinimoAoiPensSup4.Equals(other.MinimoAoiPensSup4)
                ) && 
                (
                    MinimoAoiPensSupPerc4 == other.MinimoAoiPensSupPerc4 ||
                    MinimoAoiPensSupPerc4 != null &&
                    MinimoAoiPensSupPerc4.Equals(other.MinimoAoiPensSupPerc4)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a project compiled with overflow checking would throw
            // OverflowException here. The seed alone, 41 × 59^5, is about 29 billion, well past
            // int.MaxValue, and large field hashes can overflow even sooner.
            unchecked // Overflow is fine, just wrap
            {
                // Worked example, using seed 41 and multiplier 59, with Anno = 5,
                // MinimoLimitiPersonaliAnno = 3 and every double null. The hash goes 41, then 41 ×
                // 59 + 5 = 2424, then 2424 × 59 + 3 = 143019, because int.GetHashCode returns the
                // value itself.
                int hash = 41;
                    // A null property is skipped entirely rather than folded in as 0, so nulls
                    // leave no trace in the hash. Different objects can therefore collide, which
                    // hash-based collections tolerate because Equals makes the final decision.
                    if (Anno != null)
                    hash = hash * 59 + Anno.GetHashCode();
                    if (TrattamentoMinimoAnnuo != null)
                    hash = hash * 59 + TrattamentoMinimoAnnuo.GetHashCode();
                    if (TrattamentoMinimoMensile != null)
                    hash = hash * 59 + TrattamentoMinimoMensile.GetHashCode();
                    if (Maggiorazione6065 != null)
                    hash = hash * 59 + Maggiorazione6065.GetHashCode();
                    if (Maggiorazione75 != null)
                    hash = hash * 59 + Maggiorazione75.GetHashCode();
                    if (MaggiorazioneOltre75 != null)
                    hash = hash * 59 + MaggiorazioneOltre75.GetHashCode();
                    if (MaggiorazioneOltre65 != null)
                    hash = hash * 59 + MaggiorazioneOltre65.GetHashCode();
                    if (MaggiorazioneIncrAnnuo != null)
                    hash = hash * 59 + MaggiorazioneIncrAnnuo.GetHashCode();
                    if (MaggiorazioneIncrMensile != null)
                    hash = hash * 59 + MaggiorazioneIncrMensile.GetHashCode();
                    if (MaggiorazioneReddConiugale != null)
                    hash = hash * 59 + MaggiorazioneReddConiugale.GetHashCode();
                    // Properties are folded in the same order in which Equals compares them.
                    // Because the setters are public, changing any property after the object is
                    // stored in a HashSet or used as a Dictionary key changes this result, and the
                    // stored entry can no longer be found.
                    if (MinimoLimitiPersonaliAnno != null)
                    hash = hash * 59 + MinimoLimitiPersonaliAnno.GetHashCode();
                    if (LimitePersonaleAnnuo != null)
                    hash = hash * 59 + LimitePersonaleAnnuo.GetHashCode();
                    if (LimitePersonaleDecorrenza1 != null)
                    hash = hash * 59 + LimitePersonaleDecorrenza1.GetHashCode();
                    if (LimitePersonaleDecorrenza2 != null)
                    hash = hash * 59 + LimitePersonaleDecorrenza2.GetHashCode();
                    if (MinimoBonus != null)
                    hash = hash * 59 + MinimoBonus.GetHashCode();
                    if (MinimoBonusPersonale != null)
                    hash = hash * 59 + MinimoBonusPersonale.GetHashCode();
                    if (MinimoBonusConiugale != null)
                    hash = hash * 59 + MinimoBonusConiugale.GetHashCode();
                    if (MinimoAoiPersonale != null)
                    hash = hash * 59 + MinimoAoiPersonale.GetHashCode();
                    if (MinimoAoiConiugale != null)
                    hash = hash * 59 + MinimoAoiConiugale.GetHashCode();
                    if (MinimoAoiRiduzione1 != null)
                    hash = hash * 59 + MinimoAoiRiduzione1.GetHashCode();
                    if (MinimoAoiRiduzionePerc1 != null)
                    hash = hash * 59 + MinimoAoiRiduzionePerc1.GetHashCode();
                    if (MinimoAoiRiduzione21 != null)
                    hash = hash * 59 + MinimoAoiRiduzione21.GetHashCode();
                    if (MinimoAoiRiduzione22 != null)
                    hash = hash * 59 + MinimoAoiRiduzione22.GetHashCode();
                    if (MinimoAoiRiduzionePerc21 != null)
                    hash = hash * 59 + MinimoAoiRiduzionePerc21.GetHashCode();
                    if (MinimoAoiRiduzione3 != null)
                    hash = hash * 59 + MinimoAoiRiduzione3.GetHashCode();
                    if (MinimoAoiRiduzionePerc3 != null)
                    hash = hash * 59 + MinimoAoiRiduzionePerc3.GetHashCode();
                    if (MinimoAoiPensSup1 != null)
                    hash = hash * 59 + MinimoAoiPensSup1.GetHashCode();
                    if (MinimoAoiPensSupPerc1 != null)
                    hash = hash * 59 + MinimoAoiPensSupPerc1.GetHashCode();
                    if (MinimoAoiPensSup21 != null)
                    hash = hash * 59 + MinimoAoiPensSup21.GetHashCode();
                    if (MinimoAoiPensSup22 != null)
                    hash = hash * 59 + MinimoAoiPensSup22.GetHashCode();
                    if (MinimoAoiPensSupPerc21 != null)
                    hash = hash * 59 + MinimoAoiPensSupPerc21.GetHashCode();
                    if (MinimoAoiPensSup31 != null)
                    hash = hash * 59 + MinimoAoiPensSup31.GetHashCode();
                    if (MinimoAoiPensSup32 != null)
                    hash = hash * 59 + MinimoAoiPensSup32.GetHashCode();
                    if (MinimoAoiPensSupPerc31 != null)
                    hash = hash * 59 + MinimoAoiPensSupPerc31.GetHashCode();
                    if (MinimoAoiPensSup4 != null)
                    hash = hash * 59 + MinimoAoiPensSup4.GetHashCode();
                    if (MinimoAoiPensSupPerc4 != null)
                    hash = hash * 59 + MinimoAoiPensSupPerc4.GetHashCode();
                // The result depends only on the current property values, not on object identity,
                // so two separately built objects holding the same values return the same number.
                return hash;
            }
        }
    }
}
