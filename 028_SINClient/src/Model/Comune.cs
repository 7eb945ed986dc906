using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace SIN.Client.Model
{
    /// <summary>
    /// Comune
    /// </summary>
    [DataContract]
    public class Comune : IEquatable<Comune>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Comune" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Comune()
        {
            // The deserializer starts from both flags false, so a municipality whose JSON lacks
            // Eliminato reads as not deleted.
            this.ValidazioneForzabile = false;
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Comune" /> class.
        /// </summary>
        /// <param name="Codice">Codice.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="ProvinciaCodice">da valorizzare nel caso in cui non sia valorizzato l&#39;oggetto Provincia.</param>
        /// <param name="Provincia">Provincia.</param>
        /// <param name="Cap">Cap.</param>
        /// <param name="Istat">Istat.</param>
        /// <param name="Frazioni">Frazioni.</param>
        /// <param name="RegioneId">RegioneId.</param>
        /// <param name="Regione">Regione.</param>
        /// <param name="NazioneCodice">da valorizzare nel caso in cui non sia valorizzato l&#39;oggetto Nazione.</param>
        /// <param name="Nazione">Nazione.</param>
        /// <param name="CodiceCatastale">CodiceCatastale.</param>
        /// <param name="ValidazioneForzabile">ValidazioneForzabile.</param>
        /// <param name="ComuniLingue">ComuniLingue.</param>
        /// <param name="AzzonamentiComune">AzzonamentiComune.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="Eliminato">Eliminato.</param>
        /// <param name="RowVersion">RowVersion.</param>
        public Comune(string Codice=null, string Nome=null, string ProvinciaCodice=null, Provincia Provincia=null, string Cap=null, string Istat=null, List<Frazione> Frazioni=null, Guid? RegioneId=null, Regione Regione=null, string NazioneCodice=null, Nazione Nazione=null, string CodiceCatastale=null, bool? ValidazioneForzabile=false, List<ComuneLingua> ComuniLingue=null, List<AzzonamentoComune> AzzonamentiComune=null, string UtenteCreazione=null, DateTime? DataCreazione=null, string UtenteModifica=null, DateTime? DataModifica=null, bool? Eliminato=false, byte[] RowVersion=null)
        {
            // to ensure "ValidazioneForzabile" is required (not null)
            if (ValidazioneForzabile == null)
            {
                // Only ValidazioneForzabile and Eliminato are required. Every other argument may
                // be null, including the related Provincia, Regione and Nazione objects.
                throw new InvalidDataException("ValidazioneForzabile is a required property for Comune and cannot be null");
            }
            else
            {
                this.ValidazioneForzabile = ValidazioneForzabile;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // The check runs after ValidazioneForzabile, so when both are null that earlier
                // message is the one raised.
                throw new InvalidDataException("Eliminato is a required property for Comune and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining fields are assigned only after both required checks pass.
            this.Codice = Codice;
            this.Nome = Nome;
            // Per its doc comment, ProvinciaCodice is to be filled when the Provincia object is
            // not. The code does not enforce this, so both, either or neither may be set.
            this.ProvinciaCodice = ProvinciaCodice;
            this.Provincia = Provincia;
            this.Cap = Cap;
            this.Istat = Istat;
            // The list is stored as given, so later changes to the caller's list show up in this
            // instance.
            this.Frazioni = Frazioni;
            this.RegioneId = RegioneId;
            this.Regione = Regione;
            // Per its doc comment, NazioneCodice is to be filled when the Nazione object is not.
            // The code does not enforce this.
            this.NazioneCodice = NazioneCodice;
            this.Nazione = Nazione;
            this.CodiceCatastale = CodiceCatastale;
            this.ComuniLingue = ComuniLingue;
            this.AzzonamentiComune = AzzonamentiComune;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            this.RowVersion = RowVersion;
        }
        
        /// <summary>
        /// Gets or Sets Codice
        /// </summary>
        [DataMember(Name="Codice", EmitDefaultValue=false)]
        public string Codice { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

        /// <summary>
        /// da valorizzare nel caso in cui non sia valorizzato l&#39;oggetto Provincia
        /// </summary>
        /// <value>da valorizzare nel caso in cui non sia valorizzato l&#39;oggetto Provincia</value>
        [DataMember(Name="ProvinciaCodice", EmitDefaultValue=false)]
        public string ProvinciaCodice { get; set; }

        /// <summary>
        /// Gets or Sets Provincia
        /// </summary>
        [DataMember(Name="Provincia", EmitDefaultValue=false)]
        public Provincia Provincia { get; set; }

        /// <summary>
        /// Gets or Sets Cap
        /// </summary>
        [DataMember(Name="Cap", EmitDefaultValue=false)]
        public string Cap { get; set; }

        /// <summary>
        /// Gets or Sets Istat
        /// </summary>
        [DataMember(Name="Istat", EmitDefaultValue=false)]
        public string Istat { get; set; }

        /// <summary>
        /// Gets or Sets Frazioni
        /// </summary>
        [DataMember(Name="Frazioni", EmitDefaultValue=false)]
        public List<Frazione> Frazioni { get; set; }

        /// <summary>
        /// Gets or Sets RegioneId
        /// </summary>
        [DataMember(Name="RegioneId", EmitDefaultValue=false)]
        public Guid? RegioneId { get; set; }

        /// <summary>
        /// Gets or Sets Regione
        /// </summary>
        [DataMember(Name="Regione", EmitDefaultValue=false)]
        public Regione Regione { get; set; }

        /// <summary>
        /// da valorizzare nel caso in cui non sia valorizzato l&#39;oggetto Nazione
        /// </summary>
        /// <value>da valorizzare nel caso in cui non sia valorizzato l&#39;oggetto Nazione</value>
        [DataMember(Name="NazioneCodice", EmitDefaultValue=false)]
        public string NazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets Nazione
        /// </summary>
        [DataMember(Name="Nazione", EmitDefaultValue=false)]
        public Nazione Nazione { get; set; }

        /// <summary>
        /// Gets or Sets CodiceCatastale
        /// </summary>
        [DataMember(Name="CodiceCatastale", EmitDefaultValue=false)]
        public string CodiceCatastale { get; set; }

        /// <summary>
        /// Gets or Sets ValidazioneForzabile
        /// </summary>
        [DataMember(Name="ValidazioneForzabile", EmitDefaultValue=false)]
        public bool? ValidazioneForzabile { get; set; }

        /// <summary>
        /// Gets or Sets ComuniLingue
        /// </summary>
        [DataMember(Name="ComuniLingue", EmitDefaultValue=false)]
        public List<ComuneLingua> ComuniLingue { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentiComune
        /// </summary>
        [DataMember(Name="AzzonamentiComune", EmitDefaultValue=false)]
        public List<AzzonamentoComune> AzzonamentiComune { get; set; }

        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }

        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }

        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }

        /// <summary>
        /// Gets or Sets DataModifica
        /// </summary>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name="RowVersion", EmitDefaultValue=false)]
        public byte[] RowVersion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists and the byte array are appended through their default ToString, which prints
            // their type name rather than their contents.
            var sb = new StringBuilder();
            sb.Append("class Comune {\n");
            sb.Append("  Codice: ").Append(Codice).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  ProvinciaCodice: ").Append(ProvinciaCodice).Append("\n");
            sb.Append("  Provincia: ").Append(Provincia).Append("\n");
            sb.Append("  Cap: ").Append(Cap).Append("\n");
            sb.Append("  Istat: ").Append(Istat).Append("\n");
            sb.Append("  Frazioni: ").Append(Frazioni).Append("\n");
            sb.Append("  RegioneId: ").Append(RegioneId).Append("\n");
            sb.Append("  Regione: ").Append(Regione).Append("\n");
            sb.Append("  NazioneCodice: ").Append(NazioneCodice).Append("\n");
            sb.Append("  Nazione: ").Append(Nazione).Append("\n");
            sb.Append("  CodiceCatastale: ").Append(CodiceCatastale).Append("\n");
            sb.Append("  ValidazioneForzabile: ").Append(ValidazioneForzabile).Append("\n");
            sb.Append("  ComuniLingue: ").Append(ComuniLingue).Append("\n");
            sb.Append("  AzzonamentiComune: ").Append(AzzonamentiComune).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Null members are omitted. Nested Provincia, Regione and Nazione objects and the
            // lists are serialized in full.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            return this.Equals(obj as Comune);
        }

        /// <summary>
        /// Returns true if Comune instances are equal
        /// </summary>
        /// <param name="other">Instance of Comune to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Comune other)
        {
            // A null argument, or an object of another type passed through Equals(object), gives
            // false.
            if (other == null)
                return false;

            // The nested Provincia, Regione and Nazione objects are compared through their own
            // Equals. The three lists are compared element by element, in order.
            return 
                (
                    this.Codice == other.Codice ||
                    this.Codice != null &&
                    this.Codice.Equals(other.Codice)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.ProvinciaCodice == other.ProvinciaCodice ||
                    this.ProvinciaCodice != null &&
                    this.ProvinciaCodice.Equals(other.ProvinciaCodice)
                ) && 
                (
                    this.Provincia == other.Provincia ||
                    this.Provincia != null &&
                    this.Provincia.Equals(other.Provincia)
                ) && 
                (
                    this.Cap == other.Cap ||
                    this.Cap != null &&
                    this.Cap.Equals(other.Cap)
                ) && 
                (
                    this.Istat == other.Istat ||
                    this.Istat != null &&
                    this.Istat.Equals(other.Istat)
                ) && 
                (
                    this.Frazioni == other.Frazioni ||
                    this.Frazioni != null && other.Frazioni != null &&
                    this.Frazioni.SequenceEqual(other.Frazioni)
                ) && 
                (
                    this.RegioneId == other.RegioneId ||
                    this.RegioneId != null &&
                    this.RegioneId.Equals(other.RegioneId)
                ) && 
                (
                    this.Regione == other.Regione ||
                    this.Regione != null &&
                    this.Regione.Equals(other.Regione)
                ) && 
                (
                    this.NazioneCodice == other.NazioneCodice ||
                    this.NazioneCodice != null &&
                    this.NazioneCodice.Equals(other.NazioneCodice)
                ) && 
                (
                    this.Nazione == other.Nazione ||
                    this.Nazione != null &&
                    this.Nazione.Equals(other.Nazione)
                ) && 
                (
                    this.CodiceCatastale == other.CodiceCatastale ||
                    this.CodiceCatastale != null &&
                    this.CodiceCatastale.Equals(other.CodiceCatastale)
                ) && 
                (
                    this.ValidazioneForzabile == other.ValidazioneForzabile ||
                    this.ValidazioneForzabile != null &&
                    this.ValidazioneForzabile.Equals(other.ValidazioneForzabile)
                ) && 
                (
                    this.ComuniLingue == other.ComuniLingue ||
                    this.ComuniLingue != null && other.ComuniLingue != null &&
                    this.ComuniLingue.SequenceEqual(other.ComuniLingue)
                ) && 
                (
                    this.AzzonamentiComune == other.AzzonamentiComune ||
                    this.AzzonamentiComune != null && other.AzzonamentiComune != null &&
                    this.AzzonamentiComune.SequenceEqual(other.AzzonamentiComune)
                ) && 
                (
                    this.UtenteCreazione == other.UtenteCreazione ||
                    this.UtenteCreazione != null &&
                    this.UtenteCreazione.Equals(other.UtenteCreazione)
                ) && 
                (
                    this.DataCreazione == other.DataCreazione ||
                    this.DataCreazione != null &&
                    this.DataCreazione.Equals(other.DataCreazione)
                ) && 
                (
                    this.UtenteModifica == other.UtenteModifica ||
                    this.UtenteModifica != null &&
                    this.UtenteModifica.Equals(other.UtenteModifica)
                ) && 
                (
                    this.DataModifica == other.DataModifica ||
                    this.DataModifica != null &&
                    this.DataModifica.Equals(other.DataModifica)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.RowVersion == other.RowVersion ||
                    this.RowVersion != null && other.RowVersion != null &&
                    this.RowVersion.SequenceEqual(other.RowVersion)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from the seed 41, and each non-null field adds itself after
            // multiplying by 59.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                    if (this.Codice != null)
                    hash = hash * 59 + this.Codice.GetHashCode();
                    if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                    if (this.ProvinciaCodice != null)
                    hash = hash * 59 + this.ProvinciaCodice.GetHashCode();
                    if (this.Provincia != null)
                    hash = hash * 59 + this.Provincia.GetHashCode();
                    if (this.Cap != null)
                    hash = hash * 59 + this.Cap.GetHashCode();
                    if (this.Istat != null)
                    hash = hash * 59 + this.Istat.GetHashCode();
                    // Lists hash through their elements, in order.
                    if (this.Frazioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Frazioni);
                    if (this.RegioneId != null)
                    hash = hash * 59 + this.RegioneId.GetHashCode();
                    if (this.Regione != null)
                    hash = hash * 59 + this.Regione.GetHashCode();
                    if (this.NazioneCodice != null)
                    hash = hash * 59 + this.NazioneCodice.GetHashCode();
                    if (this.Nazione != null)
                    hash = hash * 59 + this.Nazione.GetHashCode();
                    if (this.CodiceCatastale != null)
                    hash = hash * 59 + this.CodiceCatastale.GetHashCode();
                    if (this.ValidazioneForzabile != null)
                    hash = hash * 59 + this.ValidazioneForzabile.GetHashCode();
                    if (this.ComuniLingue != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ComuniLingue);
                    if (this.AzzonamentiComune != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.AzzonamentiComune);
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    // The byte array hashes through its bytes.
                    if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                return hash;
            }
        }
    }
}
