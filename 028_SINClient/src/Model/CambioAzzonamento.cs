/*
 * Defines a serializable data model holding a source and a destination, each as an identifier and
 * a code, plus twenty-three nullable integer counters and a total. Instances come from a public
 * constructor that takes only the four source and destination values, or from a protected
 * parameterless constructor marked for JSON use that starts every counter at zero. The counters
 * have private setters, so within the shown code only that protected constructor assigns them.
 * ToString and ToJson render the object for reading. Equals and GetHashCode compare and hash all
 * twenty-eight properties one by one, so instances can serve as keys in hashed collections.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// DataContract on the class makes the serializer opt-in: only members marked DataMember are
    /// written, each under the Name given in its attribute. A new property without DataMember would
    /// therefore be left out of ToJson output. Implementing IEquatable lets generic collections and
    /// LINQ call the typed Equals directly, without the cast in the object overload. Any property
    /// added here must also be added to ToString, Equals and GetHashCode, or equal-looking
    /// instances will compare or hash differently.
    /// </summary>
    [DataContract]
    public class CambioAzzonamento : IEquatable<CambioAzzonamento> {
        /// <summary>
        /// Initializes a new instance of the <see cref="CambioAzzonamento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected CambioAzzonamento() { 
            // Newtonsoft.Json is told by the JsonConstructor attribute to build instances through
            // this constructor and then populate them from the JSON. Every counter starts at zero
            // here, not null, so a counter the deserializer does not write stays at 0. The four
            // source and destination properties are not touched and stay null unless something
            // assigns them.
            this.NumeroAzzonamentiAssociazioniImprenditoriali = 0;
            this.NumeroAzzonamentiComuni = 0;
            this.NumeroAzzonamentiStrada = 0;
            this.NumeroAzzonamentiGruppiAzienda = 0;
            this.NumeroAzzonamentiLicenze = 0;
            this.NumeroAzzonamentiOrganismiIncarico = 0;
            this.NumeroAzzonamentiReparti = 0;
            this.NumeroAzzonamentiSediZaltalin = 0;
            this.NumeroAzzonamentiTipologieAttributo = 0;
            this.NumeroAzzonamentiProdotti = 0;
            this.NumeroAzzonamentiTitolariPrivacy = 0;
            this.NumeroAzzonamentiTrattamentiDati = 0;
            // Each counter is set separately and none depends on another. Their order here has no
            // effect, unlike the fixed member order that GetHashCode relies on.
            this.NumeroAzzonamentiNotifichePraticaTools = 0;
            this.NumeroAzzonamentiRichieste = 0;
            this.NumeroAzzonamentiRichiesteRaggruppamento = 0;
            this.NumeroAzzonamentiPratichePotenziali = 0;
            this.NumeroAzzonamentiStrutturaAttivazioneIscrizione = 0;
            this.NumeroAzzonamentiIscrizioniPersona = 0;
            this.NumeroAzzonamentiIndirizziUnitaLocale = 0;
            this.NumeroAzzonamentiIndirizziPersona = 0;
            this.NumeroAzzonamentiDettagliCategoriaUnitaLocale = 0;
            this.NumeroAzzonamentiContrattiAzienda = 0;
            this.NumeroAzzonamentiCandidatiElezione = 0;
            // The total is set to zero along with the individual counters. No code in this class
            // adds the counters up, so the total holds whatever value it was given, not a computed
            // sum.
            this.TotaleNumeroAzzonamentiCambiati = 0;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CambioAzzonamento" /> class.
        /// </summary>
        /// <param name="AzzonamentoOrigineId">AzzonamentoOrigineId.</param>
        /// <param name="AzzonamentoOrigineCodice">AzzonamentoOrigineCodice.</param>
        /// <param name="AzzonamentoDestinazioneId">AzzonamentoDestinazioneId.</param>
        /// <param name="AzzonamentoDestinazioneCodice">AzzonamentoDestinazioneCodice.</param>
        public CambioAzzonamento(Guid? AzzonamentoOrigineId = default(Guid?), string AzzonamentoOrigineCodice = default(string), Guid? AzzonamentoDestinazioneId = default(Guid?), string AzzonamentoDestinazioneCodice = default(string)) {
            // This constructor assigns only the four source and destination values. All
            // twenty-four counters, the total included, stay null, because nothing here sets them
            // and their private setters allow no later assignment from outside. For example,
            // passing only an identifier and the code "A" leaves both destination values and every
            // counter null, while the protected constructor would have set the counters to 0.
            // Every parameter is optional, so outside the class a call with no arguments comes
            // here and produces an all-null object. Inside this class or a derived class, that
            // same call binds to the protected parameterless constructor, because C# prefers an
            // overload that needs no default arguments.
            this.AzzonamentoOrigineId = AzzonamentoOrigineId;
            // The code is stored exactly as passed, with no trimming or validation. Null and empty
            // strings are kept as given, and Equals later treats null and empty as different
            // values.
            this.AzzonamentoOrigineCodice = AzzonamentoOrigineCodice;
            this.AzzonamentoDestinazioneId = AzzonamentoDestinazioneId;
            // The destination may equal the source, or either may be missing. The constructor
            // checks neither case and keeps whatever combination it receives.
            this.AzzonamentoDestinazioneCodice = AzzonamentoDestinazioneCodice;
        }
        
        /// <summary>
        /// Gets or Sets AzzonamentoOrigineId
        /// </summary>
        [DataMember(Name="AzzonamentoOrigineId", EmitDefaultValue=false)]
        public Guid? AzzonamentoOrigineId { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoOrigineCodice
        /// </summary>
        [DataMember(Name="AzzonamentoOrigineCodice", EmitDefaultValue=false)]
        public string AzzonamentoOrigineCodice { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoDestinazioneId
        /// </summary>
        [DataMember(Name="AzzonamentoDestinazioneId", EmitDefaultValue=false)]
        public Guid? AzzonamentoDestinazioneId { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoDestinazioneCodice
        /// </summary>
        [DataMember(Name="AzzonamentoDestinazioneCodice", EmitDefaultValue=false)]
        public string AzzonamentoDestinazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiAssociazioniImprenditoriali
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiAssociazioniImprenditoriali", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiAssociazioniImprenditoriali { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiComuni
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiComuni", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiComuni { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiStrada
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiStrada", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiStrada { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiGruppiAzienda
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiGruppiAzienda", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiGruppiAzienda { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiLicenze
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiLicenze", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiLicenze { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiOrganismiIncarico
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiOrganismiIncarico", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiOrganismiIncarico { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiReparti
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiReparti", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiReparti { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiSediZaltalin
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiSediZaltalin", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiSediZaltalin { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiTipologieAttributo
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiTipologieAttributo", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiTipologieAttributo { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiProdotti
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiProdotti", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiProdotti { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiTitolariPrivacy
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiTitolariPrivacy", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiTitolariPrivacy { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiTrattamentiDati
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiTrattamentiDati", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiTrattamentiDati { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiNotifichePraticaTools
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiNotifichePraticaTools", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiNotifichePraticaTools { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiRichieste
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiRichieste", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiRichieste { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiRichiesteRaggruppamento
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiRichiesteRaggruppamento", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiRichiesteRaggruppamento { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiPratichePotenziali
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiPratichePotenziali", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiPratichePotenziali { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiStrutturaAttivazioneIscrizione
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiStrutturaAttivazioneIscrizione", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiStrutturaAttivazioneIscrizione { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiIscrizioniPersona
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiIscrizioniPersona", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiIscrizioniPersona { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiIndirizziUnitaLocale
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiIndirizziUnitaLocale", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiIndirizziUnitaLocale { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiIndirizziPersona
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiIndirizziPersona", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiIndirizziPersona { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiDettagliCategoriaUnitaLocale
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiDettagliCategoriaUnitaLocale", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiDettagliCategoriaUnitaLocale { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiContrattiAzienda
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiContrattiAzienda", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiContrattiAzienda { get; private set; }

        /// <summary>
        /// Gets or Sets NumeroAzzonamentiCandidatiElezione
        /// </summary>
        [DataMember(Name="NumeroAzzonamentiCandidatiElezione", EmitDefaultValue=false)]
        public int? NumeroAzzonamentiCandidatiElezione { get; private set; }

        /// <summary>
        /// Gets or Sets TotaleNumeroAzzonamentiCambiati
        /// </summary>
        [DataMember(Name="TotaleNumeroAzzonamentiCambiati", EmitDefaultValue=false)]
        public int? TotaleNumeroAzzonamentiCambiati { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Builds an indented text dump with one line per property, in declaration order,
            // between an opening "class CambioAzzonamento {" line and a closing brace.
            // StringBuilder has no overload for nullable values, so each int? or Guid? is boxed
            // and passed to Append(object). A null then boxes to a null reference and appends
            // nothing. A counter set to 3 prints as "  NumeroAzzonamentiComuni: 3", and a null one
            // prints as the label with nothing after the colon. This lets a reader tell a null
            // counter from one that holds 0.
            var sb = new StringBuilder();
            // Lines end with a literal "\n" whatever the platform's newline is, so the output is
            // the same everywhere.
            sb.Append("class CambioAzzonamento {\n");
            // A present Guid prints in its default hyphenated form. A missing one leaves the rest
            // of the line empty, as described above.
            sb.Append("  AzzonamentoOrigineId: ").Append(AzzonamentoOrigineId).Append("\n");
            sb.Append("  AzzonamentoOrigineCodice: ").Append(AzzonamentoOrigineCodice).Append("\n");
            sb.Append("  AzzonamentoDestinazioneId: ").Append(AzzonamentoDestinazioneId).Append("\n");
            sb.Append("  AzzonamentoDestinazioneCodice: ").Append(AzzonamentoDestinazioneCodice).Append("\n");
            // From here on, each counter prints in the same order as it is declared and hashed.
            // When the order changes in one place, changing the other two keeps the dumps easy to
            // compare.
            sb.Append("  NumeroAzzonamentiAssociazioniImprenditoriali: ").Append(NumeroAzzonamentiAssociazioniImprenditoriali).Append("\n");
            sb.Append("  NumeroAzzonamentiComuni: ").Append(NumeroAzzonamentiComuni).Append("\n");
            sb.Append("  NumeroAzzonamentiStrada: ").Append(NumeroAzzonamentiStrada).Append("\n");
            sb.Append("  NumeroAzzonamentiGruppiAzienda: ").Append(NumeroAzzonamentiGruppiAzienda).Append("\n");
            sb.Append("  NumeroAzzonamentiLicenze: ").Append(NumeroAzzonamentiLicenze).Append("\n");
            sb.Append("  NumeroAzzonamentiOrganismiIncarico: ").Append(NumeroAzzonamentiOrganismiIncarico).Append("\n");
            sb.Append("  NumeroAzzonamentiReparti: ").Append(NumeroAzzonamentiReparti).Append("\n");
            sb.Append("  NumeroAzzonamentiSediZaltalin: ").Append(NumeroAzzonamentiSediZaltalin).Append("\n");
            sb.Append("  NumeroAzzonamentiTipologieAttributo: ").Append(NumeroAzzonamentiTipologieAttributo).Append("\n");
            sb.Append("  NumeroAzzonamentiProdotti: ").Append(NumeroAzzonamentiProdotti).Append("\n");
            sb.Append("  NumeroAzzonamentiTitolariPrivacy: ").Append(NumeroAzzonamentiTitolariPrivacy).Append("\n");
            sb.Append("  NumeroAzzonamentiTrattamentiDati: ").Append(NumeroAzzonamentiTrattamentiDati).Append("\n");
            sb.Append("  NumeroAzzonamentiNotifichePraticaTools: ").Append(NumeroAzzonamentiNotifichePraticaTools).Append("\n");
            sb.Append("  NumeroAzzonamentiRichieste: ").Append(NumeroAzzonamentiRichieste).Append("\n");
            sb.Append("  NumeroAzzonamentiRichiesteRaggruppamento: ").Append(NumeroAzzonamentiRichiesteRaggruppamento).Append("\n");
            sb.Append("  NumeroAzzonamentiPratichePotenziali: ").Append(NumeroAzzonamentiPratichePotenziali).Append("\n");
            sb.Append("  NumeroAzzonamentiStrutturaAttivazioneIscrizione: ").Append(NumeroAzzonamentiStrutturaAttivazioneIscrizione).Append("\n");
            sb.Append("  NumeroAzzonamentiIscrizioniPersona: ").Append(NumeroAzzonamentiIscrizioniPersona).Append("\n");
            sb.Append("  NumeroAzzonamentiIndirizziUnitaLocale: ").Append(NumeroAzzonamentiIndirizziUnitaLocale).Append("\n");
            sb.Append("  NumeroAzzonamentiIndirizziPersona: ").Append(NumeroAzzonamentiIndirizziPersona).Append("\n");
            sb.Append("  NumeroAzzonamentiDettagliCategoriaUnitaLocale: ").Append(NumeroAzzonamentiDettagliCategoriaUnitaLocale).Append("\n");
            sb.Append("  NumeroAzzonamentiContrattiAzienda: ").Append(NumeroAzzonamentiContrattiAzienda).Append("\n");
            sb.Append("  NumeroAzzonamentiCandidatiElezione: ").Append(NumeroAzzonamentiCandidatiElezione).Append("\n");
            // The total is printed last and as stored. It is not a sum of the counter lines above
            // it.
            sb.Append("  TotaleNumeroAzzonamentiCambiati: ").Append(TotaleNumeroAzzonamentiCambiati).Append("\n");
            sb.Append("}\n");
            // The result ends with a newline after the closing brace, so dumps of several objects
            // joined together stay one property per line.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes through Newtonsoft.Json with indented formatting. Because of
            // DataContract, the keys are the DataMember names. EmitDefaultValue=false tells the
            // serializer to omit a member whose value is null. An instance from the public
            // constructor therefore emits only the source and destination values that were
            // supplied, because its counters are all null. Serializing needs only the public
            // getters, so the private setters do not stop the counters from appearing when they
            // hold values.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null for a null argument or for an object of another type, and
            // the typed overload turns that into false instead of throwing. An instance of a
            // derived class passes the cast and is compared on these twenty-eight properties only.
            return this.Equals(obj as CambioAzzonamento);
        }

        /// <summary>
        /// Returns true if CambioAzzonamento instances are equal
        /// </summary>
        /// <param name="other">Instance of CambioAzzonamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CambioAzzonamento other) {
            // A null argument gives false before any member is read. This keeps x.Equals(null)
            // false and prevents a null dereference in the comparisons below.
            if (other == null)
                return false;

            // Every property is tested with the same two-part check, and the results are joined
            // with && so the first mismatch ends the comparison. The first part uses ==. For Guid?
            // and int? that is the lifted operator, which is true when both are null or both hold
            // the same value. For strings it compares contents. If that fails, the second part is
            // true only when this side is non-null and its Equals accepts the other value. With
            // "A" against null, for example, == gives false and "A".Equals(null) gives false, so
            // the objects differ. With null against "A", == gives false and the null test stops
            // the second part, so the result is again false. A counter that is null on one side
            // and 0 on the other therefore makes the objects unequal, which matches GetHashCode
            // skipping nulls but hashing zeros.
            return 
                (
                    this.AzzonamentoOrigineId == other.AzzonamentoOrigineId ||
                    this.AzzonamentoOrigineId != null &&
                    this.AzzonamentoOrigineId.Equals(other.AzzonamentoOrigineId)
                ) && 
                (
                    this.AzzonamentoOrigineCodice == other.AzzonamentoOrigineCodice ||
                    this.AzzonamentoOrigineCodice != null &&
                    this.AzzonamentoOrigineCodice.Equals(other.AzzonamentoOrigineCodice)
                ) && 
                (
                    this.AzzonamentoDestinazioneId == other.AzzonamentoDestinazioneId ||
                    this.AzzonamentoDestinazioneId != null &&
                    this.AzzonamentoDestinazioneId.Equals(other.AzzonamentoDestinazioneId)
                ) && 
                (
                    this.AzzonamentoDestinazioneCodice == other.AzzonamentoDestinazioneCodice ||
                    this.AzzonamentoDestinazioneCodice != null &&
                    this.AzzonamentoDestinazioneCodice.Equals(other.AzzonamentoDestinazioneCodice)
                ) && 
                (
                    this.NumeroAzzonamentiAssociazioniImprenditoriali == other.NumeroAzzonamentiAssociazioniImprenditoriali ||
                    this.NumeroAzzonamentiAssociazioniImprenditoriali != null &&
                    this.NumeroAzzonamentiAssociazioniImprenditoriali.Equals(other.NumeroAzzonamentiAssociazioniImprenditoriali)
                ) && 
                (
                    this.NumeroAzzonamentiComuni == other.NumeroAzzonamentiComuni ||
                    this.NumeroAzzonamentiComuni != null &&
                    this.NumeroAzzonamentiComuni.Equals(other.NumeroAzzonamentiComuni)
                ) && 
                (
                    this.NumeroAzzonamentiStrada == other.NumeroAzzonamentiStrada ||
                    this.NumeroAzzonamentiStrada != null &&
                    this.NumeroAzzonamentiStrada.Equals(other.NumeroAzzonamentiStrada)
                ) && 
                (
                    this.NumeroAzzonamentiGruppiAzienda == other.NumeroAzzonamentiGruppiAzienda ||
                    this.NumeroAzzonamentiGruppiAzienda != null &&
                    this.NumeroAzzonamentiGruppiAzienda.Equals(other.NumeroAzzonamentiGruppiAzienda)
                ) && 
                (
                    this.NumeroAzzonamentiLicenze == other.NumeroAzzonamentiLicenze ||
                    this.NumeroAzzonamentiLicenze != null &&
                    this.NumeroAzzonamentiLicenze.Equals(other.NumeroAzzonamentiLicenze)
                ) && 
                (
                    this.NumeroAzzonamentiOrganismiIncarico == other.NumeroAzzonamentiOrganismiIncarico ||
                    this.NumeroAzzonamentiOrganismiIncarico != null &&
                    this.NumeroAzzonamentiOrganismiIncarico.Equals(other.NumeroAzzonamentiOrganismiIncarico)
                ) && 
                (
                    this.NumeroAzzonamentiReparti == other.NumeroAzzonamentiReparti ||
                    this.NumeroAzzonamentiReparti != null &&
                    this.NumeroAzzonamentiReparti.Equals(other.NumeroAzzonamentiReparti)
                ) && 
                (
                    this.NumeroAzzonamentiSediZaltalin == other.NumeroAzzonamentiSediZaltalin ||
                    this.NumeroAzzonamentiSediZaltalin != null &&
                    this.NumeroAzzonamentiSediZaltalin.Equals(other.NumeroAzzonamentiSediZaltalin)
                ) && 
                (
                    this.NumeroAzzonamentiTipologieAttributo == other.NumeroAzzonamentiTipologieAttributo ||
                    this.NumeroAzzonamentiTipologieAttributo != null &&
                    this.NumeroAzzonamentiTipologieAttributo.Equals(other.NumeroAzzonamentiTipologieAttributo)
                ) && 
                (
                    this.NumeroAzzonamentiProdotti == other.NumeroAzzonamentiProdotti ||
                    this.NumeroAzzonamentiProdotti != null &&
                    this.NumeroAzzonamentiProdotti.Equals(other.NumeroAzzonamentiProdotti)
                ) && 
                (
                    this.NumeroAzzonamentiTitolariPrivacy == other.NumeroAzzonamentiTitolariPrivacy ||
                    this.NumeroAzzonamentiTitolariPrivacy != null &&
                    this.NumeroAzzonamentiTitolariPrivacy.Equals(other.NumeroAzzonamentiTitolariPrivacy)
                ) && 
                (
                    this.NumeroAzzonamentiTrattamentiDati == other.NumeroAzzonamentiTrattamentiDati ||
                    this.NumeroAzzonamentiTrattamentiDati != null &&
                    this.NumeroAzzonamentiTrattamentiDati.Equals(other.NumeroAzzonamentiTrattamentiDati)
                ) && 
                (
                    this.NumeroAzzonamentiNotifichePraticaTools == other.NumeroAzzonamentiNotifichePraticaTools ||
                    this.NumeroAzzonamentiNotifichePraticaTools != null &&
                    this.NumeroAzzonamentiNotifichePraticaTools.Equals(other.NumeroAzzonamentiNotifichePraticaTools)
                ) && 
                (
                    this.NumeroAzzonamentiRichieste == other.NumeroAzzonamentiRichieste ||
                    this.NumeroAzzonamentiRichieste != null &&
                    this.NumeroAzzonamentiRichieste.Equals(other.NumeroAzzonamentiRichieste)
                ) && 
                (
                    this.NumeroAzzonamentiRichiesteRaggruppamento == other.NumeroAzzonamentiRichiesteRaggruppamento ||
                    this.NumeroAzzonamentiRichiesteRaggruppamento != null &&
                    this.NumeroAzzonamentiRichiesteRaggruppamento.Equals(other.NumeroAzzonamentiRichiesteRaggruppamento)
                ) && 
                (
                    this.NumeroAzzonamentiPratichePotenziali == other.NumeroAzzonamentiPratichePotenziali ||
                    this.NumeroAzzonamentiPratichePotenziali != null &&
                    this.NumeroAzzonamentiPratichePotenziali.Equals(other.NumeroAzzonamentiPratichePotenziali)
                ) && 
                (
                    this.NumeroAzzonamentiStrutturaAttivazioneIscrizione == other.NumeroAzzonamentiStrutturaAttivazioneIscrizione ||
                    this.NumeroAzzonamentiStrutturaAttivazioneIscrizione != null &&
                    this.NumeroAzzonamentiStrutturaAttivazioneIscrizione.Equals(other.NumeroAzzonamentiStrutturaAttivazioneIscrizione)
                ) && 
                (
                    this.NumeroAzzonamentiIscrizioniPersona == other.NumeroAzzonamentiIscrizioniPersona ||
                    this.NumeroAzzonamentiIscrizioniPersona != null &&
                    this.NumeroAzzonamentiIscrizioniPersona.Equals(other.NumeroAzzonamentiIscrizioniPersona)
                ) && 
                (
                    this.NumeroAzzonamentiIndirizziUnitaLocale == other.NumeroAzzonamentiIndirizziUnitaLocale ||
                    this.NumeroAzzonamentiIndirizziUnitaLocale != null &&
                    this.NumeroAzzonamentiIndirizziUnitaLocale.Equals(other.NumeroAzzonamentiIndirizziUnitaLocale)
                ) && 
                (
                    this.NumeroAzzonamentiIndirizziPersona == other.NumeroAzzonamentiIndirizziPersona ||
                    this.NumeroAzzonamentiIndirizziPersona != null &&
                    this.NumeroAzzonamentiIndirizziPersona.Equals(other.NumeroAzzonamentiIndirizziPersona)
                ) && 
                (
                    this.NumeroAzzonamentiDettagliCategoriaUnitaLocale == other.NumeroAzzonamentiDettagliCategoriaUnitaLocale ||
                    this.NumeroAzzonamentiDettagliCategoriaUnitaLocale != null &&
                    this.NumeroAzzonamentiDettagliCategoriaUnitaLocale.Equals(other.NumeroAzzonamentiDettagliCategoriaUnitaLocale)
                ) && 
                (
                    this.NumeroAzzonamentiContrattiAzienda == other.NumeroAzzonamentiContrattiAzienda ||
                    this.NumeroAzzonamentiContrattiAzienda != null &&
                    this.NumeroAzzonamentiContrattiAzienda.Equals(other.NumeroAzzonamentiContrattiAzienda)
                ) && 
                (
                    this.NumeroAzzonamentiCandidatiElezione == other.NumeroAzzonamentiCandidatiElezione ||
                    this.NumeroAzzonamentiCandidatiElezione != null &&
                    this.NumeroAzzonamentiCandidatiElezione.Equals(other.NumeroAzzonamentiCandidatiElezione)
                ) && 
                (
                    this.TotaleNumeroAzzonamentiCambiati == other.TotaleNumeroAzzonamentiCambiati ||
                    this.TotaleNumeroAzzonamentiCambiati != null &&
                    this.TotaleNumeroAzzonamentiCambiati.Equals(other.TotaleNumeroAzzonamentiCambiati)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The multiply-and-add below overflows int after only a few members. The unchecked
            // block makes it wrap even when the project is compiled with overflow checking on,
            // which would otherwise throw OverflowException here.
            unchecked { // Overflow is fine, just wrap
                // The hash starts from 41, and each non-null member updates it as hash * 59 +
                // member hash. For example, with only NumeroAzzonamentiComuni = 3 and the total =
                // 5 set and everything else null: 41 * 59 + 3 = 2422, then 2422 * 59 + 5 = 142903.
                // An int's hash code is its own value, which is why the counters feed in their
                // numbers directly.
                int hash = 41;
                // A null member is skipped entirely, so it adds neither a multiplication nor a
                // term. A member holding 0 still multiplies the running value by 59. Objects that
                // differ only in one counter being null versus 0 thus usually hash differently,
                // and Equals also treats them as different.
                if (this.AzzonamentoOrigineId != null)
                    hash = hash * 59 + this.AzzonamentoOrigineId.GetHashCode();
                // A string hashes by its contents, which agrees with the content comparison Equals
                // uses for the codes. Equal codes always add the same term.
                if (this.AzzonamentoOrigineCodice != null)
                    hash = hash * 59 + this.AzzonamentoOrigineCodice.GetHashCode();
                if (this.AzzonamentoDestinazioneId != null)
                    hash = hash * 59 + this.AzzonamentoDestinazioneId.GetHashCode();
                if (this.AzzonamentoDestinazioneCodice != null)
                    hash = hash * 59 + this.AzzonamentoDestinazioneCodice.GetHashCode();
                // The position of each member in this chain matters. Swapping two lines changes
                // every resulting hash value, but equal objects still agree with each other
                // because both go through the same sequence.
                if (this.NumeroAzzonamentiAssociazioniImprenditoriali != null)
                    hash = hash * 59 + this.NumeroAzzonamentiAssociazioniImprenditoriali.GetHashCode();
                if (this.NumeroAzzonamentiComuni != null)
                    hash = hash * 59 + this.NumeroAzzonamentiComuni.GetHashCode();
                if (this.NumeroAzzonamentiStrada != null)
                    hash = hash * 59 + this.NumeroAzzonamentiStrada.GetHashCode();
                if (this.NumeroAzzonamentiGruppiAzienda != null)
                    hash = hash * 59 + this.NumeroAzzonamentiGruppiAzienda.GetHashCode();
                if (this.NumeroAzzonamentiLicenze != null)
                    hash = hash * 59 + this.NumeroAzzonamentiLicenze.GetHashCode();
                if (this.NumeroAzzonamentiOrganismiIncarico != null)
                    hash = hash * 59 + this.NumeroAzzonamentiOrganismiIncarico.GetHashCode();
                if (this.NumeroAzzonamentiReparti != null)
                    hash = hash * 59 + this.NumeroAzzonamentiReparti.GetHashCode();
                if (this.NumeroAzzonamentiSediZaltalin != null)
                    hash = hash * 59 + this.NumeroAzzonamentiSediZaltalin.GetHashCode();
                if (this.NumeroAzzonamentiTipologieAttributo != null)
                    hash = hash * 59 + this.NumeroAzzonamentiTipologieAttributo.GetHashCode();
                if (this.NumeroAzzonamentiProdotti != null)
                    hash = hash * 59 + this.NumeroAzzonamentiProdotti.GetHashCode();
                if (this.NumeroAzzonamentiTitolariPrivacy != null)
                    hash = hash * 59 + this.NumeroAzzonamentiTitolariPrivacy.GetHashCode();
                if (this.NumeroAzzonamentiTrattamentiDati != null)
                    hash = hash * 59 + this.NumeroAzzonamentiTrattamentiDati.GetHashCode();
                if (this.NumeroAzzonamentiNotifichePraticaTools != null)
                    hash = hash * 59 + this.NumeroAzzonamentiNotifichePraticaTools.GetHashCode();
                if (this.NumeroAzzonamentiRichieste != null)
                    hash = hash * 59 + this.NumeroAzzonamentiRichieste.GetHashCode();
                if (this.NumeroAzzonamentiRichiesteRaggruppamento != null)
                    hash = hash * 59 + this.NumeroAzzonamentiRichiesteRaggruppamento.GetHashCode();
                if (this.NumeroAzzonamentiPratichePotenziali != null)
                    hash = hash * 59 + this.NumeroAzzonamentiPratichePotenziali.GetHashCode();
                if (this.NumeroAzzonamentiStrutturaAttivazioneIscrizione != null)
                    hash = hash * 59 + this.NumeroAzzonamentiStrutturaAttivazioneIscrizione.GetHashCode();
                if (this.NumeroAzzonamentiIscrizioniPersona != null)
                    hash = hash * 59 + this.NumeroAzzonamentiIscrizioniPersona.GetHashCode();
                if (this.NumeroAzzonamentiIndirizziUnitaLocale != null)
                    hash = hash * 59 + this.NumeroAzzonamentiIndirizziUnitaLocale.GetHashCode();
                if (this.NumeroAzzonamentiIndirizziPersona != null)
                    hash = hash * 59 + this.NumeroAzzonamentiIndirizziPersona.GetHashCode();
                if (this.NumeroAzzonamentiDettagliCategoriaUnitaLocale != null)
                    hash = hash * 59 + this.NumeroAzzonamentiDettagliCategoriaUnitaLocale.GetHashCode();
                if (this.NumeroAzzonamentiContrattiAzienda != null)
                    hash = hash * 59 + this.NumeroAzzonamentiContrattiAzienda.GetHashCode();
                if (this.NumeroAzzonamentiCandidatiElezione != null)
                    hash = hash * 59 + this.NumeroAzzonamentiCandidatiElezione.GetHashCode();
                // The total is hashed like any other counter, from its stored value. It takes part
                // in both equality and hashing even though it can disagree with the individual
                // counters.
                if (this.TotaleNumeroAzzonamentiCambiati != null)
                    hash = hash * 59 + this.TotaleNumeroAzzonamentiCambiati.GetHashCode();
                // Equal instances have identical values in all twenty-eight members, so they
                // always produce the same hash here. This is what Dictionary and HashSet rely on.
                // If a member is added to or removed from Equals but not from this chain, or the
                // reverse, that guarantee no longer holds.
                return hash;
            }
        }

    }
}
