using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model{
    /// <summary>
    /// DTO Pratica per Tools
    /// </summary>
    [DataContract]
    public class  PraticaTools :  IEquatable<PraticaTools>
    { 
        /// <summary>
        /// Every parameter is optional, so any subset of fields can be set. ComprensorioPunto is
        /// not a parameter: its setter is private, so outside this class it only gets a value when
        /// a payload is read through its DataMember.
        /// </summary>
        public PraticaTools(Guid? Id = null, int? Stato = null, string IDAnagrafica = null, string OrganizzazioneCodice = null, Organizzazione Organizzazione = null, string ComprensorioId = null, string PuntoId = null, Guid? AzzonamentoId = null, Azzonamento Azzonamento = null, string DatiIn = null, string DatiOut = null, string TipologiaId = null, TipologiaTools Tipologia = null, DateTime? DataRiferimento = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, List<DocumentoPraticaTools> DocumentiPratica = null)
        {
            this.Id = Id;
            this.Stato = Stato;
            this.IDAnagrafica = IDAnagrafica;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.Organizzazione = Organizzazione;
            this.ComprensorioId = ComprensorioId;
            this.PuntoId = PuntoId;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.DatiIn = DatiIn;
            this.DatiOut = DatiOut;
            this.TipologiaId = TipologiaId;
            this.Tipologia = Tipologia;
            this.DataRiferimento = DataRiferimento;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            this.DocumentiPratica = DocumentiPratica;
            
        }

        /// <summary>
        /// Id pratica
        /// </summary>
        /// <value>Id pratica</value>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
        /// <summary>
        /// Stato pratica
        /// </summary>
        /// <value>Stato pratica</value>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public int? Stato { get; set; }
        /// <summary>
        /// Identificativo anagrafica
        /// </summary>
        /// <value>Identificativo anagrafica</value>
        [DataMember(Name="IDAnagrafica", EmitDefaultValue=false)]
        public string IDAnagrafica { get; set; }
        /// <summary>
        /// Codice Agenzia  associato  (istanziato  da  backend  quando  possibile  )
        /// </summary>
        /// <value>Codice Agenzia  associato  (istanziato  da  backend  quando  possibile  )</value>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }
        /// <summary>
        /// Get Organizzazione
        /// </summary>
        /// <value>Get Organizzazione</value>
        [DataMember(Name="Organizzazione", EmitDefaultValue=false)]
        public Organizzazione Organizzazione { get; set; }
        /// <summary>
        /// Id comprensorio da interrogare  - comprensorioid -> la querystring ?id=-1 non è supportata
        /// </summary>
        /// <value>Id comprensorio da interrogare  - comprensorioid -> la querystring ?id=-1 non è supportata</value>
        [DataMember(Name="ComprensorioId", EmitDefaultValue=false)]
        public string ComprensorioId { get; set; }
        /// <summary>
        /// Id del punto fisico  -  puntoId.Id  -> la querystring ?id=-1 non è supportata
        /// </summary>
        /// <value>Id del punto fisico  -  puntoId.Id  -> la querystring ?id=-1 non è supportata</value>
        [DataMember(Name="PuntoId", EmitDefaultValue=false)]
        public string PuntoId { get; set; }
        /// <summary>
        /// Id della zona associata al punto fisico  - azzonamentoId.Id  -> la querystring ?id=-1 non è supportata
        /// </summary>
        /// <value>Id della zona associata al punto fisico  - azzonamentoId.Id  -> la querystring ?id=-1 non è supportata</value>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }
        /// <summary>
        /// Get Azzonamento
        /// </summary>
        /// <value>Get Azzonamento</value>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }
        /// <summary>
        /// Dati in input: corpus speciale
        /// </summary>
        /// <value>Dati in input: corpus speciale</value>
        [DataMember(Name="DatiIn", EmitDefaultValue=false)]
        public string DatiIn { get; set; }
        /// <summary>
        /// Dati in output: corpus speciale
        /// </summary>
        /// <value>Dati in output: corpus speciale</value>
        [DataMember(Name="DatiOut", EmitDefaultValue=false)]
        public string DatiOut { get; set; }
        /// <summary>
        /// Id tipologia correlata alla  pratica  pratica.Tipologia.Id -> la querystring ?id=-1 non è supportata
        /// </summary>
        /// <value>Id tipologia correlata alla  pratica  pratica.Tipologia.Id -> la querystring ?id=-1 non è supportata</value>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public string TipologiaId { get; set; }
        /// <summary>
        /// Get TipologiaTools
        /// </summary>
        /// <value>Get TipologiaTools</value>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaTools Tipologia { get; set; }
        /// <summary>
        /// Data di riferimento della pratica
        /// </summary>
        /// <value>Data di riferimento della pratica</value>
        [DataMember(Name="DataRiferimento", EmitDefaultValue=false)]
        public DateTime? DataRiferimento { get; set; }
        /// <summary>
        /// Utente Creazione
        /// </summary>
        /// <value>Utente Creazione</value>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public string UtenteCreazione { get; set; }
        /// <summary>
        /// Data Creazione
        /// </summary>
        /// <value>Data Creazione</value>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Utente Modifica
        /// </summary>
        /// <value>Utente Modifica</value>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public string UtenteModifica { get; set; }
        /// <summary>
        /// Data Modifica
        /// </summary>
        /// <value>Data Modifica</value>
        [DataMember(Name="DataModifica", EmitDefaultValue=false)]
        public DateTime? DataModifica { get; set; }
        /// <summary>
        /// Comprensorio e punto fisico  in Formato  testuale
        /// </summary>
        /// <value>Comprensorio e punto fisico  in Formato  testuale</value>
        [DataMember(Name="ComprensorioPunto", EmitDefaultValue=false)]
        public string  ComprensorioPunto { get; private set; }
        /// <summary>
        /// Get DocumentiPratica
        /// </summary>
        /// <value>Get DocumentiPratica</value>
        [DataMember(Name="DocumentiPratica", EmitDefaultValue=false)]
        public List<DocumentoPraticaTools> DocumentiPratica { get; set; }

    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The result is for reading only and cannot be parsed back. Nested objects print
            // through their own ToString, and a null field leaves an empty value after the label.
            var sb = new StringBuilder();
            sb.Append("class PraticaTools {\n");
            
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            sb.Append("  IDAnagrafica: ").Append(IDAnagrafica).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  Organizzazione: ").Append(Organizzazione).Append("\n");
            sb.Append("  ComprensorioId: ").Append(ComprensorioId).Append("\n");
            sb.Append("  PuntoId: ").Append(PuntoId).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  DatiIn: ").Append(DatiIn).Append("\n");
            sb.Append("  DatiOut: ").Append(DatiOut).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  DataRiferimento: ").Append(DataRiferimento).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // ComprensorioPunto is printed even though the constructor never sets it. It is filled
            // only when the object comes from a service payload.
            sb.Append("  ComprensorioPunto: ").Append(ComprensorioPunto).Append("\n");
            sb.Append("  DocumentiPratica: ").Append(DocumentiPratica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes here, so the JSON keys
            // are the DataMember names. With EmitDefaultValue=false, null fields are left out of
            // the output instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The "as" cast turns any other type, and null, into a null argument. The typed
            // overload then returns false for it, so a mismatched type never throws.
            return this.Equals(obj as PraticaTools);
        }

        /// <summary>
        /// Returns true if PraticaTools instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaTools to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaTools other)
        {
            // Two instances are equal only when every field listed below matches, including the
            // read-only ComprensorioPunto and the audit users and dates. Two records with the same
            // Id but different DataModifica therefore compare as different.
            if (other == null)
                return false;

            // Each clause uses the same pattern. The == test covers both-null and, for nullable
            // value types, equal values. The null-guarded Equals then covers reference types whose
            // == compares references.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.IDAnagrafica == other.IDAnagrafica ||
                    this.IDAnagrafica != null &&
                    this.IDAnagrafica.Equals(other.IDAnagrafica)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.Organizzazione == other.Organizzazione ||
                    this.Organizzazione != null &&
                    this.Organizzazione.Equals(other.Organizzazione)
                ) && 
                (
                    this.ComprensorioId == other.ComprensorioId ||
                    this.ComprensorioId != null &&
                    this.ComprensorioId.Equals(other.ComprensorioId)
                ) && 
                (
                    this.PuntoId == other.PuntoId ||
                    this.PuntoId != null &&
                    this.PuntoId.Equals(other.PuntoId)
                ) && 
                (
                    this.AzzonamentoId == other.AzzonamentoId ||
                    this.AzzonamentoId != null &&
                    this.AzzonamentoId.Equals(other.AzzonamentoId)
                ) && 
                (
                    this.Azzonamento == other.Azzonamento ||
                    this.Azzonamento != null &&
                    this.Azzonamento.Equals(other.Azzonamento)
                ) && 
                (
                    this.DatiIn == other.DatiIn ||
                    this.DatiIn != null &&
                    this.DatiIn.Equals(other.DatiIn)
                ) && 
                (
                    this.DatiOut == other.DatiOut ||
                    this.DatiOut != null &&
                    this.DatiOut.Equals(other.DatiOut)
                ) && 
                (
                    this.TipologiaId == other.TipologiaId ||
                    this.TipologiaId != null &&
                    this.TipologiaId.Equals(other.TipologiaId)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.DataRiferimento == other.DataRiferimento ||
                    this.DataRiferimento != null &&
                    this.DataRiferimento.Equals(other.DataRiferimento)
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
                    this.ComprensorioPunto == other.ComprensorioPunto ||
                    this.ComprensorioPunto != null &&
                    this.ComprensorioPunto.Equals(other.ComprensorioPunto)
                ) && 
                (
                    this.DocumentiPratica == other.DocumentiPratica ||
                    this.DocumentiPratica != null &&
                    other.DocumentiPratica != null &&
                    this.DocumentiPratica.SequenceEqual(other.DocumentiPratica)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash mixes the same fields in the same order as Equals, starting at 41 and
            // multiplying by 59 before each addition. A null field is skipped instead of adding
            // zero. For example, with only Stato = 2 set, the result is 41 * 59 + 2.GetHashCode()
            // = 2419 + 2 = 2421.
            unchecked // Overflow is fine, just wrap
            {
                // Unchecked arithmetic lets the product wrap past int.MaxValue. With twenty
                // fields, overflow is expected and must not throw, even in a checked build.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                    if (this.IDAnagrafica != null)
                    hash = hash * 59 + this.IDAnagrafica.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.Organizzazione != null)
                    hash = hash * 59 + this.Organizzazione.GetHashCode();
                    if (this.ComprensorioId != null)
                    hash = hash * 59 + this.ComprensorioId.GetHashCode();
                    if (this.PuntoId != null)
                    hash = hash * 59 + this.PuntoId.GetHashCode();
                    if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                    if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                    if (this.DatiIn != null)
                    hash = hash * 59 + this.DatiIn.GetHashCode();
                    if (this.DatiOut != null)
                    hash = hash * 59 + this.DatiOut.GetHashCode();
                    if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                    // Nested objects add their own GetHashCode, so the hash stays consistent with
                    // Equals only as far as those types keep the two in step.
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.DataRiferimento != null)
                    hash = hash * 59 + this.DataRiferimento.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.ComprensorioPunto != null)
                    hash = hash * 59 + this.ComprensorioPunto.GetHashCode();
                    if (this.DocumentiPratica != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.DocumentiPratica);
                
                return hash;
            }
        }
    }
}
