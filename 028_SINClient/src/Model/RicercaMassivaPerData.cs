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
    /// Data model for a bulk search over a date range, with paging and integrator credentials.
    /// Unset members are omitted from serialized output because of EmitDefaultValue=false.
    /// </summary>
    [DataContract]
    public class RicercaMassivaPerData :  IEquatable<RicercaMassivaPerData>
    { 
        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologiaEnum
        { 
            /// <summary>
            /// Enum Anagrafiche for Anagrafiche
            /// </summary>
            [EnumMember(Value = "Anagrafiche")]Anagrafiche,
            
            /// <summary>
            /// Enum Aziende for Aziende
            /// </summary>
            [EnumMember(Value = "Aziende")]Aziende,
            
            /// <summary>
            /// Enum StatusLavorativi for StatusLavorativi
            /// </summary>
            [EnumMember(Value = "StatusLavorativi")]StatusLavorativi,
            
            /// <summary>
            /// Enum Incarichi for Incarichi
            /// </summary>
            [EnumMember(Value = "Incarichi")]Incarichi,
            
            /// <summary>
            /// Enum IscrittiPotenzialiANF for IscrittiPotenzialiANF
            /// </summary>
            [EnumMember(Value = "IscrittiPotenzialiANF")]IscrittiPotenzialiANF,
            
            /// <summary>
            /// Enum IscrittiPotenziali730 for IscrittiPotenziali730
            /// </summary>
            [EnumMember(Value = "IscrittiPotenziali730")]IscrittiPotenziali730,
            
            /// <summary>
            /// Enum StatusLavorativiSenzaPaginazione for StatusLavorativiSenzaPaginazione
            /// </summary>
            [EnumMember(Value = "StatusLavorativiSenzaPaginazione")]StatusLavorativiSenzaPaginazione,
            
            /// <summary>
            /// Enum AnagraficheSenzaPaginazione for AnagraficheSenzaPaginazione
            /// </summary>
            [EnumMember(Value = "AnagraficheSenzaPaginazione")]AnagraficheSenzaPaginazione
        }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaEnum? Tipologia { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="RicercaMassivaPerData" /> class.
        /// </summary>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="UriServerIntegratore">UriServerIntegratore.</param>
        /// <param name="UtenteIntegratore">UtenteIntegratore.</param>
        /// <param name="PasswordIntegratore">PasswordIntegratore.</param>
        /// <param name="Token">Token.</param>
        /// <param name="Da">Da.</param>
        /// <param name="A">A.</param>
        /// <param name="RestituisciRisultatiDa">RestituisciRisultatiDa.</param>
        /// <param name="MassimoRisultati">MassimoRisultati.</param>
        public RicercaMassivaPerData(TipologiaEnum? Tipologia = default, string UriServerIntegratore = default, string UtenteIntegratore = default, string PasswordIntegratore = default, Guid? Token = default, DateTime? Da = default, DateTime? A = default, int? RestituisciRisultatiDa = default, int? MassimoRisultati = default)
        {
            // No checks are made: Da is not required to precede A, and RestituisciRisultatiDa and
            // MassimoRisultati accept zero or negative values unchanged.
            this.Tipologia = Tipologia;
            this.UriServerIntegratore = UriServerIntegratore;
            this.UtenteIntegratore = UtenteIntegratore;
            this.PasswordIntegratore = PasswordIntegratore;
            this.Token = Token;
            // Da and A are stored exactly as given, including their DateTimeKind. Any conversion
            // to a common zone is left to the caller.
            this.Da = Da;
            this.A = A;
            this.RestituisciRisultatiDa = RestituisciRisultatiDa;
            this.MassimoRisultati = MassimoRisultati;
        }
        
        /// <summary>
        /// Gets or Sets UriServerIntegratore
        /// </summary>
        [DataMember(Name="UriServerIntegratore", EmitDefaultValue=false)]
        public string UriServerIntegratore { get; set; }

        /// <summary>
        /// Gets or Sets UtenteIntegratore
        /// </summary>
        [DataMember(Name="UtenteIntegratore", EmitDefaultValue=false)]
        public string UtenteIntegratore { get; set; }

        /// <summary>
        /// Gets or Sets PasswordIntegratore
        /// </summary>
        [DataMember(Name="PasswordIntegratore", EmitDefaultValue=false)]
        public string PasswordIntegratore { get; set; }

        /// <summary>
        /// Gets or Sets Token
        /// </summary>
        [DataMember(Name="Token", EmitDefaultValue=false)]
        public Guid? Token { get; set; }

        /// <summary>
        /// Gets or Sets Da
        /// </summary>
        [DataMember(Name="Da", EmitDefaultValue=false)]
        public DateTime? Da { get; set; }

        /// <summary>
        /// Gets or Sets A
        /// </summary>
        [DataMember(Name="A", EmitDefaultValue=false)]
        public DateTime? A { get; set; }

        /// <summary>
        /// Gets or Sets RestituisciRisultatiDa
        /// </summary>
        [DataMember(Name="RestituisciRisultatiDa", EmitDefaultValue=false)]
        public int? RestituisciRisultatiDa { get; set; }

        /// <summary>
        /// Gets or Sets MassimoRisultati
        /// </summary>
        [DataMember(Name="MassimoRisultati", EmitDefaultValue=false)]
        public int? MassimoRisultati { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RicercaMassivaPerData {\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  UriServerIntegratore: ").Append(UriServerIntegratore).Append("\n");
            sb.Append("  UtenteIntegratore: ").Append(UtenteIntegratore).Append("\n");
            // PasswordIntegratore is written into this text as is, so whatever receives ToString
            // output also receives the password.
            sb.Append("  PasswordIntegratore: ").Append(PasswordIntegratore).Append("\n");
            // A Guid prints in its default hyphenated form. A null Token prints as an empty value.
            sb.Append("  Token: ").Append(Token).Append("\n");
            sb.Append("  Da: ").Append(Da).Append("\n");
            sb.Append("  A: ").Append(A).Append("\n");
            sb.Append("  RestituisciRisultatiDa: ").Append(RestituisciRisultatiDa).Append("\n");
            sb.Append("  MassimoRisultati: ").Append(MassimoRisultati).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The credentials and Token are included in the JSON whenever they are non-null,
            // because serialization omits only null members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or an object of another type yields false through the typed overload.
            return this.Equals(obj as RicercaMassivaPerData);
        }

        /// <summary>
        /// Returns true if RicercaMassivaPerData instances are equal
        /// </summary>
        /// <param name="other">Instance of RicercaMassivaPerData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RicercaMassivaPerData other)
        {
            if (other == null)
                return false;

            // All nine members take part, including the credentials and Token. Two searches that
            // differ only by password are therefore unequal.
            return 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.UriServerIntegratore == other.UriServerIntegratore ||
                    this.UriServerIntegratore != null &&
                    this.UriServerIntegratore.Equals(other.UriServerIntegratore)
                ) && 
                (
                    this.UtenteIntegratore == other.UtenteIntegratore ||
                    this.UtenteIntegratore != null &&
                    this.UtenteIntegratore.Equals(other.UtenteIntegratore)
                ) && 
                (
                    this.PasswordIntegratore == other.PasswordIntegratore ||
                    this.PasswordIntegratore != null &&
                    this.PasswordIntegratore.Equals(other.PasswordIntegratore)
                ) && 
                (
                    this.Token == other.Token ||
                    this.Token != null &&
                    this.Token.Equals(other.Token)
                ) && 
                (
                    this.Da == other.Da ||
                    this.Da != null &&
                    this.Da.Equals(other.Da)
                ) && 
                (
                    this.A == other.A ||
                    this.A != null &&
                    this.A.Equals(other.A)
                ) && 
                (
                    this.RestituisciRisultatiDa == other.RestituisciRisultatiDa ||
                    this.RestituisciRisultatiDa != null &&
                    this.RestituisciRisultatiDa.Equals(other.RestituisciRisultatiDa)
                ) && 
                (
                    this.MassimoRisultati == other.MassimoRisultati ||
                    this.MassimoRisultati != null &&
                    this.MassimoRisultati.Equals(other.MassimoRisultati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, multiplied by 59 before each non-null member is added. With only
                // Tipologia set, the result is 2419 plus the enum's hash, which for an enum is its
                // underlying integer. For Aziende that gives 2419+1 = 2420.
                int hash = 41;
                // The enum's underlying integer follows declaration order, so inserting a new
                // member before existing ones changes their hashes.
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.UriServerIntegratore != null)
                    hash = hash * 59 + this.UriServerIntegratore.GetHashCode();
                if (this.UtenteIntegratore != null)
                    hash = hash * 59 + this.UtenteIntegratore.GetHashCode();
                if (this.PasswordIntegratore != null)
                    hash = hash * 59 + this.PasswordIntegratore.GetHashCode();
                if (this.Token != null)
                    hash = hash * 59 + this.Token.GetHashCode();
                if (this.Da != null)
                    hash = hash * 59 + this.Da.GetHashCode();
                if (this.A != null)
                    hash = hash * 59 + this.A.GetHashCode();
                if (this.RestituisciRisultatiDa != null)
                    hash = hash * 59 + this.RestituisciRisultatiDa.GetHashCode();
                if (this.MassimoRisultati != null)
                    hash = hash * 59 + this.MassimoRisultati.GetHashCode();
                // The hash tracks mutable members, so it is stable only while the instance is left
                // unchanged.
                return hash;
            }
        }

    }
}
