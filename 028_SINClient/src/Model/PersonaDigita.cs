using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Dati utenti DigitaDALREREL
    /// </summary>
    [DataContract]
    public class PersonaDigita :  IEquatable<PersonaDigita>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PersonaDigita" /> class.
        /// </summary>
        /// <param name="Nome">Nome del contribuente.</param>
        /// <param name="Cognome">Cognome del contribuente.</param>
        /// <param name="Email">Email del contribuente.</param>
        /// <param name="Telefono">Telefono del contribuente.</param>
        /// <param name="DataNascita">Data di nascita del contribuente.</param>
        /// <param name="CodiceFiscale">Codice fiscale del contribuente.</param>
        /// <param name="StatoOccupazionale">Stato occupazionale del contribuente.</param>
        /// <param name="AttivitaLavorativa">Attività lavorativa del contribuente.</param>
        /// <param name="NotificheViaSmsDigitaDalrerel">Flag per abilitare/disabilitare le Notifiche via SMS per DigitaDALREREL App (0 = disabilitate, 1 = abilitate).</param>
        /// <param name="NotificheViaEmailDigitaDalrerel">Flag per abilitare/disabilitare le Notifiche via email per DigitaDALREREL App (0 = disabilitate, 1 = abilitate).</param>
        /// <param name="AccettazionePrivacyDigitaDalrerel">Consenso per informativa a supporto del trattamento dei dati riferiti alla newsletter/pubblicità/offerte e accettazione Privacy per DigitaDALREREL App (0 = non autorizza, 1 = autorizza).</param>
        /// <param name="AccessoEasyTax">Flag per identificare l&#39;utenza di un contribuente che ha dato un consenso al trattamento dei dati per la convenzione EASY TAX LTD (0 = non ha autorizzato, 1 = ha autorizzato).</param>
        /// <param name="AccessoDigitaApp">Flag per identificare l&#39;utenza di un contribuente che ha dato un consenso alla visibilità della propria dichiarazione nell&#39;APP DigitaDALREREL (0 = non ha autorizzato, 1 = ha autorizzato).</param>
        /// <param name="Ambito">Figura che ha preso in carico il contribuente: RSU, SSI, Lega .</param>
        /// <param name="DataUltimoAccessoDigitaDalrerel">Data di ultimo accesso a DigitaDALREREL.</param>
        public PersonaDigita(string Nome = default(string), string Cognome = default(string), string Email = default(string), string Telefono = default(string), DateTime? DataNascita = default(DateTime?), string CodiceFiscale = default(string), string StatoOccupazionale = default(string), string AttivitaLavorativa = default(string), string NotificheViaSmsDigitaDalrerel = default(string), string NotificheViaEmailDigitaDalrerel = default(string), string AccettazionePrivacyDigitaDalrerel = default(string), string AccessoEasyTax = default(string), string AccessoDigitaApp = default(string), string Ambito = default(string), string DataUltimoAccessoDigitaDalrerel = default(string))
        {
            // Assignments only, with no validation. Every field may stay null, and the consent and
            // notification flags are kept as strings rather than parsed, so any text is accepted
            // here.
            this.Nome = Nome;
            this.Cognome = Cognome;
            this.Email = Email;
            this.Telefono = Telefono;
            this.DataNascita = DataNascita;
            this.CodiceFiscale = CodiceFiscale;
            this.StatoOccupazionale = StatoOccupazionale;
            this.AttivitaLavorativa = AttivitaLavorativa;
            this.NotificheViaSmsDigitaDalrerel = NotificheViaSmsDigitaDalrerel;
            this.NotificheViaEmailDigitaDalrerel = NotificheViaEmailDigitaDalrerel;
            this.AccettazionePrivacyDigitaDalrerel = AccettazionePrivacyDigitaDalrerel;
            this.AccessoEasyTax = AccessoEasyTax;
            this.AccessoDigitaApp = AccessoDigitaApp;
            this.Ambito = Ambito;
            this.DataUltimoAccessoDigitaDalrerel = DataUltimoAccessoDigitaDalrerel;
        }

        /// <summary>
        /// Nome del contribuente
        /// </summary>
        /// <value>Nome del contribuente</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// Cognome del contribuente
        /// </summary>
        /// <value>Cognome del contribuente</value>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }

        /// <summary>
        /// Email del contribuente
        /// </summary>
        /// <value>Email del contribuente</value>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }

        /// <summary>
        /// Telefono del contribuente
        /// </summary>
        /// <value>Telefono del contribuente</value>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }

        /// <summary>
        /// Data di nascita del contribuente
        /// </summary>
        /// <value>Data di nascita del contribuente</value>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }

        /// <summary>
        /// Codice fiscale del contribuente
        /// </summary>
        /// <value>Codice fiscale del contribuente</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Stato occupazionale del contribuente
        /// </summary>
        /// <value>Stato occupazionale del contribuente</value>
        [DataMember(Name="StatoOccupazionale", EmitDefaultValue=false)]
        public string StatoOccupazionale { get; set; }

        /// <summary>
        /// Attività lavorativa del contribuente
        /// </summary>
        /// <value>Attività lavorativa del contribuente</value>
        [DataMember(Name="AttivitaLavorativa", EmitDefaultValue=false)]
        public string AttivitaLavorativa { get; set; }

        /// <summary>
        /// Flag per abilitare/disabilitare le Notifiche via SMS per DigitaDALREREL App  (0 &#x3D; disabilitate, 1 &#x3D; abilitate)
        /// </summary>
        /// <value>Flag per abilitare/disabilitare le Notifiche via SMS per DigitaDALREREL App  (0 &#x3D; disabilitate, 1 &#x3D; abilitate)</value>
        [DataMember(Name="NotificheViaSmsDigitaDalrerel", EmitDefaultValue=false)]
        public string NotificheViaSmsDigitaDalrerel { get; set; }

        /// <summary>
        /// Flag per abilitare/disabilitare le Notifiche via email per DigitaDALREREL App (0 &#x3D; disabilitate, 1 &#x3D; abilitate)
        /// </summary>
        /// <value>Flag per abilitare/disabilitare le Notifiche via email per DigitaDALREREL App (0 &#x3D; disabilitate, 1 &#x3D; abilitate)</value>
        [DataMember(Name="NotificheViaEmailDigitaDalrerel", EmitDefaultValue=false)]
        public string NotificheViaEmailDigitaDalrerel { get; set; }

        /// <summary>
        /// Consenso per informativa a supporto del trattamento dei dati riferiti alla newsletter/pubblicità/offerte e accettazione Privacy per DigitaDALREREL App (0 &#x3D; non autorizza, 1 &#x3D; autorizza)
        /// </summary>
        /// <value>Consenso per informativa a supporto del trattamento dei dati riferiti alla newsletter/pubblicità/offerte e accettazione Privacy per DigitaDALREREL App (0 &#x3D; non autorizza, 1 &#x3D; autorizza)</value>
        [DataMember(Name="AccettazionePrivacyDigitaDalrerel", EmitDefaultValue=false)]
        public string AccettazionePrivacyDigitaDalrerel { get; set; }

        /// <summary>
        /// Flag per identificare l&#39;utenza di un contribuente che ha dato un consenso al trattamento dei dati per la convenzione EASY TAX LTD (0 &#x3D; non ha autorizzato, 1 &#x3D; ha autorizzato)
        /// </summary>
        /// <value>Flag per identificare l&#39;utenza di un contribuente che ha dato un consenso al trattamento dei dati per la convenzione EASY TAX LTD (0 &#x3D; non ha autorizzato, 1 &#x3D; ha autorizzato)</value>
        [DataMember(Name="AccessoEasyTax", EmitDefaultValue=false)]
        public string AccessoEasyTax { get; set; }

        /// <summary>
        /// Flag per identificare l&#39;utenza di un contribuente che ha dato un consenso alla visibilità della propria dichiarazione nell&#39;APP DigitaDALREREL (0 &#x3D; non ha autorizzato, 1 &#x3D; ha autorizzato)
        /// </summary>
        /// <value>Flag per identificare l&#39;utenza di un contribuente che ha dato un consenso alla visibilità della propria dichiarazione nell&#39;APP DigitaDALREREL (0 &#x3D; non ha autorizzato, 1 &#x3D; ha autorizzato)</value>
        [DataMember(Name="AccessoDigitaApp", EmitDefaultValue=false)]
        public string AccessoDigitaApp { get; set; }

        /// <summary>
        /// Figura che ha preso in carico il contribuente: RSU, SSI, Lega 
        /// </summary>
        /// <value>Figura che ha preso in carico il contribuente: RSU, SSI, Lega </value>
        [DataMember(Name="Ambito", EmitDefaultValue=false)]
        public string Ambito { get; set; }

        /// <summary>
        /// Data di ultimo accesso a DigitaDALREREL
        /// </summary>
        /// <value>Data di ultimo accesso a DigitaDALREREL</value>
        [DataMember(Name="DataUltimoAccessoDigitaDalrerel", EmitDefaultValue=false)]
        public string DataUltimoAccessoDigitaDalrerel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output lists every field, including email, phone, birth date and codice fiscale,
            // so any log that receives this string receives that personal data too. Null fields
            // print as an empty value after the colon.
            var sb = new StringBuilder();
            sb.Append("class PersonaDigita {\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            // DataNascita is appended through its nullable value, so the text uses the current
            // culture's DateTime format and is empty when the date is null.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  StatoOccupazionale: ").Append(StatoOccupazionale).Append("\n");
            sb.Append("  AttivitaLavorativa: ").Append(AttivitaLavorativa).Append("\n");
            sb.Append("  NotificheViaSmsDigitaDalrerel: ").Append(NotificheViaSmsDigitaDalrerel).Append("\n");
            sb.Append("  NotificheViaEmailDigitaDalrerel: ").Append(NotificheViaEmailDigitaDalrerel).Append("\n");
            sb.Append("  AccettazionePrivacyDigitaDalrerel: ").Append(AccettazionePrivacyDigitaDalrerel).Append("\n");
            sb.Append("  AccessoEasyTax: ").Append(AccessoEasyTax).Append("\n");
            sb.Append("  AccessoDigitaApp: ").Append(AccessoDigitaApp).Append("\n");
            sb.Append("  Ambito: ").Append(Ambito).Append("\n");
            // DataUltimoAccessoDigitaDalrerel is a string, not a DateTime, so it prints exactly as
            // received, with no culture formatting.
            sb.Append("  DataUltimoAccessoDigitaDalrerel: ").Append(DataUltimoAccessoDigitaDalrerel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft.Json honours the DataContract and DataMember attributes, so JSON names
            // come from each DataMember Name. Because EmitDefaultValue is false, null properties
            // are left out of the output instead of written as null. Renaming a property keeps the
            // wire name only while the DataMember Name stays the same.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type makes the cast yield null, and the
            // typed overload then returns false.
            return this.Equals(obj as PersonaDigita);
        }

        /// <summary>
        /// Returns true if PersonaDigita instances are equal
        /// </summary>
        /// <param name="other">Instance of PersonaDigita to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PersonaDigita other)
        {
            // Comparing with null is always false. Each clause below also treats two null fields
            // as equal.
            if (other == null)
                return false;

            // In each clause, && binds tighter than ||, so it reads as (equal by ==) or (this side
            // not null and Equals). For strings, == already compares by value, so the second
            // branch only matters when this field is non-null and other's is null, and there it
            // returns false. String comparison is ordinal and case-sensitive, so "Rossi" and
            // "ROSSI" differ. All fifteen fields must match. Any field added to the class must be
            // added here and in GetHashCode, or equal objects could hash differently.
            return 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.StatoOccupazionale == other.StatoOccupazionale ||
                    this.StatoOccupazionale != null &&
                    this.StatoOccupazionale.Equals(other.StatoOccupazionale)
                ) && 
                (
                    this.AttivitaLavorativa == other.AttivitaLavorativa ||
                    this.AttivitaLavorativa != null &&
                    this.AttivitaLavorativa.Equals(other.AttivitaLavorativa)
                ) && 
                (
                    this.NotificheViaSmsDigitaDalrerel == other.NotificheViaSmsDigitaDalrerel ||
                    this.NotificheViaSmsDigitaDalrerel != null &&
                    this.NotificheViaSmsDigitaDalrerel.Equals(other.NotificheViaSmsDigitaDalrerel)
                ) && 
                (
                    this.NotificheViaEmailDigitaDalrerel == other.NotificheViaEmailDigitaDalrerel ||
                    this.NotificheViaEmailDigitaDalrerel != null &&
                    this.NotificheViaEmailDigitaDalrerel.Equals(other.NotificheViaEmailDigitaDalrerel)
                ) && 
                (
                    this.AccettazionePrivacyDigitaDalrerel == other.AccettazionePrivacyDigitaDalrerel ||
                    this.AccettazionePrivacyDigitaDalrerel != null &&
                    this.AccettazionePrivacyDigitaDalrerel.Equals(other.AccettazionePrivacyDigitaDalrerel)
                ) && 
                (
                    this.AccessoEasyTax == other.AccessoEasyTax ||
                    this.AccessoEasyTax != null &&
                    this.AccessoEasyTax.Equals(other.AccessoEasyTax)
                ) && 
                (
                    this.AccessoDigitaApp == other.AccessoDigitaApp ||
                    this.AccessoDigitaApp != null &&
                    this.AccessoDigitaApp.Equals(other.AccessoDigitaApp)
                ) && 
                (
                    this.Ambito == other.Ambito ||
                    this.Ambito != null &&
                    this.Ambito.Equals(other.Ambito)
                ) && 
                (
                    this.DataUltimoAccessoDigitaDalrerel == other.DataUltimoAccessoDigitaDalrerel ||
                    this.DataUltimoAccessoDigitaDalrerel != null &&
                    this.DataUltimoAccessoDigitaDalrerel.Equals(other.DataUltimoAccessoDigitaDalrerel)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the running product wrap past int.MaxValue instead of throwing, even
            // when the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is a seed of 41, multiplied by 59 before each non-null field's hash is
                // added. With only Nome set, the hash is 41 * 59 + Nome.GetHashCode(), which is
                // 2419 plus that hash. Null fields are skipped without multiplying, so two objects
                // that Equals reports equal always get the same value, because their nulls sit in
                // the same places.
                int hash = 41;
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                    if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                    if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                    // DataNascita is a nullable DateTime. The null test checks HasValue, and the
                    // hash then comes from the underlying DateTime.
                    if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.StatoOccupazionale != null)
                    hash = hash * 59 + this.StatoOccupazionale.GetHashCode();
                    if (this.AttivitaLavorativa != null)
                    hash = hash * 59 + this.AttivitaLavorativa.GetHashCode();
                    if (this.NotificheViaSmsDigitaDalrerel != null)
                    hash = hash * 59 + this.NotificheViaSmsDigitaDalrerel.GetHashCode();
                    if (this.NotificheViaEmailDigitaDalrerel != null)
                    hash = hash * 59 + this.NotificheViaEmailDigitaDalrerel.GetHashCode();
                    if (this.AccettazionePrivacyDigitaDalrerel != null)
                    hash = hash * 59 + this.AccettazionePrivacyDigitaDalrerel.GetHashCode();
                    if (this.AccessoEasyTax != null)
                    hash = hash * 59 + this.AccessoEasyTax.GetHashCode();
                    if (this.AccessoDigitaApp != null)
                    hash = hash * 59 + this.AccessoDigitaApp.GetHashCode();
                    if (this.Ambito != null)
                    hash = hash * 59 + this.Ambito.GetHashCode();
                    if (this.DataUltimoAccessoDigitaDalrerel != null)
                    hash = hash * 59 + this.DataUltimoAccessoDigitaDalrerel.GetHashCode();
                // Objects with every field null all hash to 41. Because mutable properties feed
                // the hash, changing a field after the object is placed in a hash set or used as a
                // dictionary key leaves it in the wrong bucket.
                return hash;
            }
        }
    }
}
