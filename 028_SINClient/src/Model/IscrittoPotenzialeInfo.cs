/*
 * Carries sixteen settable values as a serializable data contract: thirteen strings, two nullable
 * dates and one nullable integer. The constructor copies each optional argument straight into its
 * property with no checks. Every property also has a public setter, so an instance can be filled
 * in any order and changed at any time. ToString, Equals and GetHashCode each walk the same
 * sixteen members in declaration order. Equals needs every pair to match, while GetHashCode mixes
 * in only the members that are not null.
 */
using System;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using SIN.Client.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Every constructor parameter is optional, so new IscrittoPotenzialeInfo() yields an instance
    /// with all sixteen members null. Nothing is required or validated: null, empty or malformed
    /// values for the codes, phone or email are accepted unchanged.
    /// </summary>
    [DataContract]
    public class IscrittoPotenzialeInfo :  IEquatable<IscrittoPotenzialeInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IscrittoPotenzialeInfo" /> class.
        /// </summary>
        /// <param name="Nome">Nome.</param>
        /// <param name="Cognome">Cognome.</param>
        /// <param name="CfPersona">CfPersona.</param>
        /// <param name="Cellulare">Cellulare.</param>
        /// <param name="Email">Email.</param>
        /// <param name="ComuneResidenzaIrpef">ComuneResidenzaIrpef.</param>
        /// <param name="DataNascita">DataNascita.</param>
        /// <param name="FilialePratica">FilialePratica.</param>
        /// <param name="DataPratica">DataPratica.</param>
        /// <param name="TipologiaPratica">TipologiaPratica.</param>
        /// <param name="Comprensorio">Comprensorio.</param>
        /// <param name="PartitaIvaAzienda">PartitaIvaAzienda.</param>
        /// <param name="CodiceFiscaleAzienda">CodiceFiscaleAzienda.</param>
        /// <param name="RagioneSocialeAzienda">RagioneSocialeAzienda.</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="Note">Note.</param>
        public IscrittoPotenzialeInfo(string Nome = default(string), string Cognome = default(string), string CfPersona = default(string), string Cellulare = default(string), string Email = default(string), string ComuneResidenzaIrpef = default(string), DateTime? DataNascita = default(DateTime?), string FilialePratica = default(string), DateTime? DataPratica = default(DateTime?), string TipologiaPratica = default(string), string Comprensorio = default(string), string PartitaIvaAzienda = default(string), string CodiceFiscaleAzienda = default(string), string RagioneSocialeAzienda = default(string), int? Stato = default(int?), string Note = default(string))
        {
            // Each argument goes to the property of the same name. The parameter names hide the
            // properties, which is why every assignment uses this. to reach the member.
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.CfPersona = CfPersona;
            this.Cellulare = Cellulare;
            this.Email = Email;
            this.ComuneResidenzaIrpef = ComuneResidenzaIrpef;
            // Dates are kept as given, including their DateTimeKind. Equals and GetHashCode later
            // ignore that kind and look only at the tick count.
            this.DataNascita = DataNascita;
            this.FilialePratica = FilialePratica;
            this.DataPratica = DataPratica;
            this.TipologiaPratica = TipologiaPratica;
            this.Comprensorio = Comprensorio;
            this.PartitaIvaAzienda = PartitaIvaAzienda;
            this.CodiceFiscaleAzienda = CodiceFiscaleAzienda;
            this.RagioneSocialeAzienda = RagioneSocialeAzienda;
            // Stato is stored as a bare nullable integer; no range or set of allowed values is
            // enforced.
            this.Stato = Stato;
            this.Note = Note;
        }
        
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Gets or Sets Cognome
        /// </summary>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }

        /// <summary>
        /// Gets or Sets CfPersona
        /// </summary>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }

        /// <summary>
        /// Gets or Sets Cellulare
        /// </summary>
        [DataMember(Name="Cellulare", EmitDefaultValue=false)]
        public string Cellulare { get; set; }

        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Gets or Sets ComuneResidenzaIrpef
        /// </summary>
        [DataMember(Name="ComuneResidenzaIrpef", EmitDefaultValue=false)]
        public string ComuneResidenzaIrpef { get; set; }

        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }

        /// <summary>
        /// Gets or Sets FilialePratica
        /// </summary>
        [DataMember(Name="FilialePratica", EmitDefaultValue=false)]
        public string FilialePratica { get; set; }

        /// <summary>
        /// Gets or Sets DataPratica
        /// </summary>
        [DataMember(Name="DataPratica", EmitDefaultValue=false)]
        public DateTime? DataPratica { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaPratica
        /// </summary>
        [DataMember(Name="TipologiaPratica", EmitDefaultValue=false)]
        public string TipologiaPratica { get; set; }

        /// <summary>
        /// Gets or Sets Comprensorio
        /// </summary>
        [DataMember(Name="Comprensorio", EmitDefaultValue=false)]
        public string Comprensorio { get; set; }

        /// <summary>
        /// Gets or Sets PartitaIvaAzienda
        /// </summary>
        [DataMember(Name="PartitaIvaAzienda", EmitDefaultValue=false)]
        public string PartitaIvaAzienda { get; set; }

        /// <summary>
        /// Gets or Sets CodiceFiscaleAzienda
        /// </summary>
        [DataMember(Name="CodiceFiscaleAzienda", EmitDefaultValue=false)]
        public string CodiceFiscaleAzienda { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeAzienda
        /// </summary>
        [DataMember(Name="RagioneSocialeAzienda", EmitDefaultValue=false)]
        public string RagioneSocialeAzienda { get; set; }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public int? Stato { get; set; }

        /// <summary>
        /// Gets or Sets Note
        /// </summary>
        [DataMember(Name="Note", EmitDefaultValue=false)]
        public string Note { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes one "name: value" line per member in declaration order, between a class
            // header and a closing brace. A null member adds nothing after its label, so null and
            // an empty string print the same.
            StringBuilder sb = new StringBuilder();
            sb.Append("class IscrittoPotenzialeInfo {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  Cellulare: ").Append(Cellulare).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  ComuneResidenzaIrpef: ").Append(ComuneResidenzaIrpef).Append("\n");
            // Dates go through DateTime.ToString via the object overload of Append, so their text
            // follows the current culture and can differ between machines. ToJson gives a
            // culture-independent form.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  FilialePratica: ").Append(FilialePratica).Append("\n");
            sb.Append("  DataPratica: ").Append(DataPratica).Append("\n");
            sb.Append("  TipologiaPratica: ").Append(TipologiaPratica).Append("\n");
            sb.Append("  Comprensorio: ").Append(Comprensorio).Append("\n");
            sb.Append("  PartitaIvaAzienda: ").Append(PartitaIvaAzienda).Append("\n");
            sb.Append("  CodiceFiscaleAzienda: ").Append(CodiceFiscaleAzienda).Append("\n");
            sb.Append("  RagioneSocialeAzienda: ").Append(RagioneSocialeAzienda).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  Note: ").Append(Note).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes with Json.NET using indentation, naming properties after their DataMember
            // names and leaving out null members. Dates use Json.NET's default ISO 8601 format.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an IscrittoPotenzialeInfo, including null, becomes null through
            // the as cast and so compares unequal.
            return this.Equals(input as IscrittoPotenzialeInfo);
        }

        /// <summary>
        /// Returns true if IscrittoPotenzialeInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IscrittoPotenzialeInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IscrittoPotenzialeInfo input)
        {
            // A null argument returns false without reading any member.
            if (input == null)
                return false;

            // All sixteen members must match, checked in declaration order with short-circuiting,
            // so the first differing member ends the comparison. Strings compare ordinally and
            // case-sensitively, so a Nome of "ABC" and "abc" differ. A null member equals only a
            // null member, and an empty string does not equal null. Dates compare by ticks alone,
            // so the same clock value marked Utc and marked Local counts as equal.
            return 
                (
                    this.Nome == input.Nome ||
                    (this.Nome != null &&
                    this.Nome.Equals(input.Nome))
                ) && 
                (
                    this.Cognome == input.Cognome ||
                    (this.Cognome != null &&
                    this.Cognome.Equals(input.Cognome))
                ) && 
                (
                    this.CfPersona == input.CfPersona ||
                    (this.CfPersona != null &&
                    this.CfPersona.Equals(input.CfPersona))
                ) && 
                (
                    this.Cellulare == input.Cellulare ||
                    (this.Cellulare != null &&
                    this.Cellulare.Equals(input.Cellulare))
                ) && 
                (
                    this.Email == input.Email ||
                    (this.Email != null &&
                    this.Email.Equals(input.Email))
                ) && 
                (
                    this.ComuneResidenzaIrpef == input.ComuneResidenzaIrpef ||
                    (this.ComuneResidenzaIrpef != null &&
                    this.ComuneResidenzaIrpef.Equals(input.ComuneResidenzaIrpef))
                ) && 
                (
                    this.DataNascita == input.DataNascita ||
                    (this.DataNascita != null &&
                    this.DataNascita.Equals(input.DataNascita))
                ) && 
                (
                    this.FilialePratica == input.FilialePratica ||
                    (this.FilialePratica != null &&
                    this.FilialePratica.Equals(input.FilialePratica))
                ) && 
                (
                    this.DataPratica == input.DataPratica ||
                    (this.DataPratica != null &&
                    this.DataPratica.Equals(input.DataPratica))
                ) && 
                (
                    this.TipologiaPratica == input.TipologiaPratica ||
                    (this.TipologiaPratica != null &&
                    this.TipologiaPratica.Equals(input.TipologiaPratica))
                ) && 
                (
                    this.Comprensorio == input.Comprensorio ||
                    (this.Comprensorio != null &&
                    this.Comprensorio.Equals(input.Comprensorio))
                ) && 
                (
                    this.PartitaIvaAzienda == input.PartitaIvaAzienda ||
                    (this.PartitaIvaAzienda != null &&
                    this.PartitaIvaAzienda.Equals(input.PartitaIvaAzienda))
                ) && 
                (
                    this.CodiceFiscaleAzienda == input.CodiceFiscaleAzienda ||
                    (this.CodiceFiscaleAzienda != null &&
                    this.CodiceFiscaleAzienda.Equals(input.CodiceFiscaleAzienda))
                ) && 
                (
                    this.RagioneSocialeAzienda == input.RagioneSocialeAzienda ||
                    (this.RagioneSocialeAzienda != null &&
                    this.RagioneSocialeAzienda.Equals(input.RagioneSocialeAzienda))
                ) && 
                (
                    this.Stato == input.Stato ||
                    (this.Stato != null &&
                    this.Stato.Equals(input.Stato))
                ) && 
                (
                    this.Note == input.Note ||
                    (this.Note != null &&
                    this.Note.Equals(input.Note))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null member, replaces the running value with value *
            // 59 + memberHash, in the order Equals uses. Overflow wraps in the default unchecked
            // context. Strings, dates and the integer all hash by value, so instances that Equals
            // treats as equal get equal hashes.
            int hashCode = 41;
                if (this.Nome != null)
                    hashCode = hashCode * 59 + this.Nome.GetHashCode();
                if (this.Cognome != null)
                    hashCode = hashCode * 59 + this.Cognome.GetHashCode();
                if (this.CfPersona != null)
                    hashCode = hashCode * 59 + this.CfPersona.GetHashCode();
                if (this.Cellulare != null)
                    hashCode = hashCode * 59 + this.Cellulare.GetHashCode();
                if (this.Email != null)
                    hashCode = hashCode * 59 + this.Email.GetHashCode();
                if (this.ComuneResidenzaIrpef != null)
                    hashCode = hashCode * 59 + this.ComuneResidenzaIrpef.GetHashCode();
                // A date contributes DateTime's hash, which is built from its ticks only, matching
                // how Equals ignores the kind.
                if (this.DataNascita != null)
                    hashCode = hashCode * 59 + this.DataNascita.GetHashCode();
                if (this.FilialePratica != null)
                    hashCode = hashCode * 59 + this.FilialePratica.GetHashCode();
                if (this.DataPratica != null)
                    hashCode = hashCode * 59 + this.DataPratica.GetHashCode();
                if (this.TipologiaPratica != null)
                    hashCode = hashCode * 59 + this.TipologiaPratica.GetHashCode();
                if (this.Comprensorio != null)
                    hashCode = hashCode * 59 + this.Comprensorio.GetHashCode();
                if (this.PartitaIvaAzienda != null)
                    hashCode = hashCode * 59 + this.PartitaIvaAzienda.GetHashCode();
                if (this.CodiceFiscaleAzienda != null)
                    hashCode = hashCode * 59 + this.CodiceFiscaleAzienda.GetHashCode();
                if (this.RagioneSocialeAzienda != null)
                    hashCode = hashCode * 59 + this.RagioneSocialeAzienda.GetHashCode();
                // Stato's hash is the integer itself. For an instance where only Stato is set to
                // 3, the result is 41 * 59 + 3 = 2422.
                if (this.Stato != null)
                    hashCode = hashCode * 59 + this.Stato.GetHashCode();
                if (this.Note != null)
                    hashCode = hashCode * 59 + this.Note.GetHashCode();
                // Null members are skipped rather than counted, so an all-null instance returns
                // the seed 41 unchanged. For the same reason, an instance with only Nome set and
                // one with only Cognome set to the same string hash alike, though Equals tells
                // them apart.
                return hashCode;
        }

    }

}
