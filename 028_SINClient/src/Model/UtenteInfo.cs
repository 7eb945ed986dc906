/*
 * Holds a flat record of fifteen optional values: seven strings, five nullable flags, a nullable
 * timestamp, a nullable Guid and a list of strings. Json.NET can serialize it. The constructor
 * copies each argument straight into its property, and every property stays publicly settable
 * afterwards, so nothing enforces any value or combination of values. ToJson serializes through
 * the data-contract attributes, ToString builds a one-line-per-field debug dump, and Equals with
 * GetHashCode give value equality over all fifteen fields. A member added or removed must be
 * handled in the constructor, ToString, Equals and GetHashCode alike to keep text, JSON and
 * equality consistent.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SIN.Client.Client;

namespace SIN.Client.Model {
    /// <summary>
    /// Json.NET honours DataContract, so only properties marked DataMember are serialized, under
    /// the Name given there. EmitDefaultValue=false drops a property only when it holds its type's
    /// default, which is null for every member here. A flag set to false is therefore still
    /// written, because the default of bool? is null, not false.
    /// </summary>
    [DataContract]
        public class UtenteInfo :  IEquatable<UtenteInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UtenteInfo" /> class.
        /// </summary>
        /// <param name="Username">Utente. </param>
        /// <param name="CodiceFiscale">Codice Fiscale. </param>
        /// <param name="Gruppi">Gruppi. </param>
        /// <param name="Dinamico">Dinamico. </param>
        /// <param name="Gruppo">Gruppo. </param>
        /// <param name="AbilitatoAgliUtenti">Abilitato agli Utenti. </param>
        /// <param name="AbilitatoAlleRicerche">Abilitato alle Ricerche. </param>
        /// <param name="AbilitatoAlleFonti">Abilitato alle Fonti. </param>
        /// <param name="FontiVisibili">Fonti Visibili. </param>
        /// <param name="AnagraficheVisibili">Anagrafiche Visibili. </param>
        /// <param name="ContattiVisibili">Contatti Visibili. </param>
        /// <param name="DocumentiVisibili">Documenti Visibili. </param>
        /// <param name="RisorseVisibili">Risorse Visibili. </param>
        /// <param name="UltimoLogin">Ultimo Login. </param>
        /// <param name="UltimoAutenticatoreId">Ultimo Autenticatore. </param>
        public UtenteInfo(string Username = default(string), string CodiceFiscale = default(string), List<string> Gruppi = default(List<string>), bool? Dinamico = default(bool?), bool? Gruppo = default(bool?), bool? AbilitatoAgliUtenti = default(bool?), bool? AbilitatoAlleRicerche = default(bool?), bool? AbilitatoAlleFonti = default(bool?), string FontiVisibili = default(string), string AnagraficheVisibili = default(string), string ContattiVisibili = default(string), string DocumentiVisibili = default(string), string RisorseVisibili = default(string), DateTime? UltimoLogin = default(DateTime?), Guid? UltimoAutenticatoreId = default(Guid?))
        {
            // All parameters default to null, so new UtenteInfo() yields an instance whose ToJson
            // output is an empty object and whose GetHashCode is the seed 41, since every field is
            // skipped.
            this.Username = Username;
            this.CodiceFiscale = CodiceFiscale;
            // The list reference is stored as given, so later changes to the caller's list show up
            // in this instance, its JSON and its hash.
            this.Gruppi = Gruppi;
            this.Dinamico = Dinamico;
            this.Gruppo = Gruppo;
            this.AbilitatoAgliUtenti = AbilitatoAgliUtenti;
            this.AbilitatoAlleRicerche = AbilitatoAlleRicerche;
            this.AbilitatoAlleFonti = AbilitatoAlleFonti;
            this.FontiVisibili = FontiVisibili;
            this.AnagraficheVisibili = AnagraficheVisibili;
            this.ContattiVisibili = ContattiVisibili;
            this.DocumentiVisibili = DocumentiVisibili;
            this.RisorseVisibili = RisorseVisibili;
            this.UltimoLogin = UltimoLogin;
            this.UltimoAutenticatoreId = UltimoAutenticatoreId;
        }
        
        /// <summary>
        /// Utente
        /// </summary>
        /// <value>Utente</value>
        [DataMember(Name="Username", EmitDefaultValue=false)]
        public string Username { get; set; }

        /// <summary>
        /// Codice Fiscale
        /// </summary>
        /// <value>Codice Fiscale</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gruppi
        /// </summary>
        /// <value>Gruppi</value>
        [DataMember(Name="Gruppi", EmitDefaultValue=false)]
        public List<string> Gruppi { get; set; }

        /// <summary>
        /// Gets or Sets Dinamico
        /// </summary>
        [DataMember(Name="Dinamico", EmitDefaultValue=false)]
        public bool? Dinamico { get; set; }

        /// <summary>
        /// Gets or Sets Gruppo
        /// </summary>
        [DataMember(Name="Gruppo", EmitDefaultValue=false)]
        public bool? Gruppo { get; set; }

        /// <summary>
        /// Abilitato agli Utenti
        /// </summary>
        /// <value>Abilitato agli Utenti</value>
        [DataMember(Name="AbilitatoAgliUtenti", EmitDefaultValue=false)]
        public bool? AbilitatoAgliUtenti { get; set; }

        /// <summary>
        /// Abilitato alle Ricerche
        /// </summary>
        /// <value>Abilitato alle Ricerche</value>
        [DataMember(Name="AbilitatoAlleRicerche", EmitDefaultValue=false)]
        public bool? AbilitatoAlleRicerche { get; set; }

        /// <summary>
        /// Abilitato alle Fonti
        /// </summary>
        /// <value>Abilitato alle Fonti</value>
        [DataMember(Name="AbilitatoAlleFonti", EmitDefaultValue=false)]
        public bool? AbilitatoAlleFonti { get; set; }

        /// <summary>
        /// Gruppi Fonti Abilitati
        /// </summary>
        /// <value>Gruppi Fonti Abilitati</value>
        [DataMember(Name="FontiVisibili", EmitDefaultValue=false)]
        public string FontiVisibili { get; set; }

        /// <summary>
        /// Gruppi Anagrafiche Abilitati
        /// </summary>
        /// <value>Gruppi Anagrafiche Abilitati</value>
        [DataMember(Name="AnagraficheVisibili", EmitDefaultValue=false)]
        public string AnagraficheVisibili { get; set; }

        /// <summary>
        /// Gruppi Contatti Abilitati
        /// </summary>
        /// <value>Gruppi Contatti Abilitati</value>
        [DataMember(Name="ContattiVisibili", EmitDefaultValue=false)]
        public string ContattiVisibili { get; set; }

        /// <summary>
        /// Gruppi Documenti Abilitati
        /// </summary>
        /// <value>Gruppi Documenti Abilitati</value>
        [DataMember(Name="DocumentiVisibili", EmitDefaultValue=false)]
        public string DocumentiVisibili { get; set; }

        /// <summary>
        /// Gruppi Risorse Abilitati
        /// </summary>
        /// <value>Gruppi Risorse Abilitati</value>
        [DataMember(Name="RisorseVisibili", EmitDefaultValue=false)]
        public string RisorseVisibili { get; set; }

        /// <summary>
        /// Ultimo Login
        /// </summary>
        /// <value>Ultimo Login</value>
        [DataMember(Name="UltimoLogin", EmitDefaultValue=false)]
        public DateTime? UltimoLogin { get; set; }

        /// <summary>
        /// Ultimo Autenticatore
        /// </summary>
        /// <value>Ultimo Autenticatore</value>
        [DataMember(Name="UltimoAutenticatoreId", EmitDefaultValue=false)]
        public Guid? UltimoAutenticatoreId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append writes nothing for a null string or a null nullable value. A
            // missing field therefore shows as its label followed by nothing, the same as an empty
            // string.
            StringBuilder sb = new StringBuilder();
            sb.Append("class UtenteInfo {\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            // The list is appended through List's own ToString, which gives the generic type name
            // rather than the group names. ToJson shows the elements.
            sb.Append("  Gruppi: ").Append(Gruppi).Append("\n");
            sb.Append("  Dinamico: ").Append(Dinamico).Append("\n");
            sb.Append("  Gruppo: ").Append(Gruppo).Append("\n");
            // A set flag is printed as True or False, the standard Boolean text, while an unset
            // one prints nothing.
            sb.Append("  AbilitatoAgliUtenti: ").Append(AbilitatoAgliUtenti).Append("\n");
            sb.Append("  AbilitatoAlleRicerche: ").Append(AbilitatoAlleRicerche).Append("\n");
            sb.Append("  AbilitatoAlleFonti: ").Append(AbilitatoAlleFonti).Append("\n");
            sb.Append("  FontiVisibili: ").Append(FontiVisibili).Append("\n");
            sb.Append("  AnagraficheVisibili: ").Append(AnagraficheVisibili).Append("\n");
            sb.Append("  ContattiVisibili: ").Append(ContattiVisibili).Append("\n");
            sb.Append("  DocumentiVisibili: ").Append(DocumentiVisibili).Append("\n");
            sb.Append("  RisorseVisibili: ").Append(RisorseVisibili).Append("\n");
            // The timestamp is formatted with the current culture, so this text can differ between
            // machines and is not suitable for parsing back.
            sb.Append("  UltimoLogin: ").Append(UltimoLogin).Append("\n");
            sb.Append("  UltimoAutenticatoreId: ").Append(UltimoAutenticatoreId).Append("\n");
            sb.Append("}\n");
            // The returned text ends with a newline after the closing brace.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Produces indented JSON with names taken from the DataMember attributes. Null
            // properties are left out rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload returns false for null. Comparing with anything that is not
            // an UtenteInfo returns false without throwing.
            return this.Equals(obj as UtenteInfo);
        }

        /// <summary>
        /// Returns true if UtenteInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of UtenteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UtenteInfo other)
        {
            if (other == null)
                return false;

            // Each group is true when both sides are null or hold equal values. The == test
            // catches two nulls, and the Equals branch runs only when this side is non-null.
            // Strings compare ordinally and case-sensitively. Gruppi is compared element by
            // element with SequenceEqual, so ["x","y"] and ["y","x"] differ, and an empty list
            // never equals a null one. The && chain stops at the first differing field. For
            // example, Username "a" against null fails both tests, and the remaining fields are
            // never examined.
            return 
                (
                    this.Username == other.Username ||
                    this.Username != null &&
                    this.Username.Equals(other.Username)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.Gruppi == other.Gruppi ||
                    this.Gruppi != null && other.Gruppi != null &&
                    System.Linq.Enumerable.SequenceEqual(this.Gruppi, other.Gruppi)
                ) && 
                (
                    this.Dinamico == other.Dinamico ||
                    this.Dinamico != null &&
                    this.Dinamico.Equals(other.Dinamico)
                ) && 
                (
                    this.Gruppo == other.Gruppo ||
                    this.Gruppo != null &&
                    this.Gruppo.Equals(other.Gruppo)
                ) && 
                (
                    this.AbilitatoAgliUtenti == other.AbilitatoAgliUtenti ||
                    this.AbilitatoAgliUtenti != null &&
                    this.AbilitatoAgliUtenti.Equals(other.AbilitatoAgliUtenti)
                ) && 
                (
                    this.AbilitatoAlleRicerche == other.AbilitatoAlleRicerche ||
                    this.AbilitatoAlleRicerche != null &&
                    this.AbilitatoAlleRicerche.Equals(other.AbilitatoAlleRicerche)
                ) && 
                (
                    this.AbilitatoAlleFonti == other.AbilitatoAlleFonti ||
                    this.AbilitatoAlleFonti != null &&
                    this.AbilitatoAlleFonti.Equals(other.AbilitatoAlleFonti)
                ) && 
                (
                    this.FontiVisibili == other.FontiVisibili ||
                    this.FontiVisibili != null &&
                    this.FontiVisibili.Equals(other.FontiVisibili)
                ) && 
                (
                    this.AnagraficheVisibili == other.AnagraficheVisibili ||
                    this.AnagraficheVisibili != null &&
                    this.AnagraficheVisibili.Equals(other.AnagraficheVisibili)
                ) && 
                (
                    this.ContattiVisibili == other.ContattiVisibili ||
                    this.ContattiVisibili != null &&
                    this.ContattiVisibili.Equals(other.ContattiVisibili)
                ) && 
                (
                    this.DocumentiVisibili == other.DocumentiVisibili ||
                    this.DocumentiVisibili != null &&
                    this.DocumentiVisibili.Equals(other.DocumentiVisibili)
                ) && 
                (
                    this.RisorseVisibili == other.RisorseVisibili ||
                    this.RisorseVisibili != null &&
                    this.RisorseVisibili.Equals(other.RisorseVisibili)
                ) && 
                (
                    this.UltimoLogin == other.UltimoLogin ||
                    this.UltimoLogin != null &&
                    this.UltimoLogin.Equals(other.UltimoLogin)
                ) && 
                (
                    this.UltimoAutenticatoreId == other.UltimoAutenticatoreId ||
                    this.UltimoAutenticatoreId != null &&
                    this.UltimoAutenticatoreId.Equals(other.UltimoAutenticatoreId)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the multiply-add wrapping even when the project is compiled with
            // overflow checking. Otherwise large field hashes would make the arithmetic throw
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Multiplying by 59 before each addition makes the result depend on which fields
                // are set and where they sit. With only Username set and its hash h, the result is
                // 41*59 + h = 2419 + h. Setting CodiceFiscale with hash k as well gives (2419 +
                // h)*59 + k.
                int hash = 41;
                // Null fields are skipped. Instances that Equals calls equal have the same fields
                // null, so they skip the same steps and reach the same value. An empty Gruppi list
                // is not skipped: it still adds the Aggregate seed 17. String hashes are
                // randomized per process on .NET Core, so this value should not be stored or
                // compared across processes.
                if (this.Username != null)
                    hash = hash * 59 + this.Username.GetHashCode();
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                // The Gruppi contribution is computed from its elements in order, so lists with
                // equal contents give the same hash.
                if (this.Gruppi != null)
                    hash = hash * 59 + this.Gruppi.Aggregate(17, (h, s) => h * 31 + (s == null ? 0 : s.GetHashCode()));
                // Boolean hashes are 1 for true and 0 for false. A Dinamico of false still
                // multiplies the running hash by 59, which keeps it apart from an unset Dinamico.
                if (this.Dinamico != null)
                    hash = hash * 59 + this.Dinamico.GetHashCode();
                if (this.Gruppo != null)
                    hash = hash * 59 + this.Gruppo.GetHashCode();
                if (this.AbilitatoAgliUtenti != null)
                    hash = hash * 59 + this.AbilitatoAgliUtenti.GetHashCode();
                if (this.AbilitatoAlleRicerche != null)
                    hash = hash * 59 + this.AbilitatoAlleRicerche.GetHashCode();
                if (this.AbilitatoAlleFonti != null)
                    hash = hash * 59 + this.AbilitatoAlleFonti.GetHashCode();
                if (this.FontiVisibili != null)
                    hash = hash * 59 + this.FontiVisibili.GetHashCode();
                if (this.AnagraficheVisibili != null)
                    hash = hash * 59 + this.AnagraficheVisibili.GetHashCode();
                if (this.ContattiVisibili != null)
                    hash = hash * 59 + this.ContattiVisibili.GetHashCode();
                if (this.DocumentiVisibili != null)
                    hash = hash * 59 + this.DocumentiVisibili.GetHashCode();
                if (this.RisorseVisibili != null)
                    hash = hash * 59 + this.RisorseVisibili.GetHashCode();
                // DateTime hashing is based on ticks alone and ignores Kind, matching DateTime
                // equality in Equals. Two logins at the same instant but with different Kind
                // values therefore stay equal and hash alike.
                if (this.UltimoLogin != null)
                    hash = hash * 59 + this.UltimoLogin.GetHashCode();
                if (this.UltimoAutenticatoreId != null)
                    hash = hash * 59 + this.UltimoAutenticatoreId.GetHashCode();
                // Dictionary and HashSet rely on this value together with Equals. Because every
                // property is settable, changing any field of an instance already stored as a key
                // or set element changes its hash, and lookups will no longer find it.
                return hash;
            }
        }
    }
}
