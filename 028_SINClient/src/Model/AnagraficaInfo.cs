using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model 
{
    /// <summary>
    /// Rappresenta le informazioni anagrafiche di un interessato
    /// </summary>
    [DataContract]
    public class AnagraficaInfo :  IEquatable<AnagraficaInfo>
    {
        /// <summary>
        /// Tipologia del sesso { Maschio | Femmina }
        /// </summary>
        /// <value>Tipologia del sesso { Maschio | Femmina }</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SessoEnum
        {
            /// <summary>
            /// The EnumMember text is what StringEnumConverter reads and writes in JSON, so
            /// renaming a member does not change the wire value but editing this text does. The
            /// numeric values matter only for casts.
            /// </summary>
            [EnumMember(Value = "Maschio")] Maschio = 0,
            [EnumMember(Value = "Femmina")] Femmina = 1,
        }

        /// <summary>
        /// Tipologia del sesso { Maschio | Femmina }
        /// </summary>
        /// <value>Tipologia del sesso { Maschio | Femmina }</value>
        [DataMember(Name="Sesso", EmitDefaultValue=false)]
        public SessoEnum? Sesso { get; set; }    
        /// <summary>
        /// Nuova instanza della classe <see cref="AnagraficaInfo" />.
        /// </summary>
        /// <param name="Sesso">Tipologia del sesso { Maschio | Femmina }.</param>
        /// <param name="Cognome">Indica il Cognome di un interessato (required)</param>
        /// <param name="Nome">Rappresenta il Nome di un interessato (required)</param>
        /// <param name="CodiceFiscale">Indica il codice fiscale di un interessato.</param>
        /// <param name="DataNascita">Rappresenta la data di nascita di un interessato.</param>
        /// <param name="ComuneNascitaIrpef">Rappresenta il comune di nascita di un interessato.</param>
        /// <param name="Residenza">Rappresenta la residenza di un interessato.</param>
        /// <param name="Domicilio">Rappresenta il domicilio di un interessato.</param>
        /// <param name="Telefono">Rappresenta il telefono di un interessato.</param>
        /// <param name="Cellulare">Rappresenta il telefono cellulare di un interessato.</param>
        /// <param name="Fax">Rappresenta il fax di un interessato.</param>
        /// <param name="Email">Rappresenta l&#x27;email di un interessato.</param>
        /// <param name="Cittadinanza">Rappresenta la cittadinanza di un interessato.</param>
        /// <param name="CodiceStatoCivile">Rappresenta il codice di stato civile di un interessato (RAON (vedi AN_STATO_CIVILE))..</param>
        /// <param name="CognomeAcquisito">Rappresenta il cognome acquisito di un interessato.</param>
        /// <param name="Deceduto">Indica se un interessato risulta deceduto.</param>
        /// <param name="DataDecesso">Rappresenta la data di decesso di un interessato.</param>
        /// <param name="Contatti">Rappresenta l&#x27;elenco dei contatti associati a un interessato.</param>
        /// <param name="DettagliDocumenti">Rappresenta i dettagli di un interessato legati ai documenti.</param>
        /// <param name="IdOrigine">Attributo lasciato per utilizzi futuri.</param>
        /// <param name="IdFonte">Id della fonte alla base delle informazioni di anagrafica.</param>
        /// <param name="TipoFonte">Tipologia della fonte (RAON) alla base delle informazioni di anagrafica.</param>
        /// <param name="Fonte">Fonte alla base delle informazioni di anagrafica.</param>
        /// <param name="Affidabilita">Affidabilità dell&#x27;informazione (un intero da 0 a 100).</param>
        /// <param name="DataAggiornamento">Data ultimo aggiornamento.</param>
        /// <param name="Proprieta">Elenco delle proprietà proprietario/comproprietario associate all&#x27;interessato.</param>
        public AnagraficaInfo(SessoEnum? Sesso = default(SessoEnum?), string Cognome = default(string), string Nome = default(string), string CodiceFiscale = default(string), DateTime? DataNascita = default(DateTime?), string ComuneNascitaIrpef = default(string), IndirizzoInfo Residenza = default(IndirizzoInfo), IndirizzoInfo Domicilio = default(IndirizzoInfo), string Telefono = default(string), string Cellulare = default(string), string Fax = default(string), string Email = default(string), string Cittadinanza = default(string), int? CodiceStatoCivile = default(int?), string CognomeAcquisito = default(string), bool? Deceduto = default(bool?), DateTime? DataDecesso = default(DateTime?), List<ContattoInfo> Contatti = default(List<ContattoInfo>), List<DettaglioInfo> DettagliDocumenti = default(List<DettaglioInfo>), string IdOrigine = default(string), Guid? IdFonte = default(Guid?), string TipoFonte = default(string), string Fonte = default(string), int? Affidabilita = default(int?), DateTime? DataAggiornamento = default(DateTime?), List<ProprietaInfo> Proprieta = default(List<ProprietaInfo>))
        {
            // Every argument is stored as given, with no checks. Cognome and Nome, although
            // documented as required, can stay null when the constructor is called with no
            // arguments.
            this.Sesso = Sesso;
            this.Cognome = Cognome;
            this.Nome = Nome;
            this.CodiceFiscale = CodiceFiscale;
            this.DataNascita = DataNascita;
            this.ComuneNascitaIrpef = ComuneNascitaIrpef;
            this.Residenza = Residenza;
            this.Domicilio = Domicilio;
            this.Telefono = Telefono;
            this.Cellulare = Cellulare;
            this.Fax = Fax;
            this.Email = Email;
            this.Cittadinanza = Cittadinanza;
            this.CodiceStatoCivile = CodiceStatoCivile;
            this.CognomeAcquisito = CognomeAcquisito;
            this.Deceduto = Deceduto;
            this.DataDecesso = DataDecesso;
            // The three lists are kept by reference rather than copied. A caller that later
            // changes its list also changes this instance, including what Equals and ToString see.
            this.Contatti = Contatti;
            this.DettagliDocumenti = DettagliDocumenti;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Indica il Cognome di un interessato
        /// </summary>
        /// <value>Indica il Cognome di un interessato</value>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }
        /// <summary>
        /// Rappresenta il Nome di un interessato
        /// </summary>
        /// <value>Rappresenta il Nome di un interessato</value>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Indica il codice fiscale di un interessato
        /// </summary>
        /// <value>Indica il codice fiscale di un interessato</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }
        /// <summary>
        /// Rappresenta la data di nascita di un interessato
        /// </summary>
        /// <value>Rappresenta la data di nascita di un interessato</value>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }
        /// <summary>
        /// Rappresenta il comune di nascita di un interessato
        /// </summary>
        /// <value>Rappresenta il comune di nascita di un interessato</value>
        [DataMember(Name="ComuneNascitaIrpef", EmitDefaultValue=false)]
        public string ComuneNascitaIrpef { get; set; }
        /// <summary>
        /// Rappresenta la residenza di un interessato
        /// </summary>
        /// <value>Rappresenta la residenza di un interessato</value>
        [DataMember(Name="Residenza", EmitDefaultValue=false)]
        public IndirizzoInfo Residenza { get; set; }
        /// <summary>
        /// Rappresenta il domicilio di un interessato
        /// </summary>
        /// <value>Rappresenta il domicilio di un interessato</value>
        [DataMember(Name="Domicilio", EmitDefaultValue=false)]
        public IndirizzoInfo Domicilio { get; set; }
        /// <summary>
        /// Rappresenta il telefono di un interessato
        /// </summary>
        /// <value>Rappresenta il telefono di un interessato</value>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }
        /// <summary>
        /// Rappresenta il telefono cellulare di un interessato
        /// </summary>
        /// <value>Rappresenta il telefono cellulare di un interessato</value>
        [DataMember(Name="Cellulare", EmitDefaultValue=false)]
        public string Cellulare { get; set; }
        /// <summary>
        /// Rappresenta il fax di un interessato
        /// </summary>
        /// <value>Rappresenta il fax di un interessato</value>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }
        /// <summary>
        /// Rappresenta l&#x27;email di un interessato
        /// </summary>
        /// <value>Rappresenta l&#x27;email di un interessato</value>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }
        /// <summary>
        /// Rappresenta la cittadinanza di un interessato
        /// </summary>
        /// <value>Rappresenta la cittadinanza di un interessato</value>
        [DataMember(Name="Cittadinanza", EmitDefaultValue=false)]
        public string Cittadinanza { get; set; }
        /// <summary>
        /// Rappresenta il codice di stato civile di un interessato (RAON (vedi AN_STATO_CIVILE)).
        /// </summary>
        /// <value>Rappresenta il codice di stato civile di un interessato (RAON (vedi AN_STATO_CIVILE)).</value>
        [DataMember(Name="CodiceStatoCivile", EmitDefaultValue=false)]
        public int? CodiceStatoCivile { get; set; }
        /// <summary>
        /// Rappresenta il cognome acquisito di un interessato
        /// </summary>
        /// <value>Rappresenta il cognome acquisito di un interessato</value>
        [DataMember(Name="CognomeAcquisito", EmitDefaultValue=false)]
        public string CognomeAcquisito { get; set; }
        /// <summary>
        /// Indica se un interessato risulta deceduto
        /// </summary>
        /// <value>Indica se un interessato risulta deceduto</value>
        [DataMember(Name="Deceduto", EmitDefaultValue=false)]
        public bool? Deceduto { get; set; }
        /// <summary>
        /// Rappresenta la data di decesso di un interessato
        /// </summary>
        /// <value>Rappresenta la data di decesso di un interessato</value>
        [DataMember(Name="DataDecesso", EmitDefaultValue=false)]
        public DateTime? DataDecesso { get; set; }
        /// <summary>
        /// Rappresenta l&#x27;elenco dei contatti associati a un interessato
        /// </summary>
        /// <value>Rappresenta l&#x27;elenco dei contatti associati a un interessato</value>
        [DataMember(Name="Contatti", EmitDefaultValue=false)]
        public List<ContattoInfo> Contatti { get; set; }
        /// <summary>
        /// Rappresenta i dettagli di un interessato legati ai documenti
        /// </summary>
        /// <value>Rappresenta i dettagli di un interessato legati ai documenti</value>
        [DataMember(Name="DettagliDocumenti", EmitDefaultValue=false)]
        public List<DettaglioInfo> DettagliDocumenti { get; set; }
        /// <summary>
        /// Attributo lasciato per utilizzi futuri
        /// </summary>
        /// <value>Attributo lasciato per utilizzi futuri</value>
        [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
        public string IdOrigine { get; set; }
        /// <summary>
        /// Id della fonte alla base delle informazioni di anagrafica
        /// </summary>
        /// <value>Id della fonte alla base delle informazioni di anagrafica</value>
        [DataMember(Name="IdFonte", EmitDefaultValue=false)]
        public Guid? IdFonte { get; set; }
        /// <summary>
        /// Tipologia della fonte (RAON) alla base delle informazioni di anagrafica
        /// </summary>
        /// <value>Tipologia della fonte (RAON) alla base delle informazioni di anagrafica</value>
        [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
        public string TipoFonte { get; set; }
        /// <summary>
        /// Fonte alla base delle informazioni di anagrafica
        /// </summary>
        /// <value>Fonte alla base delle informazioni di anagrafica</value>
        [DataMember(Name="Fonte", EmitDefaultValue=false)]
        public string Fonte { get; set; }
        /// <summary>
        /// Affidabilità dell&#x27;informazione (un intero da 0 a 100)
        /// </summary>
        /// <value>Affidabilità dell&#x27;informazione (un intero da 0 a 100)</value>
        [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
        public int? Affidabilita { get; set; }
        /// <summary>
        /// Data ultimo aggiornamento
        /// </summary>
        /// <value>Data ultimo aggiornamento</value>
        [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
        public DateTime? DataAggiornamento { get; set; }
        /// <summary>
        /// Elenco delle proprietà proprietario/comproprietario associate all&#x27;interessato
        /// </summary>
        /// <value>Elenco delle proprietà proprietario/comproprietario associate all&#x27;interessato</value>
        [DataMember(Name="Proprieta", EmitDefaultValue=false)]
        public List<ProprietaInfo> Proprieta { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so their lines end right after the colon. Dates and the
            // nullable numbers print through the current culture's formatting. Nested objects
            // print through their own ToString, and each List prints through List ToString rather
            // than listing its items.
            var sb = new StringBuilder();
            // The layout is one "Name: value" line per member, in declaration order and wrapped in
            // "class AnagraficaInfo { ... }". It is meant for reading, not for parsing back.
            sb.Append("class AnagraficaInfo {\n");
            sb.Append("  Sesso: ").Append(Sesso).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  ComuneNascitaIrpef: ").Append(ComuneNascitaIrpef).Append("\n");
            sb.Append("  Residenza: ").Append(Residenza).Append("\n");
            sb.Append("  Domicilio: ").Append(Domicilio).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  Cellulare: ").Append(Cellulare).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Cittadinanza: ").Append(Cittadinanza).Append("\n");
            sb.Append("  CodiceStatoCivile: ").Append(CodiceStatoCivile).Append("\n");
            sb.Append("  CognomeAcquisito: ").Append(CognomeAcquisito).Append("\n");
            sb.Append("  Deceduto: ").Append(Deceduto).Append("\n");
            sb.Append("  DataDecesso: ").Append(DataDecesso).Append("\n");
            sb.Append("  Contatti: ").Append(Contatti).Append("\n");
            sb.Append("  DettagliDocumenti: ").Append(DettagliDocumenti).Append("\n");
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
            // The property names come from the DataMember attributes. Because of
            // EmitDefaultValue=false, null members are left out of the output entirely rather than
            // written as null. Indented output spreads the members over several lines.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast yields null for any object that is not an AnagraficaInfo, so such
            // objects compare unequal through the null check below.
            return this.Equals(obj as AnagraficaInfo);
        }

        /// <summary>
        /// Returns true if AnagraficaInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of AnagraficaInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AnagraficaInfo other)
        {
            // A null argument is never equal to an instance, which keeps x.Equals(null) false as
            // Object.Equals requires.
            if (other == null)
                return false;

            // Each member matches when == holds or, failing that, when this side is non-null and
            // Equals agrees. For nullable values, == already compares contents, so two nulls
            // match. Strings compare ordinally and are case sensitive, so "Rossi" and "ROSSI"
            // differ. For the three lists, both sides must be non-null and SequenceEqual must
            // hold, which requires the same count and equal items in the same order. An empty list
            // and a null list do not match. All members are joined with &&, so the first mismatch
            // ends the comparison.
            return 
                (
                    this.Sesso == other.Sesso ||
                    this.Sesso != null &&
                    this.Sesso.Equals(other.Sesso)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.ComuneNascitaIrpef == other.ComuneNascitaIrpef ||
                    this.ComuneNascitaIrpef != null &&
                    this.ComuneNascitaIrpef.Equals(other.ComuneNascitaIrpef)
                ) && 
                (
                    this.Residenza == other.Residenza ||
                    this.Residenza != null &&
                    this.Residenza.Equals(other.Residenza)
                ) && 
                (
                    this.Domicilio == other.Domicilio ||
                    this.Domicilio != null &&
                    this.Domicilio.Equals(other.Domicilio)
                ) && 
                (
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.Cellulare == other.Cellulare ||
                    this.Cellulare != null &&
                    this.Cellulare.Equals(other.Cellulare)
                ) && 
                (
                    this.Fax == other.Fax ||
                    this.Fax != null &&
                    this.Fax.Equals(other.Fax)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.Cittadinanza == other.Cittadinanza ||
                    this.Cittadinanza != null &&
                    this.Cittadinanza.Equals(other.Cittadinanza)
                ) && 
                (
                    this.CodiceStatoCivile == other.CodiceStatoCivile ||
                    this.CodiceStatoCivile != null &&
                    this.CodiceStatoCivile.Equals(other.CodiceStatoCivile)
                ) && 
                (
                    this.CognomeAcquisito == other.CognomeAcquisito ||
                    this.CognomeAcquisito != null &&
                    this.CognomeAcquisito.Equals(other.CognomeAcquisito)
                ) && 
                (
                    this.Deceduto == other.Deceduto ||
                    this.Deceduto != null &&
                    this.Deceduto.Equals(other.Deceduto)
                ) && 
                (
                    this.DataDecesso == other.DataDecesso ||
                    this.DataDecesso != null &&
                    this.DataDecesso.Equals(other.DataDecesso)
                ) && 
                (
                    this.Contatti == other.Contatti ||
                    this.Contatti != null && other.Contatti != null &&
                    this.Contatti.SequenceEqual(other.Contatti)
                ) && 
                (
                    this.DettagliDocumenti == other.DettagliDocumenti ||
                    this.DettagliDocumenti != null && other.DettagliDocumenti != null &&
                    this.DettagliDocumenti.SequenceEqual(other.DettagliDocumenti)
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
                    this.Proprieta != null && other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 on every non-null member soon exceeds int range. Unchecked lets
            // the result wrap instead of throwing OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41, and each non-null member does hash = hash * 59 + memberHash.
                // With every member null the result stays 41. With only Cognome set to a string
                // whose hash is h, the result is 41 * 59 + h = 2419 + h. Because null members are
                // skipped rather than mixed in as zero, the position at which a member contributes
                // depends on which earlier members are set.
                int hash = 41;
                    // The nullable enum's hash is taken only when it has a value. The same null
                    // guard precedes every member below.
                    if (this.Sesso != null)
                    hash = hash * 59 + this.Sesso.GetHashCode();
                    if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                    if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                    if (this.ComuneNascitaIrpef != null)
                    hash = hash * 59 + this.ComuneNascitaIrpef.GetHashCode();
                    if (this.Residenza != null)
                    hash = hash * 59 + this.Residenza.GetHashCode();
                    if (this.Domicilio != null)
                    hash = hash * 59 + this.Domicilio.GetHashCode();
                    if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                    if (this.Cellulare != null)
                    hash = hash * 59 + this.Cellulare.GetHashCode();
                    if (this.Fax != null)
                    hash = hash * 59 + this.Fax.GetHashCode();
                    if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                    if (this.Cittadinanza != null)
                    hash = hash * 59 + this.Cittadinanza.GetHashCode();
                    if (this.CodiceStatoCivile != null)
                    hash = hash * 59 + this.CodiceStatoCivile.GetHashCode();
                    if (this.CognomeAcquisito != null)
                    hash = hash * 59 + this.CognomeAcquisito.GetHashCode();
                    if (this.Deceduto != null)
                    hash = hash * 59 + this.Deceduto.GetHashCode();
                    if (this.DataDecesso != null)
                    hash = hash * 59 + this.DataDecesso.GetHashCode();
                    if (this.Contatti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Contatti);
                    if (this.DettagliDocumenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.DettagliDocumenti);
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
                // The value depends on every member, so changing any property after the object has
                // been placed in a hash-based collection leaves it filed under its old hash.
                return hash;
            }
        }

    }
}
