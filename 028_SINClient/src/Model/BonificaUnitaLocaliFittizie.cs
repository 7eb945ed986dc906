/*
 * Holds eighteen optional values (four GUIDs, eleven strings, two lists and one count) and renders
 * them as labelled text, as indented JSON, and as a value-based identity. The constructor takes
 * every value as an optional argument and stores it unchanged, so a caller can fill any subset and
 * leave the rest null. ToJson goes through Newtonsoft, which follows the DataMember names and
 * leaves out null members, while ToString writes one labelled line per field in declaration order.
 * Equals and GetHashCode walk the same fields in the same order, comparing scalars by value and
 * lists element by element. As a result, two instances that Equals accepts always produce the same
 * hash code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace SIN.Client.Model {
    /// <summary>
    /// The class carries DataContract, so serializers that honour it, including the Newtonsoft
    /// serializer behind ToJson, take only the members marked DataMember and use each Name value as
    /// the key. Methods such as ToString and GetHashCode are not members and never appear in the
    /// output.
    /// </summary>
    [DataContract]
        public class BonificaUnitaLocaliFittizie :  IEquatable<BonificaUnitaLocaliFittizie> { 
        /// <summary>
        /// Initializes a new instance of the <see cref="BonificaUnitaLocaliFittizie" /> class.
        /// </summary>
        /// <param name="AziendaOrigineId">AziendaOrigineId.</param>
        /// <param name="RagioneSocialeAziendaOrigine">RagioneSocialeAziendaOrigine.</param>
        /// <param name="PartitaIvaAziendaOrigine">PartitaIvaAziendaOrigine.</param>
        /// <param name="CodiceFiscaleAziendaOrigine">CodiceFiscaleAziendaOrigine.</param>
        /// <param name="UnitaLocaleOrigineId">UnitaLocaleOrigineId.</param>
        /// <param name="NomeUnitaLocaleOrigine">NomeUnitaLocaleOrigine.</param>
        /// <param name="TipologiaStatusId">TipologiaStatusId.</param>
        /// <param name="TipologiaPratica">TipologiaPratica.</param>
        /// <param name="DescrizioneTipologiaPratica">DescrizioneTipologiaPratica.</param>
        /// <param name="CodiceEventoAttivazioneIscrizione">CodiceEventoAttivazioneIscrizione.</param>
        /// <param name="DescrizioneEventoAttivazioneIscrizione">DescrizioneEventoAttivazioneIscrizione.</param>
        /// <param name="CodiceStrutturaAttivazioneIscrizione">CodiceStrutturaAttivazioneIscrizione.</param>
        /// <param name="DescrizioneStrutturaAttivazioneIscrizione">DescrizioneStrutturaAttivazioneIscrizione.</param>
        /// <param name="IdAzzonamentoAttivazioneIscrizione">IdAzzonamentoAttivazioneIscrizione.</param>
        /// <param name="DescrizioneAzzonamentoAttivazioneIscrizione">DescrizioneAzzonamentoAttivazioneIscrizione.</param>
        /// <param name="StatusLavorativiId">StatusLavorativiId.</param>
        /// <param name="ListaCodiciFiscaliLavoratoriSpostati">ListaCodiciFiscaliLavoratoriSpostati.</param>
        /// <param name="NumeroStatusLavorativiSpostati">NumeroStatusLavorativiSpostati.</param>
        public BonificaUnitaLocaliFittizie(Guid? AziendaOrigineId = null, string RagioneSocialeAziendaOrigine = null, string PartitaIvaAziendaOrigine = null, string CodiceFiscaleAziendaOrigine = null, Guid? UnitaLocaleOrigineId = null, string NomeUnitaLocaleOrigine = null, Guid? TipologiaStatusId = null, string TipologiaPratica = null, string DescrizioneTipologiaPratica = null, string CodiceEventoAttivazioneIscrizione = null, string DescrizioneEventoAttivazioneIscrizione = null, string CodiceStrutturaAttivazioneIscrizione = null, string DescrizioneStrutturaAttivazioneIscrizione = null, Guid? IdAzzonamentoAttivazioneIscrizione = null, string DescrizioneAzzonamentoAttivazioneIscrizione = null, List<Guid?> StatusLavorativiId = null, List<string> ListaCodiciFiscaliLavoratoriSpostati = null, int? NumeroStatusLavorativiSpostati = null) {
            // Each argument is stored as given, with no validation. A null argument leaves its
            // property null, and null then means "absent" consistently for JSON output, for
            // equality and for hashing.
            this.AziendaOrigineId = AziendaOrigineId;
            this.RagioneSocialeAziendaOrigine = RagioneSocialeAziendaOrigine;
            this.PartitaIvaAziendaOrigine = PartitaIvaAziendaOrigine;
            this.CodiceFiscaleAziendaOrigine = CodiceFiscaleAziendaOrigine;
            // The GUID values are kept as nullable Guid, so an unset identifier stays null instead
            // of becoming Guid.Empty. Null and Guid.Empty are therefore distinct for Equals, and
            // only the null one is dropped from JSON.
            this.UnitaLocaleOrigineId = UnitaLocaleOrigineId;
            this.NomeUnitaLocaleOrigine = NomeUnitaLocaleOrigine;
            this.TipologiaStatusId = TipologiaStatusId;
            this.TipologiaPratica = TipologiaPratica;
            this.DescrizioneTipologiaPratica = DescrizioneTipologiaPratica;
            this.CodiceEventoAttivazioneIscrizione = CodiceEventoAttivazioneIscrizione;
            this.DescrizioneEventoAttivazioneIscrizione = DescrizioneEventoAttivazioneIscrizione;
            this.CodiceStrutturaAttivazioneIscrizione = CodiceStrutturaAttivazioneIscrizione;
            this.DescrizioneStrutturaAttivazioneIscrizione = DescrizioneStrutturaAttivazioneIscrizione;
            this.IdAzzonamentoAttivazioneIscrizione = IdAzzonamentoAttivazioneIscrizione;
            this.DescrizioneAzzonamentoAttivazioneIscrizione = DescrizioneAzzonamentoAttivazioneIscrizione;
            // The list is kept by reference, not copied, so changes the caller makes to it later
            // show up in this object's JSON, Equals result and hash code. If an instance is used
            // as a dictionary key, mutating the list afterwards changes its hash.
            this.StatusLavorativiId = StatusLavorativiId;
            // The same reference rule applies here: the caller's List<string> becomes this
            // property's value directly.
            this.ListaCodiciFiscaliLavoratoriSpostati = ListaCodiciFiscaliLavoratoriSpostati;
            // Nothing here relates this count to the lengths of the two lists. Each of the three
            // values is set independently, so a count of 3 with a one-element list is accepted as
            // it stands.
            this.NumeroStatusLavorativiSpostati = NumeroStatusLavorativiSpostati;
        }

        /// <summary>
        /// Gets or Sets AziendaOrigineId
        /// </summary>
        [DataMember(Name="AziendaOrigineId", EmitDefaultValue=false)]
        public Guid? AziendaOrigineId { get; set; }
        /// <summary>
        /// Gets or Sets RagioneSocialeAziendaOrigine
        /// </summary>
        [DataMember(Name="RagioneSocialeAziendaOrigine", EmitDefaultValue=false)]
        public string RagioneSocialeAziendaOrigine { get; set; }
        /// <summary>
        /// Gets or Sets PartitaIvaAziendaOrigine
        /// </summary>
        [DataMember(Name="PartitaIvaAziendaOrigine", EmitDefaultValue=false)]
        public string PartitaIvaAziendaOrigine { get; set; }
        /// <summary>
        /// Gets or Sets CodiceFiscaleAziendaOrigine
        /// </summary>
        [DataMember(Name="CodiceFiscaleAziendaOrigine", EmitDefaultValue=false)]
        public string CodiceFiscaleAziendaOrigine { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocaleOrigineId
        /// </summary>
        [DataMember(Name="UnitaLocaleOrigineId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleOrigineId { get; set; }
        /// <summary>
        /// Gets or Sets NomeUnitaLocaleOrigine
        /// </summary>
        [DataMember(Name="NomeUnitaLocaleOrigine", EmitDefaultValue=false)]
        public string NomeUnitaLocaleOrigine { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaStatusId
        /// </summary>
        [DataMember(Name="TipologiaStatusId", EmitDefaultValue=false)]
        public Guid? TipologiaStatusId { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaPratica
        /// </summary>
        [DataMember(Name="TipologiaPratica", EmitDefaultValue=false)]
        public string TipologiaPratica { get; set; }
        /// <summary>
        /// Gets or Sets DescrizioneTipologiaPratica
        /// </summary>
        [DataMember(Name="DescrizioneTipologiaPratica", EmitDefaultValue=false)]
        public string DescrizioneTipologiaPratica { get; set; }
        /// <summary>
        /// Gets or Sets CodiceEventoAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="CodiceEventoAttivazioneIscrizione", EmitDefaultValue=false)]
        public string CodiceEventoAttivazioneIscrizione { get; set; }
        /// <summary>
        /// Gets or Sets DescrizioneEventoAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="DescrizioneEventoAttivazioneIscrizione", EmitDefaultValue=false)]
        public string DescrizioneEventoAttivazioneIscrizione { get; set; }
        /// <summary>
        /// Gets or Sets CodiceStrutturaAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="CodiceStrutturaAttivazioneIscrizione", EmitDefaultValue=false)]
        public string CodiceStrutturaAttivazioneIscrizione { get; set; }
        /// <summary>
        /// Gets or Sets DescrizioneStrutturaAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="DescrizioneStrutturaAttivazioneIscrizione", EmitDefaultValue=false)]
        public string DescrizioneStrutturaAttivazioneIscrizione { get; set; }
        /// <summary>
        /// Gets or Sets IdAzzonamentoAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="IdAzzonamentoAttivazioneIscrizione", EmitDefaultValue=false)]
        public Guid? IdAzzonamentoAttivazioneIscrizione { get; set; }
        /// <summary>
        /// Gets or Sets DescrizioneAzzonamentoAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="DescrizioneAzzonamentoAttivazioneIscrizione", EmitDefaultValue=false)]
        public string DescrizioneAzzonamentoAttivazioneIscrizione { get; set; }
        /// <summary>
        /// Gets or Sets StatusLavorativiId
        /// </summary>
        [DataMember(Name="StatusLavorativiId", EmitDefaultValue=false)]
        public List<Guid?> StatusLavorativiId { get; set; }
        /// <summary>
        /// Gets or Sets ListaCodiciFiscaliLavoratoriSpostati
        /// </summary>
        [DataMember(Name="ListaCodiciFiscaliLavoratoriSpostati", EmitDefaultValue=false)]
        public List<string> ListaCodiciFiscaliLavoratoriSpostati { get; set; }
        /// <summary>
        /// Gets or Sets NumeroStatusLavorativiSpostati
        /// </summary>
        [DataMember(Name="NumeroStatusLavorativiSpostati", EmitDefaultValue=false)]
        public int? NumeroStatusLavorativiSpostati { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Appending a null value adds nothing, so a missing field prints as its label followed
            // by an empty value. For example, a null TipologiaPratica yields the line "
            // TipologiaPratica: " followed by the newline.
            var sb = new StringBuilder();
            // The literal "\n" is used instead of Environment.NewLine, so the text has the same
            // line endings on every platform.
            sb.Append("class BonificaUnitaLocaliFittizie {\n");
            // A non-null Guid? is appended through Guid.ToString, which gives the default
            // hyphenated 32-digit form.
            sb.Append("  AziendaOrigineId: ").Append(AziendaOrigineId).Append("\n");
            sb.Append("  RagioneSocialeAziendaOrigine: ").Append(RagioneSocialeAziendaOrigine).Append("\n");
            sb.Append("  PartitaIvaAziendaOrigine: ").Append(PartitaIvaAziendaOrigine).Append("\n");
            sb.Append("  CodiceFiscaleAziendaOrigine: ").Append(CodiceFiscaleAziendaOrigine).Append("\n");
            sb.Append("  UnitaLocaleOrigineId: ").Append(UnitaLocaleOrigineId).Append("\n");
            sb.Append("  NomeUnitaLocaleOrigine: ").Append(NomeUnitaLocaleOrigine).Append("\n");
            // Each line follows the same pattern: two spaces of indentation, the property name, a
            // colon and the value. Adding a property means adding its line here, or it silently
            // disappears from the text form.
            sb.Append("  TipologiaStatusId: ").Append(TipologiaStatusId).Append("\n");
            sb.Append("  TipologiaPratica: ").Append(TipologiaPratica).Append("\n");
            sb.Append("  DescrizioneTipologiaPratica: ").Append(DescrizioneTipologiaPratica).Append("\n");
            sb.Append("  CodiceEventoAttivazioneIscrizione: ").Append(CodiceEventoAttivazioneIscrizione).Append("\n");
            sb.Append("  DescrizioneEventoAttivazioneIscrizione: ").Append(DescrizioneEventoAttivazioneIscrizione).Append("\n");
            sb.Append("  CodiceStrutturaAttivazioneIscrizione: ").Append(CodiceStrutturaAttivazioneIscrizione).Append("\n");
            sb.Append("  DescrizioneStrutturaAttivazioneIscrizione: ").Append(DescrizioneStrutturaAttivazioneIscrizione).Append("\n");
            sb.Append("  IdAzzonamentoAttivazioneIscrizione: ").Append(IdAzzonamentoAttivazioneIscrizione).Append("\n");
            sb.Append("  DescrizioneAzzonamentoAttivazioneIscrizione: ").Append(DescrizioneAzzonamentoAttivazioneIscrizione).Append("\n");
            sb.Append("  StatusLavorativiId: ").Append(StatusLavorativiId).Append("\n");
            sb.Append("  ListaCodiciFiscaliLavoratoriSpostati: ").Append(ListaCodiciFiscaliLavoratoriSpostati).Append("\n");
            // The count prints as a plain decimal integer, or as nothing when it is null.
            sb.Append("  NumeroStatusLavorativiSpostati: ").Append(NumeroStatusLavorativiSpostati).Append("\n");
            sb.Append("}\n");
            // The result always starts with "class BonificaUnitaLocaliFittizie {" and ends with
            // "}" plus a newline, whatever the field values are.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft reads the DataMember attributes, so the JSON keys are the Name values and
            // every member marked EmitDefaultValue=false is omitted while it holds its default.
            // For these nullable and reference members the default is null, so a
            // NumeroStatusLavorativiSpostati of 0 is still written, while a null one is left out.
            // Lists are written as JSON arrays, and null GUIDs inside StatusLavorativiId appear as
            // null entries. The output is indented for readability.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The "as" cast yields null both for a null argument and for an object of an unrelated
            // type. The typed overload below then returns false for either case instead of
            // throwing.
            return Equals(obj as BonificaUnitaLocaliFittizie);
        }

        /// <summary>
        /// Returns true if BonificaUnitaLocaliFittizie instances are equal
        /// </summary>
        /// <param name="other">Instance of BonificaUnitaLocaliFittizie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BonificaUnitaLocaliFittizie other) {
            // No equality operator is defined on this class, so this is a plain reference check
            // against null. It must come first because every clause below reads members of other.
            if (other == null)
                return false;

            // The fields are compared in declaration order and the chain stops at the first
            // mismatch. For the scalar fields, the == test already covers both-null and equal
            // values: two null TipologiaPratica values are equal, while "A" against null is not.
            // The list clauses instead require both lists to be non-null and then call
            // SequenceEqual, which compares element by element in order. So [g1, g2] against [g2,
            // g1] is unequal, and a null list against an empty list is also unequal. Adding a
            // property means adding a clause here and a matching step in GetHashCode.
            return 
                (
                    this.AziendaOrigineId == other.AziendaOrigineId ||
                    this.AziendaOrigineId != null &&
                    this.AziendaOrigineId.Equals(other.AziendaOrigineId)
                ) && 
                (
                    this.RagioneSocialeAziendaOrigine == other.RagioneSocialeAziendaOrigine ||
                    this.RagioneSocialeAziendaOrigine != null &&
                    this.RagioneSocialeAziendaOrigine.Equals(other.RagioneSocialeAziendaOrigine)
                ) && 
                (
                    this.PartitaIvaAziendaOrigine == other.PartitaIvaAziendaOrigine ||
                    this.PartitaIvaAziendaOrigine != null &&
                    this.PartitaIvaAziendaOrigine.Equals(other.PartitaIvaAziendaOrigine)
                ) && 
                (
                    this.CodiceFiscaleAziendaOrigine == other.CodiceFiscaleAziendaOrigine ||
                    this.CodiceFiscaleAziendaOrigine != null &&
                    this.CodiceFiscaleAziendaOrigine.Equals(other.CodiceFiscaleAziendaOrigine)
                ) && 
                (
                    this.UnitaLocaleOrigineId == other.UnitaLocaleOrigineId ||
                    this.UnitaLocaleOrigineId != null &&
                    this.UnitaLocaleOrigineId.Equals(other.UnitaLocaleOrigineId)
                ) && 
                (
                    this.NomeUnitaLocaleOrigine == other.NomeUnitaLocaleOrigine ||
                    this.NomeUnitaLocaleOrigine != null &&
                    this.NomeUnitaLocaleOrigine.Equals(other.NomeUnitaLocaleOrigine)
                ) && 
                (
                    this.TipologiaStatusId == other.TipologiaStatusId ||
                    this.TipologiaStatusId != null &&
                    this.TipologiaStatusId.Equals(other.TipologiaStatusId)
                ) && 
                (
                    this.TipologiaPratica == other.TipologiaPratica ||
                    this.TipologiaPratica != null &&
                    this.TipologiaPratica.Equals(other.TipologiaPratica)
                ) && 
                (
                    this.DescrizioneTipologiaPratica == other.DescrizioneTipologiaPratica ||
                    this.DescrizioneTipologiaPratica != null &&
                    this.DescrizioneTipologiaPratica.Equals(other.DescrizioneTipologiaPratica)
                ) && 
                (
                    this.CodiceEventoAttivazioneIscrizione == other.CodiceEventoAttivazioneIscrizione ||
                    this.CodiceEventoAttivazioneIscrizione != null &&
                    this.CodiceEventoAttivazioneIscrizione.Equals(other.CodiceEventoAttivazioneIscrizione)
                ) && 
                (
                    this.DescrizioneEventoAttivazioneIscrizione == other.DescrizioneEventoAttivazioneIscrizione ||
                    this.DescrizioneEventoAttivazioneIscrizione != null &&
                    this.DescrizioneEventoAttivazioneIscrizione.Equals(other.DescrizioneEventoAttivazioneIscrizione)
                ) && 
                (
                    this.CodiceStrutturaAttivazioneIscrizione == other.CodiceStrutturaAttivazioneIscrizione ||
                    this.CodiceStrutturaAttivazioneIscrizione != null &&
                    this.CodiceStrutturaAttivazioneIscrizione.Equals(other.CodiceStrutturaAttivazioneIscrizione)
                ) && 
                (
                    this.DescrizioneStrutturaAttivazioneIscrizione == other.DescrizioneStrutturaAttivazioneIscrizione ||
                    this.DescrizioneStrutturaAttivazioneIscrizione != null &&
                    this.DescrizioneStrutturaAttivazioneIscrizione.Equals(other.DescrizioneStrutturaAttivazioneIscrizione)
                ) && 
                (
                    this.IdAzzonamentoAttivazioneIscrizione == other.IdAzzonamentoAttivazioneIscrizione ||
                    this.IdAzzonamentoAttivazioneIscrizione != null &&
                    this.IdAzzonamentoAttivazioneIscrizione.Equals(other.IdAzzonamentoAttivazioneIscrizione)
                ) && 
                (
                    this.DescrizioneAzzonamentoAttivazioneIscrizione == other.DescrizioneAzzonamentoAttivazioneIscrizione ||
                    this.DescrizioneAzzonamentoAttivazioneIscrizione != null &&
                    this.DescrizioneAzzonamentoAttivazioneIscrizione.Equals(other.DescrizioneAzzonamentoAttivazioneIscrizione)
                ) && 
                (
                    this.StatusLavorativiId == other.StatusLavorativiId ||
                    this.StatusLavorativiId != null && other.StatusLavorativiId != null &&
                    this.StatusLavorativiId.SequenceEqual(other.StatusLavorativiId)
                ) && 
                (
                    this.ListaCodiciFiscaliLavoratoriSpostati == other.ListaCodiciFiscaliLavoratoriSpostati ||
                    this.ListaCodiciFiscaliLavoratoriSpostati != null && other.ListaCodiciFiscaliLavoratoriSpostati != null &&
                    this.ListaCodiciFiscaliLavoratoriSpostati.SequenceEqual(other.ListaCodiciFiscaliLavoratoriSpostati)
                ) && 
                (
                    this.NumeroStatusLavorativiSpostati == other.NumeroStatusLavorativiSpostati ||
                    this.NumeroStatusLavorativiSpostati != null &&
                    this.NumeroStatusLavorativiSpostati.Equals(other.NumeroStatusLavorativiSpostati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The unchecked block keeps the repeated multiply-add from throwing OverflowException
            // even if the project is built with overflow checking enabled. Once the running value
            // passes int.MaxValue, it simply wraps into the negative range.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field multiplies the running value by
                // 59 before adding that field's own hash. With every field null, the result stays
                // 41. With only AziendaOrigineId set to a GUID whose hash is h, the result is 41 *
                // 59 + h = 2419 + h.
                int hash = 41;
                    // Null fields are skipped instead of being mixed in as zero. So an instance
                    // with only AziendaOrigineId = g and one with only UnitaLocaleOrigineId = g
                    // hash to the same value, and Equals is what tells them apart. Hash codes may
                    // collide, but equal instances must never hash differently, and this scheme
                    // keeps that rule.
                    if (this.AziendaOrigineId != null)
                    hash = hash * 59 + this.AziendaOrigineId.GetHashCode();
                    // A string contributes string.GetHashCode, which is consistent with the
                    // ordinal, case-sensitive comparison that Equals uses. Values differing only
                    // in letter case therefore usually hash differently, just as they compare
                    // unequal.
                    if (this.RagioneSocialeAziendaOrigine != null)
                    hash = hash * 59 + this.RagioneSocialeAziendaOrigine.GetHashCode();
                    if (this.PartitaIvaAziendaOrigine != null)
                    hash = hash * 59 + this.PartitaIvaAziendaOrigine.GetHashCode();
                    if (this.CodiceFiscaleAziendaOrigine != null)
                    hash = hash * 59 + this.CodiceFiscaleAziendaOrigine.GetHashCode();
                    if (this.UnitaLocaleOrigineId != null)
                    hash = hash * 59 + this.UnitaLocaleOrigineId.GetHashCode();
                    if (this.NomeUnitaLocaleOrigine != null)
                    hash = hash * 59 + this.NomeUnitaLocaleOrigine.GetHashCode();
                    if (this.TipologiaStatusId != null)
                    hash = hash * 59 + this.TipologiaStatusId.GetHashCode();
                // The uneven indentation of these if statements has no effect: each if still
                // guards only the single assignment that follows it.
                if (this.TipologiaPratica != null)
                    hash = hash * 59 + this.TipologiaPratica.GetHashCode();
                    if (this.DescrizioneTipologiaPratica != null)
                    hash = hash * 59 + this.DescrizioneTipologiaPratica.GetHashCode();
                if (this.CodiceEventoAttivazioneIscrizione != null)
                    hash = hash * 59 + this.CodiceEventoAttivazioneIscrizione.GetHashCode();
                    if (this.DescrizioneEventoAttivazioneIscrizione != null)
                    hash = hash * 59 + this.DescrizioneEventoAttivazioneIscrizione.GetHashCode();
                if (this.CodiceStrutturaAttivazioneIscrizione != null)
                    hash = hash * 59 + this.CodiceStrutturaAttivazioneIscrizione.GetHashCode();
                    if (this.DescrizioneStrutturaAttivazioneIscrizione != null)
                    hash = hash * 59 + this.DescrizioneStrutturaAttivazioneIscrizione.GetHashCode();
                    // A Guid? contributes the hash of its underlying Guid, so two equal GUIDs
                    // always add the same amount at this position.
                    if (this.IdAzzonamentoAttivazioneIscrizione != null)
                    hash = hash * 59 + this.IdAzzonamentoAttivazioneIscrizione.GetHashCode();
                    if (this.DescrizioneAzzonamentoAttivazioneIscrizione != null)
                    hash = hash * 59 + this.DescrizioneAzzonamentoAttivazioneIscrizione.GetHashCode();
                    // The lists contribute the hash of each element in order, like Equals,
                    // which walks them.
                    if (this.StatusLavorativiId != null)
                    foreach (var item in this.StatusLavorativiId) hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                    // A null list and an empty list both add nothing here, so they give the same
                    // hash even though Equals treats them as different. A null element inside a
                    // list still shifts the hash, because it adds 0 after the multiplication by
                    // 59. For example, [null] changes a running value v to v * 59, whereas an
                    // empty list leaves v unchanged.
                    if (this.ListaCodiciFiscaliLavoratoriSpostati != null)
                    foreach (var item in this.ListaCodiciFiscaliLavoratoriSpostati) hash = hash * 59 + (item != null ? item.GetHashCode() : 0);
                    // A nullable int hashes as its value, so a count of 5 adds exactly 5 after the
                    // multiplication by 59.
                    if (this.NumeroStatusLavorativiSpostati != null)
                    hash = hash * 59 + this.NumeroStatusLavorativiSpostati.GetHashCode();
                // The value depends on the order of the steps above, so reordering the fields here
                // changes every hash produced. That does not affect correctness, but it matters
                // for any stored or compared hash values.
                return hash; 
            }
        }

    }
}
