using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// Elezione Info
    /// </summary>
    [DataContract]
    public class ElezioneInfo :  IEquatable<ElezioneInfo>
    {
        /// <summary>
        /// Organismo oggetto di elezione
        /// </summary>
        /// <value>Organismo oggetto di elezione</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TipologiaOrganismoEnum
        {
            /// <summary>
            /// Enum RSA for "RSA"
            /// </summary>
            [EnumMember(Value = "RSA")]
            RSA,
            /// <summary>
            /// Enum RSU for "RSU"
            /// </summary>
            [EnumMember(Value = "RSU")]
            RSU,
            /// <summary>
            /// Enum RLS for "RLS"
            /// </summary>
            [EnumMember(Value = "RLS")]
            RLS,
            /// <summary>
            /// Enum COM for "COM"
            /// </summary>
            [EnumMember(Value = "COM")]
            COM
        }
        /// <summary>
        /// Organismo oggetto di elezione
        /// </summary>
        /// <value>Organismo oggetto di elezione</value>
        [DataMember(Name="TipologiaOrganismo", EmitDefaultValue=false)]
        public TipologiaOrganismoEnum? TipologiaOrganismo { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ElezioneInfo" /> class.
        /// </summary>
        /// <param name="TipologiaOrganismo">Organismo oggetto di elezione.</param>
        /// <param name="IdOrigineAzienda">Identificativo di origine dell&#39;azienda dentro contesto della fonte informativa corrente.</param>
        /// <param name="PartitaIvaAzienda">Partita iva dell&#39;azienda.</param>
        /// <param name="CodiceFiscaleAzienda">Codice fiscale dell&#39;azienda.</param>
        /// <param name="RagioneSocialeAzienda">Ragione sociale dell&#39;azienda.</param>
        /// <param name="IdOrigineUnitaLocale">Identificativo di origine dello stabilimento dentro contesto della fonte informativa corrente.</param>
        /// <param name="Aperta">Flag di abilitazione al voto e quindi allo stato dell&#39;elezione. A \&quot;true\&quot; indica che l&#39;elezione è aperta. . &lt;ul&gt;&lt;li&gt;default value: false&lt;/li&gt;&lt;li&gt;true%3D\&quot;Aperta\&quot;&lt;/li&gt;&lt;li&gt;false%3D\&quot;Chiusa\&quot;&lt;/li&gt;&lt;/ul&gt;.</param>
        /// <param name="DataElezione">Data di effettuazione delle elezioni.</param>
        /// <param name="DataScadenza">Data di scadenza del mandato dell&#39;organismo rappresentativo.</param>
        /// <param name="Organizzazione">Organizzazione di Confederazione ed Organizzazioni Sindacali che promuove le elezioni.</param>
        /// <param name="ListeElezione">.</param>
        /// <param name="AventiDiritto">Numero di aventi diritto al voto.</param>
        /// <param name="VotantiTotali">Numero di votanti.</param>
        /// <param name="VotiValidi">Numero di voti validi.</param>
        /// <param name="IdOrigine">Identificativo di origine dentro contesto della fonte informativa corrente.</param>
        /// <param name="IdFonte">Identificativo della fonte di acquisizione dati corrente.</param>
        /// <param name="TipoFonte">Tipologia della fonte informativa utilizzata per la notifica.</param>
        /// <param name="Fonte">Fonte che ha prodotto i dati della notifica.</param>
        /// <param name="Affidabilita">Livello di affidabilità del dato assegnato dal SIN (pesi da 1 a 10, intero, maggiore&#x3D;maggiore affidabilità).</param>
        /// <param name="DataAggiornamento">Data di aggiornamento dell&#39;informazione.</param>
        /// <param name="Proprieta">.</param>
        public ElezioneInfo(TipologiaOrganismoEnum? TipologiaOrganismo = default(TipologiaOrganismoEnum?), string IdOrigineAzienda = default(string), string PartitaIvaAzienda = default(string), string CodiceFiscaleAzienda = default(string), string RagioneSocialeAzienda = default(string), string IdOrigineUnitaLocale = default(string), bool? Aperta = default(bool?), DateTime? DataElezione = default(DateTime?), DateTime? DataScadenza = default(DateTime?), string Organizzazione = default(string), List<ListaElezioneInfo> ListeElezione = default(List<ListaElezioneInfo>), int? AventiDiritto = default(int?), int? VotantiTotali = default(int?), int? VotiValidi = default(int?), string IdOrigine = default(string), Guid? IdFonte = default(Guid?), string TipoFonte = default(string), string Fonte = default(string), int? Affidabilita = default(int?), DateTime? DataAggiornamento = default(DateTime?), List<ProprietaInfo> Proprieta = default(List<ProprietaInfo>))
        {
            // All arguments are optional and stored exactly as passed, so every field can stay
            // null. Null list arguments are not replaced by empty lists.
            this.TipologiaOrganismo = TipologiaOrganismo;
            this.IdOrigineAzienda = IdOrigineAzienda;
            this.PartitaIvaAzienda = PartitaIvaAzienda;
            this.CodiceFiscaleAzienda = CodiceFiscaleAzienda;
            this.RagioneSocialeAzienda = RagioneSocialeAzienda;
            this.IdOrigineUnitaLocale = IdOrigineUnitaLocale;
            this.Aperta = Aperta;
            this.DataElezione = DataElezione;
            this.DataScadenza = DataScadenza;
            this.Organizzazione = Organizzazione;
            // The caller's list instance is stored as given, so later changes to that list show up
            // in this object.
            this.ListeElezione = ListeElezione;
            this.AventiDiritto = AventiDiritto;
            this.VotantiTotali = VotantiTotali;
            this.VotiValidi = VotiValidi;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            this.Proprieta = Proprieta;
        }
        /// <summary>
        /// Identificativo di origine dell&#39;azienda dentro contesto della fonte informativa corrente
        /// </summary>
        /// <value>Identificativo di origine dell&#39;azienda dentro contesto della fonte informativa corrente</value>
        [DataMember(Name="IdOrigineAzienda", EmitDefaultValue=false)]
        public string IdOrigineAzienda { get; set; }

        /// <summary>
        /// Partita iva dell&#39;azienda
        /// </summary>
        /// <value>Partita iva dell&#39;azienda</value>
        [DataMember(Name="PartitaIvaAzienda", EmitDefaultValue=false)]
        public string PartitaIvaAzienda { get; set; }

        /// <summary>
        /// Codice fiscale dell&#39;azienda
        /// </summary>
        /// <value>Codice fiscale dell&#39;azienda</value>
        [DataMember(Name="CodiceFiscaleAzienda", EmitDefaultValue=false)]
        public string CodiceFiscaleAzienda { get; set; }

        /// <summary>
        /// Ragione sociale dell&#39;azienda
        /// </summary>
        /// <value>Ragione sociale dell&#39;azienda</value>
        [DataMember(Name="RagioneSocialeAzienda", EmitDefaultValue=false)]
        public string RagioneSocialeAzienda { get; set; }

        /// <summary>
        /// Identificativo di origine dello stabilimento dentro contesto della fonte informativa corrente
        /// </summary>
        /// <value>Identificativo di origine dello stabilimento dentro contesto della fonte informativa corrente</value>
        [DataMember(Name="IdOrigineUnitaLocale", EmitDefaultValue=false)]
        public string IdOrigineUnitaLocale { get; set; }

        /// <summary>
        /// Flag di abilitazione al voto e quindi allo stato dell&#39;elezione. A \&quot;true\&quot; indica che l&#39;elezione è aperta. . &lt;ul&gt;&lt;li&gt;default value: false&lt;/li&gt;&lt;li&gt;true%3D\&quot;Aperta\&quot;&lt;/li&gt;&lt;li&gt;false%3D\&quot;Chiusa\&quot;&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        /// <value>Flag di abilitazione al voto e quindi allo stato dell&#39;elezione. A \&quot;true\&quot; indica che l&#39;elezione è aperta. . &lt;ul&gt;&lt;li&gt;default value: false&lt;/li&gt;&lt;li&gt;true%3D\&quot;Aperta\&quot;&lt;/li&gt;&lt;li&gt;false%3D\&quot;Chiusa\&quot;&lt;/li&gt;&lt;/ul&gt;</value>
        [DataMember(Name="Aperta", EmitDefaultValue=false)]
        public bool? Aperta { get; set; }

        /// <summary>
        /// Data di effettuazione delle elezioni
        /// </summary>
        /// <value>Data di effettuazione delle elezioni</value>
        [DataMember(Name="DataElezione", EmitDefaultValue=false)]
        public DateTime? DataElezione { get; set; }

        /// <summary>
        /// Data di scadenza del mandato dell&#39;organismo rappresentativo
        /// </summary>
        /// <value>Data di scadenza del mandato dell&#39;organismo rappresentativo</value>
        [DataMember(Name="DataScadenza", EmitDefaultValue=false)]
        public DateTime? DataScadenza { get; set; }

        /// <summary>
        /// Organizzazione di Confederazione ed Organizzazioni Sindacali che promuove le elezioni
        /// </summary>
        /// <value>Organizzazione di Confederazione ed Organizzazioni Sindacali che promuove le elezioni</value>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public string Organizzazione { get; set; }

        /// <summary>
        /// Gets or Sets ListeElezione
        /// </summary>
        [DataMember(Name="ListeElezione", EmitDefaultValue=false)]
        public List<ListaElezioneInfo> ListeElezione { get; set; }

        /// <summary>
        /// Numero di aventi diritto al voto
        /// </summary>
        /// <value>Numero di aventi diritto al voto</value>
        [DataMember(Name="AventiDiritto", EmitDefaultValue=false)]
        public int? AventiDiritto { get; set; }

        /// <summary>
        /// Numero di votanti
        /// </summary>
        /// <value>Numero di votanti</value>
        [DataMember(Name="VotantiTotali", EmitDefaultValue=false)]
        public int? VotantiTotali { get; set; }

        /// <summary>
        /// Numero di voti validi
        /// </summary>
        /// <value>Numero di voti validi</value>
        [DataMember(Name="VotiValidi", EmitDefaultValue=false)]
        public int? VotiValidi { get; set; }

        /// <summary>
        /// Identificativo di origine dentro contesto della fonte informativa corrente
        /// </summary>
        /// <value>Identificativo di origine dentro contesto della fonte informativa corrente</value>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }

        /// <summary>
        /// Identificativo della fonte di acquisizione dati corrente
        /// </summary>
        /// <value>Identificativo della fonte di acquisizione dati corrente</value>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }

        /// <summary>
        /// Tipologia della fonte informativa utilizzata per la notifica
        /// </summary>
        /// <value>Tipologia della fonte informativa utilizzata per la notifica</value>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }

        /// <summary>
        /// Fonte che ha prodotto i dati della notifica
        /// </summary>
        /// <value>Fonte che ha prodotto i dati della notifica</value>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }

        /// <summary>
        /// Livello di affidabilità del dato assegnato dal SIN (pesi da 1 a 10, intero, maggiore&#x3D;maggiore affidabilità)
        /// </summary>
        /// <value>Livello di affidabilità del dato assegnato dal SIN (pesi da 1 a 10, intero, maggiore&#x3D;maggiore affidabilità)</value>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }

        /// <summary>
        /// Data di aggiornamento dell&#39;informazione
        /// </summary>
        /// <value>Data di aggiornamento dell&#39;informazione</value>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }

        /// <summary>
        /// Gets or Sets Proprieta
        /// </summary>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing and leave an empty value after the label. Dates use the
            // current culture's format. Lists print only their type name, not their items.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ElezioneInfo {\n");
            sb.Append("  TipologiaOrganismo: ").Append(TipologiaOrganismo).Append("\n");
            sb.Append("  IdOrigineAzienda: ").Append(IdOrigineAzienda).Append("\n");
            sb.Append("  PartitaIvaAzienda: ").Append(PartitaIvaAzienda).Append("\n");
            sb.Append("  CodiceFiscaleAzienda: ").Append(CodiceFiscaleAzienda).Append("\n");
            sb.Append("  RagioneSocialeAzienda: ").Append(RagioneSocialeAzienda).Append("\n");
            sb.Append("  IdOrigineUnitaLocale: ").Append(IdOrigineUnitaLocale).Append("\n");
            sb.Append("  Aperta: ").Append(Aperta).Append("\n");
            sb.Append("  DataElezione: ").Append(DataElezione).Append("\n");
            sb.Append("  DataScadenza: ").Append(DataScadenza).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its election lists.
            sb.Append("  ListeElezione: ").Append(ListeElezione).Append("\n");
            sb.Append("  AventiDiritto: ").Append(AventiDiritto).Append("\n");
            sb.Append("  VotantiTotali: ").Append(VotantiTotali).Append("\n");
            sb.Append("  VotiValidi: ").Append(VotiValidi).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The class is marked [DataContract], so Newtonsoft.Json writes only the [DataMember]
            // properties, under their Name values. EmitDefaultValue=false leaves null members out
            // of the output. TipologiaOrganismo is written through StringEnumConverter as its
            // EnumMember text, for example "RSU".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast turns any object that is not an ElezioneInfo into null, so the typed
            // overload returns false for it.
            return this.Equals(obj as ElezioneInfo);
        }

        /// <summary>
        /// Returns true if ElezioneInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of ElezioneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ElezioneInfo other)
        {
            // An instance never equals null, even when all of its own fields are null.
            if (other == null)
                return false;

            // Each member matches when both sides are null or both hold equal values. If this side
            // is null and the other is not, the "!= null" guard makes that member unequal. Strings
            // compare ordinally and case-sensitively. DateTime values compare by ticks only, so
            // Kind is ignored.
            return 
                (
                    this.TipologiaOrganismo == other.TipologiaOrganismo ||
                    this.TipologiaOrganismo != null &&
                    this.TipologiaOrganismo.Equals(other.TipologiaOrganismo)
                ) && 
                (
                    this.IdOrigineAzienda == other.IdOrigineAzienda ||
                    this.IdOrigineAzienda != null &&
                    this.IdOrigineAzienda.Equals(other.IdOrigineAzienda)
                ) && 
                (
                    this.PartitaIvaAzienda == other.PartitaIvaAzienda ||
                    this.PartitaIvaAzienda != null &&
                    this.PartitaIvaAzienda.Equals(other.PartitaIvaAzienda)
                ) && 
                (
                    this.CodiceFiscaleAzienda == other.CodiceFiscaleAzienda ||
                    this.CodiceFiscaleAzienda != null &&
                    this.CodiceFiscaleAzienda.Equals(other.CodiceFiscaleAzienda)
                ) && 
                (
                    this.RagioneSocialeAzienda == other.RagioneSocialeAzienda ||
                    this.RagioneSocialeAzienda != null &&
                    this.RagioneSocialeAzienda.Equals(other.RagioneSocialeAzienda)
                ) && 
                (
                    this.IdOrigineUnitaLocale == other.IdOrigineUnitaLocale ||
                    this.IdOrigineUnitaLocale != null &&
                    this.IdOrigineUnitaLocale.Equals(other.IdOrigineUnitaLocale)
                ) && 
                (
                    this.Aperta == other.Aperta ||
                    this.Aperta != null &&
                    this.Aperta.Equals(other.Aperta)
                ) && 
                (
                    this.DataElezione == other.DataElezione ||
                    this.DataElezione != null &&
                    this.DataElezione.Equals(other.DataElezione)
                ) && 
                (
                    this.DataScadenza == other.DataScadenza ||
                    this.DataScadenza != null &&
                    this.DataScadenza.Equals(other.DataScadenza)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.ListeElezione == other.ListeElezione ||
                    this.ListeElezione != null &&
                    other.ListeElezione != null &&
                    this.ListeElezione.SequenceEqual(other.ListeElezione)
                ) && 
                (
                    this.AventiDiritto == other.AventiDiritto ||
                    this.AventiDiritto != null &&
                    this.AventiDiritto.Equals(other.AventiDiritto)
                ) && 
                (
                    this.VotantiTotali == other.VotantiTotali ||
                    this.VotantiTotali != null &&
                    this.VotantiTotali.Equals(other.VotantiTotali)
                ) && 
                (
                    this.VotiValidi == other.VotiValidi ||
                    this.VotiValidi != null &&
                    this.VotiValidi.Equals(other.VotiValidi)
                ) && 
                (
                    this.IdOrigine == other.IdOrigine ||
                    this.IdOrigine != null &&
                    this.IdOrigine.Equals(other.IdOrigine)
                ) && 
                (
                    this.IdFonte == other.IdFonte ||
                    this.IdFonte != null &&
                    this.IdFonte.Equals(other.IdFonte)
                ) && 
                (
                    this.TipoFonte == other.TipoFonte ||
                    this.TipoFonte != null &&
                    this.TipoFonte.Equals(other.TipoFonte)
                ) && 
                (
                    this.Fonte == other.Fonte ||
                    this.Fonte != null &&
                    this.Fonte.Equals(other.Fonte)
                ) && 
                (
                    this.Affidabilita == other.Affidabilita ||
                    this.Affidabilita != null &&
                    this.Affidabilita.Equals(other.Affidabilita)
                ) && 
                (
                    this.DataAggiornamento == other.DataAggiornamento ||
                    this.DataAggiornamento != null &&
                    this.DataAggiornamento.Equals(other.DataAggiornamento)
                ) && 
                (
                    this.Proprieta == other.Proprieta ||
                    this.Proprieta != null &&
                    other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Combining 21 fields by repeated multiplication exceeds int range. unchecked makes it
            // wrap instead of throwing, even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null member folds in as hash * 59 +
                // memberHash. Null members are skipped and change nothing. For example, with only
                // IdOrigine set to a string whose hash is 7, the result is 41 * 59 + 7 = 2426.
                int hash = 41;
                    if (this.TipologiaOrganismo != null)
                    hash = hash * 59 + this.TipologiaOrganismo.GetHashCode();
                    if (this.IdOrigineAzienda != null)
                    hash = hash * 59 + this.IdOrigineAzienda.GetHashCode();
                    if (this.PartitaIvaAzienda != null)
                    hash = hash * 59 + this.PartitaIvaAzienda.GetHashCode();
                    if (this.CodiceFiscaleAzienda != null)
                    hash = hash * 59 + this.CodiceFiscaleAzienda.GetHashCode();
                    if (this.RagioneSocialeAzienda != null)
                    hash = hash * 59 + this.RagioneSocialeAzienda.GetHashCode();
                    if (this.IdOrigineUnitaLocale != null)
                    hash = hash * 59 + this.IdOrigineUnitaLocale.GetHashCode();
                    if (this.Aperta != null)
                    hash = hash * 59 + this.Aperta.GetHashCode();
                    if (this.DataElezione != null)
                    hash = hash * 59 + this.DataElezione.GetHashCode();
                    if (this.DataScadenza != null)
                    hash = hash * 59 + this.DataScadenza.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    // The list adds a value built from its items, in order.
                    if (this.ListeElezione != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListeElezione);
                    if (this.AventiDiritto != null)
                    hash = hash * 59 + this.AventiDiritto.GetHashCode();
                    if (this.VotantiTotali != null)
                    hash = hash * 59 + this.VotantiTotali.GetHashCode();
                    if (this.VotiValidi != null)
                    hash = hash * 59 + this.VotiValidi.GetHashCode();
                    if (this.IdOrigine != null)
                    hash = hash * 59 + this.IdOrigine.GetHashCode();
                    if (this.IdFonte != null)
                    hash = hash * 59 + this.IdFonte.GetHashCode();
                    if (this.TipoFonte != null)
                    hash = hash * 59 + this.TipoFonte.GetHashCode();
                    if (this.Fonte != null)
                    hash = hash * 59 + this.Fonte.GetHashCode();
                    if (this.Affidabilita != null)
                    hash = hash * 59 + this.Affidabilita.GetHashCode();
                    if (this.DataAggiornamento != null)
                    hash = hash * 59 + this.DataAggiornamento.GetHashCode();
                    if (this.Proprieta != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Proprieta);
                return hash;
            }
        }

    }

}
