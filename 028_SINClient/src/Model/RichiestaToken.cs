using System;
using System.Linq;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// RichiestaToken
    /// </summary>
    [DataContract]
    public class RichiestaToken :  IEquatable<RichiestaToken>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaToken" /> class.
        /// </summary>
        /// <param name="Ufficio">Id dell&#39;ufficio richiedente, deve essere presente soltanto quando l&#39;utente non è un superadmin.</param>
        /// <param name="CFPratica">CF del contribuente di cui si chdiede il token, non a regime.</param>
        /// <param name="TokenRicevuto">Token ricevuto da INPS in caso di variazione premio per conto terzi.</param>
        /// <param name="IDPratica">Id della pratica (rif_carico_ruolo) per la quale è richiesto il token</param>
        /// <param name="IDAnagrafica">Id anagraficasoggetto del contribuente di cui si chdiede il token, non a regime</param>
        /// <param name="SrvUsername">Credenziali utente Galrorel verso il quale eseguire la richiesta del token.</param>
        /// <param name="SrvPassword">Credenziali utente Galrorel verso il quale eseguire la richiesta del token.</param>
        /// <param name="Operatore">Username dell&#39;operatore richiedente, tipo INPS001</param>
        public RichiestaToken(string Ufficio = null, string CFPratica = null, string TokenRicevuto = null, string IDPratica = null, string IDAnagrafica = null, string SrvUsername = null, string SrvPassword = null, string Operatore = null)
        {
            this.Ufficio = Ufficio;
            this.CFPratica = CFPratica;
            this.TokenRicevuto = TokenRicevuto;
            this.IDPratica = IDPratica;
            this.IDAnagrafica = IDAnagrafica;
            this.SrvUsername = SrvUsername;
            this.SrvPassword = SrvPassword;
            this.Operatore = Operatore;
        }
        
        /// <summary>
        /// Id dell&#39;ufficio richiedente, deve essere presente soltanto quando l&#39;utente non è un superadmin
        /// </summary>
        /// <value>Id dell&#39;ufficio richiedente, deve essere presente soltanto quando l&#39;utente non è un superadmin</value>
        [DataMember(Name="Ufficio", EmitDefaultValue=false)]
        public string Ufficio { get; set; }

        /// <summary>
        /// CF del contribuente di cui si chdiede il token, non a regime
        /// </summary>
        /// <value>CF del contribuente di cui si chdiede il token, non a regime</value>
        [DataMember(Name="CFPratica", EmitDefaultValue=false)]
        public string CFPratica { get; set; }

        /// <summary>
        /// Token ricevuto da INPS in caso di variazione premio per conto terzi
        /// </summary>
        /// <value>Token ricevuto da INPS in caso di variazione premio per conto terzi</value>
        [DataMember(Name="TokenRicevuto", EmitDefaultValue=false)]
        public string TokenRicevuto { get; set; }

        /// <summary>
        /// Id della pratica (rif_carico_ruolo) per la quale è richiesto il token
        /// </summary>
        /// <value>Id della pratica (rif_carico_ruolo) per la quale è richiesto il token</value>
        [DataMember(Name="IDPratica", EmitDefaultValue=false)]
        public string IDPratica { get; set; }

        /// <summary>
        /// Id anagraficasoggetto del contribuente di cui si chdiede il token, non a regime
        /// </summary>
        /// <value>Id anagraficasoggetto del contribuente di cui si chdiede il token, non a regime</value>
        [DataMember(Name="IDAnagrafica", EmitDefaultValue=false)]
        public string IDAnagrafica { get; set; }

        /// <summary>
        /// Credenziali utente Galrorel verso il quale eseguire la richiesta del token
        /// </summary>
        /// <value>Credenziali utente Galrorel verso il quale eseguire la richiesta del token</value>
        [DataMember(Name="SrvUsername", EmitDefaultValue=false)]
        public string SrvUsername { get; set; }

        /// <summary>
        /// Credenziali utente Galrorel verso il quale eseguire la richiesta del token
        /// </summary>
        /// <value>Credenziali utente Galrorel verso il quale eseguire la richiesta del token</value>
        [DataMember(Name="SrvPassword", EmitDefaultValue=false)]
        public string SrvPassword { get; set; }

        /// <summary>
        /// Username dell&#39;operatore richiedente, tipo INPS001
        /// </summary>
        /// <value>Username dell&#39;operatore richiedente, tipo INPS001</value>
        [DataMember(Name="Operatore", EmitDefaultValue=false)]
        public string Operatore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("class RichiestaToken {\n");
            sb.Append("  Ufficio: ").Append(Ufficio).Append("\n");
            sb.Append("  CFPratica: ").Append(CFPratica).Append("\n");
            sb.Append("  TokenRicevuto: ").Append(TokenRicevuto).Append("\n");
            sb.Append("  IDPratica: ").Append(IDPratica).Append("\n");
            sb.Append("  IDAnagrafica: ").Append(IDAnagrafica).Append("\n");
            sb.Append("  SrvUsername: ").Append(SrvUsername).Append("\n");
            sb.Append("  SrvPassword: ").Append(SrvPassword).Append("\n");
            sb.Append("  Operatore: ").Append(Operatore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataMember names, so keys match the property names, and
            // EmitDefaultValue=false makes it leave out null members instead of writing null. A
            // request built with only IDPratica and Operatore therefore serialises with just those
            // two keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null or an object of any other type makes the cast yield null, which the typed
            // overload turns into false. Equals never throws on foreign types.
            return this.Equals(obj as RichiestaToken);
        }

        /// <summary>
        /// Returns true if RichiestaToken instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaToken to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaToken other)
        {
            // This == is reference equality on the class, because no operator is overloaded, so it
            // is a plain null check and does not recurse into Equals.
            if (other == null)
                return false;

            // For each field, the first test covers both-null and same-instance, and string ==
            // already compares values ordinally. The second branch only runs when the values
            // differ or one side is null, and a null other field then gives false. Every field
            // counts, so two requests differing only in SrvPassword are unequal.
            return 
                (
                    this.Ufficio == other.Ufficio ||
                    this.Ufficio != null &&
                    this.Ufficio.Equals(other.Ufficio)
                ) && 
                (
                    this.CFPratica == other.CFPratica ||
                    this.CFPratica != null &&
                    this.CFPratica.Equals(other.CFPratica)
                ) && 
                (
                    this.TokenRicevuto == other.TokenRicevuto ||
                    this.TokenRicevuto != null &&
                    this.TokenRicevuto.Equals(other.TokenRicevuto)
                ) && 
                (
                    this.IDPratica == other.IDPratica ||
                    this.IDPratica != null &&
                    this.IDPratica.Equals(other.IDPratica)
                ) && 
                (
                    this.IDAnagrafica == other.IDAnagrafica ||
                    this.IDAnagrafica != null &&
                    this.IDAnagrafica.Equals(other.IDAnagrafica)
                ) && 
                (
                    this.SrvUsername == other.SrvUsername ||
                    this.SrvUsername != null &&
                    this.SrvUsername.Equals(other.SrvUsername)
                ) && 
                (
                    this.SrvPassword == other.SrvPassword ||
                    this.SrvPassword != null &&
                    this.SrvPassword.Equals(other.SrvPassword)
                ) && 
                (
                    this.Operatore == other.Operatore ||
                    this.Operatore != null &&
                    this.Operatore.Equals(other.Operatore)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as zero, and Equals treats two
                // nulls as equal, so equal objects still hash alike. With every field null the
                // hash is 41. With only Ufficio set it is 41*59 + Ufficio.GetHashCode(), that is
                // 2419 plus the string hash.
                int hash = 41;
                    // The fields are folded in the same order Equals checks them. Reordering them
                    // changes the hashes but keeps them consistent with Equals.
                    if (this.Ufficio != null)
                    hash = hash * 59 + this.Ufficio.GetHashCode();
                    if (this.CFPratica != null)
                    hash = hash * 59 + this.CFPratica.GetHashCode();
                    if (this.TokenRicevuto != null)
                    hash = hash * 59 + this.TokenRicevuto.GetHashCode();
                    if (this.IDPratica != null)
                    hash = hash * 59 + this.IDPratica.GetHashCode();
                    if (this.IDAnagrafica != null)
                    hash = hash * 59 + this.IDAnagrafica.GetHashCode();
                    if (this.SrvUsername != null)
                    hash = hash * 59 + this.SrvUsername.GetHashCode();
                    if (this.SrvPassword != null)
                    hash = hash * 59 + this.SrvPassword.GetHashCode();
                    if (this.Operatore != null)
                    hash = hash * 59 + this.Operatore.GetHashCode();
                // The value depends on every mutable property, so an instance changed after being
                // put in a HashSet or used as a dictionary key is no longer found under its old
                // hash.
                return hash;
            }
        }

    }

}
