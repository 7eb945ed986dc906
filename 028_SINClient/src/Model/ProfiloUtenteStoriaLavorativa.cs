using System;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Storia lavorativa utente
    /// </summary>
    [DataContract]
    public class ProfiloUtenteStoriaLavorativa :  IEquatable<ProfiloUtenteStoriaLavorativa>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfiloUtenteStoriaLavorativa" /> class.
        /// </summary>
        /// <param name="IdPratica">Connessione alla tabella IuvPraticaEdiliziaPersona.id.</param>
        /// <param name="ID">ID del Profilo utente lavorativo.</param>
        /// <param name="CodiceFiscale">Codice fiscale dell&#x27;utente.</param>
        /// <param name="TipoContratto">Codice contratto tabella LookUpTable_tipologiContrattoLavoroDipendente.</param>
        /// <param name="Riferimento">Connessione</param>
        /// <param name="FondoCassa">Codice fondo cassa se tipologia contratto è CPTEL, Autonomo, Occasionale, Parasubordinato, ASL&#x27;.</param>
        /// <param name="Qualifica">Codice qualifica contratto. Tabella: LookUpTable_tipologiContrattoLavoroDipendenteQualifica.</param>
        /// <param name="Utile">Indicatore utilizzo.</param>
        public ProfiloUtenteStoriaLavorativa(Guid? IdPratica = null, Guid? ID = null, string CodiceFiscale = null, int? TipoContratto = null, int? Riferimento = null, string FondoCassa = null, int? Qualifica = null, bool? Utile = null)
        {
            // Every argument is optional and stored as given, so an instance built with no
            // arguments has all eight properties null and JSON output holds no members.
            this.IdPratica = IdPratica;
            this.ID = ID;
            this.CodiceFiscale = CodiceFiscale;
            this.TipoContratto = TipoContratto;
            this.Riferimento = Riferimento;
            this.FondoCassa = FondoCassa;
            this.Qualifica = Qualifica;
            this.Utile = Utile;
        }
        
        /// <summary>
        /// Connessione alla tabella IuvPraticaEdiliziaPersona.id
        /// </summary>
        /// <value>Connessione alla tabella IuvPraticaEdiliziaPersona.id</value>
        [DataMember(Name="IdPratica", EmitDefaultValue=false)]
        public Guid? IdPratica { get; set; }

        /// <summary>
        /// ID del Profilo utente lavorativo
        /// </summary>
        /// <value>ID del Profilo utente lavorativo</value>
        [DataMember(Name="ID", EmitDefaultValue=false)]
        public Guid? ID { get; set; }

        /// <summary>
        /// Codice fiscale dell&#x27;utente
        /// </summary>
        /// <value>Codice fiscale dell&#x27;utente</value>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Codice contratto tabella LookUpTable_tipologiContrattoLavoroDipendente
        /// </summary>
        /// <value>Codice contratto tabella LookUpTable_tipologiContrattoLavoroDipendente</value>
        [DataMember(Name="TipoContratto", EmitDefaultValue=false)]
        public int? TipoContratto { get; set; }

        /// <summary>
        /// Connessione
        /// </summary>
        /// <value>Connessione</value>
        [DataMember(Name="Riferimento", EmitDefaultValue=false)]
        public int? Riferimento { get; set; }

        /// <summary>
        /// Codice fondo cassa se tipologia contratto è CPTEL, Autonomo, Occasionale, Parasubordinato, ASL&#x27;
        /// </summary>
        /// <value>Codice fondo cassa se tipologia contratto è CPTEL, Autonomo, Occasionale, Parasubordinato, ASL&#x27;</value>
        [DataMember(Name="FondoCassa", EmitDefaultValue=false)]
        public string FondoCassa { get; set; }

        /// <summary>
        /// Codice qualifica contratto. Tabella: LookUpTable_tipologiContrattoLavoroDipendenteQualifica
        /// </summary>
        /// <value>Codice qualifica contratto. Tabella: LookUpTable_tipologiContrattoLavoroDipendenteQualifica</value>
        [DataMember(Name="Qualifica", EmitDefaultValue=false)]
        public int? Qualifica { get; set; }

        /// <summary>
        /// Indicatore utilizzo
        /// </summary>
        /// <value>Indicatore utilizzo</value>
        [DataMember(Name="Utile", EmitDefaultValue=false)]
        public bool? Utile { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output is one "  Name: value" line per property; null properties append nothing,
            // so they show as "Name: " with an empty value rather than being left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ProfiloUtenteStoriaLavorativa {\n");
            sb.Append("  IdPratica: ").Append(IdPratica).Append("\n");
            sb.Append("  ID: ").Append(ID).Append("\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  TipoContratto: ").Append(TipoContratto).Append("\n");
            sb.Append("  Riferimento: ").Append(Riferimento).Append("\n");
            sb.Append("  FondoCassa: ").Append(FondoCassa).Append("\n");
            sb.Append("  Qualifica: ").Append(Qualifica).Append("\n");
            sb.Append("  Utile: ").Append(Utile).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization goes through Newtonsoft.Json, which also honours the
            // DataContract/DataMember attributes here, so EmitDefaultValue=false drops null
            // properties from the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as ProfiloUtenteStoriaLavorativa);
        }

        /// <summary>
        /// Returns true if ProfiloUtenteStoriaLavorativa instances are equal
        /// </summary>
        /// <param name="other">Instance of ProfiloUtenteStoriaLavorativa to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfiloUtenteStoriaLavorativa other)
        {
            // A null argument, or an object of another type routed here by the override above, is
            // never equal; this also keeps the comparison from dereferencing null.
            if (other == null)
                return false;

            // Each clause treats two nulls as equal; a null on one side only is unequal. The
            // string CodiceFiscale and FondoCassa compare by ordinal, case-sensitive value.
            return 
                (
                    this.IdPratica == other.IdPratica ||
                    this.IdPratica != null &&
                    this.IdPratica.Equals(other.IdPratica)
                ) && 
                (
                    this.ID == other.ID ||
                    this.ID != null &&
                    this.ID.Equals(other.ID)
                ) && 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.TipoContratto == other.TipoContratto ||
                    this.TipoContratto != null &&
                    this.TipoContratto.Equals(other.TipoContratto)
                ) && 
                (
                    this.Riferimento == other.Riferimento ||
                    this.Riferimento != null &&
                    this.Riferimento.Equals(other.Riferimento)
                ) && 
                (
                    this.FondoCassa == other.FondoCassa ||
                    this.FondoCassa != null &&
                    this.FondoCassa.Equals(other.FondoCassa)
                ) && 
                (
                    this.Qualifica == other.Qualifica ||
                    this.Qualifica != null &&
                    this.Qualifica.Equals(other.Qualifica)
                ) && 
                (
                    this.Utile == other.Utile ||
                    this.Utile != null &&
                    this.Utile.Equals(other.Utile)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 across eight fields overflows int quickly; unchecked lets it wrap
            // instead of throwing if the project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, so an instance with every field
                // null hashes to 41, and two instances differing only in which field is null can
                // collide.
                int hash = 41;
                // Field order matters: with only IdPratica set, hash = 41*59 + h(IdPratica) = 2419
                // + h; swapping field order gives different hashes for the same data.
                if (this.IdPratica != null)
                    hash = hash * 59 + this.IdPratica.GetHashCode();
                if (this.ID != null)
                    hash = hash * 59 + this.ID.GetHashCode();
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();
                if (this.TipoContratto != null)
                    hash = hash * 59 + this.TipoContratto.GetHashCode();
                if (this.Riferimento != null)
                    hash = hash * 59 + this.Riferimento.GetHashCode();
                if (this.FondoCassa != null)
                    hash = hash * 59 + this.FondoCassa.GetHashCode();
                if (this.Qualifica != null)
                    hash = hash * 59 + this.Qualifica.GetHashCode();
                if (this.Utile != null)
                    hash = hash * 59 + this.Utile.GetHashCode();
                // Equal instances give equal hashes because the same fields are tested in both
                // methods; adding a property means changing both, or hashed collections break.
                return hash;
            }
        }
    }
}
