/*
 * Holds one import record exchanged as JSON through Newtonsoft.Json. Its state is a set of plain
 * nullable properties, two nested objects each with its matching Guid key, and lists of log
 * entries and ImportazioneBonifica items. Instances come from the protected parameterless
 * constructor, which the serializer calls before filling properties from the payload, or from the
 * public constructor, which takes every property as an optional argument and rejects only a null
 * ForzaIndirizzo. ToString and ToJson render the state as text. Equals and GetHashCode compare and
 * hash it field by field in the same declared order, deferring to nested objects and list items
 * for their own comparison and hashing.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    /// <summary>
    /// DataContract together with a DataMember on every property makes the serializer use the
    /// listed names and leave out any member whose value is null; the class keeps no static or
    /// shared state, so each instance carries only its own values.
    /// </summary>
    [DataContract]
    public class Importazione : IEquatable<Importazione>
    { 
        /// <summary>
        /// The JsonConstructor marker lets Newtonsoft.Json build an instance through this protected
        /// constructor although a public one exists; properties found in the payload are assigned
        /// after it runs, and any the payload lacks keep the values set here.
        /// </summary>
        [JsonConstructorAttribute]
        protected Importazione()
        {
            // Preset so that a payload without ForzaIndirizzo still yields false rather than null;
            // every other property starts at null.
            this.ForzaIndirizzo = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Importazione" /> class.
        /// </summary>
        /// <param name="Id">.</param>
        /// <param name="Tipologia">.</param>
        /// <param name="Descrizione">.</param>
        /// <param name="StatoImportazione">.</param>
        /// <param name="DataRiferimento">.</param>
        /// <param name="DocumentoLogicoId">.</param>
        /// <param name="DocumentoLogico">.</param>
        /// <param name="AzzonamentoId">.</param>
        /// <param name="Azzonamento">.</param>
        /// <param name="LogImportazioni">.</param>
        /// <param name="Bonifiche">.</param>
        /// <param name="Index">.</param>
        /// <param name="Count">.</param>
        /// <param name="RigheTotali">.</param>
        /// <param name="ForzaIndirizzo">. (default to false).</param>
        /// <param name="UtenteCreazione">.</param>
        /// <param name="DataCreazione">.</param>
        /// <param name="UtenteModifica">.</param>
        /// <param name="DataModifica">.</param>
        public Importazione(Guid? Id = default(Guid?), string Tipologia = default(string), string Descrizione = default(string), string StatoImportazione = default(string), DateTime? DataRiferimento = default(DateTime?), Guid? DocumentoLogicoId = default(Guid?), DocumentoLogico DocumentoLogico = default(DocumentoLogico), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), List<ImportazioneLog> LogImportazioni = default(List<ImportazioneLog>), List<ImportazioneBonifica> Bonifiche = default(List<ImportazioneBonifica>), long? Index = default(long?), long? Count = default(long?), long? RigheTotali = default(long?), bool? ForzaIndirizzo = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "ForzaIndirizzo" is required (not null)
            if (ForzaIndirizzo == null)
            {
                // Only an explicit null reaches this throw, since leaving the argument out
                // supplies false. The check runs before any property is assigned, so a failed call
                // returns no partly filled object. The rule binds only here, because the
                // ForzaIndirizzo setter still accepts null afterwards.
                throw new InvalidDataException("ForzaIndirizzo is a required property for Importazione and cannot be null");
            }
            else
            {
                this.ForzaIndirizzo = ForzaIndirizzo;
            }
            // The remaining arguments are stored as given with no checks; the two lists and the
            // nested objects are kept by reference, so later changes the caller makes to a passed
            // list show up in this instance.
            this.Id = Id;
            this.Tipologia = Tipologia;
            this.Descrizione = Descrizione;
            this.StatoImportazione = StatoImportazione;
            this.DataRiferimento = DataRiferimento;
            // The key and the nested object are assigned independently, so nothing here makes
            // DocumentoLogicoId match the DocumentoLogico object's own identity; the same holds
            // for AzzonamentoId and Azzonamento.
            this.DocumentoLogicoId = DocumentoLogicoId;
            this.DocumentoLogico = DocumentoLogico;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.LogImportazioni = LogImportazioni;
            this.Bonifiche = Bonifiche;
            this.Index = Index;
            this.Count = Count;
            this.RigheTotali = RigheTotali;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets StatoImportazione
        /// </summary>
        [DataMember(Name="StatoImportazione", EmitDefaultValue=false)]
        public string StatoImportazione { get; set; }

        /// <summary>
        /// Gets or Sets DataRiferimento
        /// </summary>
        [DataMember(Name="DataRiferimento", EmitDefaultValue=false)]
        public DateTime? DataRiferimento { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogicoId
        /// </summary>
        [DataMember(Name="DocumentoLogicoId", EmitDefaultValue=false)]
        public Guid? DocumentoLogicoId { get; set; }

        /// <summary>
        /// Gets or Sets DocumentoLogico
        /// </summary>
        [DataMember(Name="DocumentoLogico", EmitDefaultValue=false)]
        public DocumentoLogico DocumentoLogico { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoId
        /// </summary>
        [DataMember(Name="AzzonamentoId", EmitDefaultValue=false)]
        public Guid? AzzonamentoId { get; set; }

        /// <summary>
        /// Gets or Sets Azzonamento
        /// </summary>
        [DataMember(Name="Azzonamento", EmitDefaultValue=false)]
        public Azzonamento Azzonamento { get; set; }

        /// <summary>
        /// Gets or Sets LogImportazioni
        /// </summary>
        [DataMember(Name="LogImportazioni", EmitDefaultValue=false)]
        public List<ImportazioneLog> LogImportazioni { get; set; }

        /// <summary>
        /// Gets or Sets Bonifiche
        /// </summary>
        [DataMember(Name="Bonifiche", EmitDefaultValue=false)]
        public List<ImportazioneBonifica> Bonifiche { get; set; }

        /// <summary>
        /// Gets or Sets Index
        /// </summary>
        [DataMember(Name="Index", EmitDefaultValue=false)]
        public long? Index { get; set; }

        /// <summary>
        /// Gets or Sets Count
        /// </summary>
        [DataMember(Name="Count", EmitDefaultValue=false)]
        public long? Count { get; set; }

        /// <summary>
        /// Gets or Sets RigheTotali
        /// </summary>
        [DataMember(Name="RigheTotali", EmitDefaultValue=false)]
        public long? RigheTotali { get; set; }

        /// <summary>
        /// Gets or Sets ForzaIndirizzo
        /// </summary>
        [DataMember(Name="ForzaIndirizzo", EmitDefaultValue=false)]
        public bool? ForzaIndirizzo { get; set; }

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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property in declaration
            // order; a null value leaves the text after the colon empty, because
            // StringBuilder.Append with a null argument appends nothing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class Importazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  StatoImportazione: ").Append(StatoImportazione).Append("\n");
            // Dates and other nullable values are formatted through their own ToString, which
            // follows the current culture, so the same DateTime can print differently on machines
            // with different regional settings.
            sb.Append("  DataRiferimento: ").Append(DataRiferimento).Append("\n");
            sb.Append("  DocumentoLogicoId: ").Append(DocumentoLogicoId).Append("\n");
            // Nested objects are rendered through their own ToString, so any multi-line text they
            // return sits between this label and the trailing newline.
            sb.Append("  DocumentoLogico: ").Append(DocumentoLogico).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            // A List is appended through List<T>.ToString, which yields its type name rather than
            // its items, so neither the log entries nor the Bonifiche items appear in this output.
            sb.Append("  LogImportazioni: ").Append(LogImportazioni).Append("\n");
            sb.Append("  Bonifiche: ").Append(Bonifiche).Append("\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  Count: ").Append(Count).Append("\n");
            sb.Append("  RigheTotali: ").Append(RigheTotali).Append("\n");
            sb.Append("  ForzaIndirizzo: ").Append(ForzaIndirizzo).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Unlike ToString, this writes the whole object graph, list items and nested objects
            // included, indented for reading; properties holding null are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for any object that is not an
            // Importazione, and the typed overload answers false for null, so comparing with an
            // unrelated type returns false instead of throwing.
            return this.Equals(obj as Importazione);
        }

        /// <summary>
        /// Returns true if Importazione instances are equal
        /// </summary>
        /// <param name="other">Instance of Importazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Importazione other)
        {
            // Checked first so that the field comparisons below can read the other instance's
            // members without a null reference.
            if (other == null)
                return false;

            // Every property must match, and the && chain stops at the first mismatch. A pair
            // counts as equal when == holds, which covers two nulls and equal nullable values, or
            // when this side is set and its Equals agrees; a value on one side against null on the
            // other is unequal. Strings compare ordinally and case-sensitively, so "abc" differs
            // from "ABC". The two lists pass only when both are null, are the same list, or hold
            // equal items in the same order, so identical items in another order fail.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.StatoImportazione == other.StatoImportazione ||
                    this.StatoImportazione != null &&
                    this.StatoImportazione.Equals(other.StatoImportazione)
                ) && 
                (
                    this.DataRiferimento == other.DataRiferimento ||
                    this.DataRiferimento != null &&
                    this.DataRiferimento.Equals(other.DataRiferimento)
                ) && 
                (
                    this.DocumentoLogicoId == other.DocumentoLogicoId ||
                    this.DocumentoLogicoId != null &&
                    this.DocumentoLogicoId.Equals(other.DocumentoLogicoId)
                ) && 
                (
                    this.DocumentoLogico == other.DocumentoLogico ||
                    this.DocumentoLogico != null &&
                    this.DocumentoLogico.Equals(other.DocumentoLogico)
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
                    this.LogImportazioni == other.LogImportazioni ||
                    this.LogImportazioni != null && other.LogImportazioni != null &&
                    this.LogImportazioni.SequenceEqual(other.LogImportazioni)
                ) && 
                (
                    this.Bonifiche == other.Bonifiche ||
                    this.Bonifiche != null && other.Bonifiche != null &&
                    this.Bonifiche.SequenceEqual(other.Bonifiche)
                ) && 
                (
                    this.Index == other.Index ||
                    this.Index != null &&
                    this.Index.Equals(other.Index)
                ) && 
                (
                    this.Count == other.Count ||
                    this.Count != null &&
                    this.Count.Equals(other.Count)
                ) && 
                (
                    this.RigheTotali == other.RigheTotali ||
                    this.RigheTotali != null &&
                    this.RigheTotali.Equals(other.RigheTotali)
                ) && 
                (
                    this.ForzaIndirizzo == other.ForzaIndirizzo ||
                    this.ForzaIndirizzo != null &&
                    this.ForzaIndirizzo.Equals(other.ForzaIndirizzo)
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Without unchecked, a build with overflow checking enabled would throw
            // OverflowException once hash * 59 leaves the int range, which happens after only a
            // few fields.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash; null properties are skipped without the
                // multiply. Example: new Importazione(Index: 5) also has ForzaIndirizzo false, and
                // a long 5 hashes to 5 while false hashes to 0, so the result is (41 * 59 + 5) *
                // 59 + 0 = 143016.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.StatoImportazione != null)
                    hash = hash * 59 + this.StatoImportazione.GetHashCode();
                if (this.DataRiferimento != null)
                    hash = hash * 59 + this.DataRiferimento.GetHashCode();
                if (this.DocumentoLogicoId != null)
                    hash = hash * 59 + this.DocumentoLogicoId.GetHashCode();
                // Nested objects contribute their own GetHashCode, so this result follows whatever
                // hashing DocumentoLogico and Azzonamento define for themselves.
                if (this.DocumentoLogico != null)
                    hash = hash * 59 + this.DocumentoLogico.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                // Each list adds a value built from its items, in order.
                if (this.LogImportazioni != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.LogImportazioni);
                // The Bonifiche items are ImportazioneBonifica objects whose own hash includes
                // their attached Importazione when one is set, so hashing reaches through that
                // link as well.
                if (this.Bonifiche != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Bonifiche);
                if (this.Index != null)
                    hash = hash * 59 + this.Index.GetHashCode();
                if (this.Count != null)
                    hash = hash * 59 + this.Count.GetHashCode();
                if (this.RigheTotali != null)
                    hash = hash * 59 + this.RigheTotali.GetHashCode();
                // A bool hashes false to 0 and true to 1, so a false ForzaIndirizzo still
                // multiplies the running value by 59 but adds nothing.
                if (this.ForzaIndirizzo != null)
                    hash = hash * 59 + this.ForzaIndirizzo.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The value is recomputed from the current properties on every call, so changing a
                // property of an instance used as a Dictionary key or HashSet member changes its
                // hash, and the collection can no longer find it.
                return hash;
            }
        }
    }

}
