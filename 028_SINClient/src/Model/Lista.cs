/*
 * Holds one list record as a plain data model that Newtonsoft.Json reads and writes through its
 * DataContract and DataMember attributes. Json.NET builds instances through the protected
 * parameterless constructor and then sets the properties it finds. Calling code uses the public
 * constructor, which rejects an explicit null for Aperta, Canalizzata, Mese, Anno and Eliminato
 * and stores every other argument as given. ToString and ToJson render the current property
 * values. Equals and GetHashCode walk the same fields in the same order and judge the two lists by
 * their items rather than by reference.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Text;

namespace SIN.Client.Model
{
    /// <summary>
    /// Because the class carries DataContract, serializers that honour it take only members marked
    /// DataMember, under the Name given there. EmitDefaultValue=false leaves a member out when it
    /// holds its type's default. Every property here is nullable or a reference, so that default is
    /// null, and a false or 0 is still written.
    /// </summary>
    [DataContract]
    public class Lista :  IEquatable<Lista>
    { 
        /// <summary>
        /// Default constructor, used for JSON deserialization
        /// </summary>
        [JsonConstructorAttribute]
        protected Lista()
        {
            // Json.NET calls this constructor first and then assigns the properties present in the
            // JSON, so a field missing from the payload keeps the value set here, for example Mese
            // 0 and Aperta false. No null check runs on this path: a payload with an explicit null
            // still sets the property to null afterwards.
            this.Aperta = false;
            this.Canalizzata = false;
            this.Mese = 0;
            this.Anno = 0;
            this.Eliminato = false;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Lista" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Aperta">Aperta (required).</param>
        /// <param name="Canalizzata">Canalizzata (required).</param>
        /// <param name="Mese">Mese (required).</param>
        /// <param name="Anno">Anno (required).</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="AzzonamentoCodice">AzzonamentoCodice.</param>
        /// <param name="Trattenuta">Trattenuta.</param>
        /// <param name="QuotaTessera">QuotaTessera.</param>
        /// <param name="ListeAllegati">ListeAllegati.</param>
        /// <param name="Movimenti">Movimenti.</param>
        /// <param name="BeneficiarioId">BeneficiarioId.</param>
        /// <param name="Beneficiario">Beneficiario.</param>
        /// <param name="Eliminato">Eliminato (required).</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="DataCanalizzazione">DataCanalizzazione.</param>
        /// <param name="DataChiusura">DataChiusura.</param>
        public Lista(Guid? Id = default(Guid?), string Descrizione = default(string), bool? Aperta = false, bool? Canalizzata = false, int? Mese = 0, int? Anno = 0, string OrganizzazioneCodice = default(string), string AzzonamentoCodice = default(string), double? Trattenuta = default(double?), double? QuotaTessera = default(double?), List<ListaAllegato> ListeAllegati = default(List<ListaAllegato>), List<Movimento> Movimenti = default(List<Movimento>), Guid? BeneficiarioId = default(Guid?), Beneficiario Beneficiario = default(Beneficiario), bool? Eliminato = false, string UtenteCreazione = default(string), DateTime? DataCreazione = default(DateTime?), string UtenteModifica = default(string), DateTime? DataModifica = default(DateTime?), DateTime? DataCanalizzazione = default(DateTime?), DateTime? DataChiusura = default(DateTime?))
        {
            // to ensure "Aperta" is required (not null)
            if (Aperta == null) {
                // Only an explicit null reaches this branch; leaving the argument out uses its
                // default of false. So new Lista() succeeds with Aperta false, while new
                // Lista(Aperta: null) throws before any property is set.
                throw new InvalidDataException("Aperta is a required property for Lista and cannot be null");
            }
            else
            {
                this.Aperta = Aperta;
            }
            // to ensure "Canalizzata" is required (not null)
            if (Canalizzata == null) {
                // Checks run in the fixed order Aperta, Canalizzata, Mese, Anno, Eliminato, so
                // when several are null the message names the first of them, and the instance is
                // never returned.
                throw new InvalidDataException("Canalizzata is a required property for Lista and cannot be null");
            }
            else
            {
                this.Canalizzata = Canalizzata;
            }
            // to ensure "Mese" is required (not null)
            if (Mese == null) {
                throw new InvalidDataException("Mese is a required property for Lista and cannot be null");
            }
            else
            {
                // Only null is refused; no range is checked, so the default 0 or any other int is
                // stored as passed.
                this.Mese = Mese;
            }
            // to ensure "Anno" is required (not null)
            if (Anno == null) {
                throw new InvalidDataException("Anno is a required property for Lista and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null) {
                throw new InvalidDataException("Eliminato is a required property for Lista and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining arguments are optional and stored unchanged, nulls included, with no
            // check that they relate to each other.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.AzzonamentoCodice = AzzonamentoCodice;
            this.Trattenuta = Trattenuta;
            this.QuotaTessera = QuotaTessera;
            // The caller's list object itself is kept, not a copy, so later changes to that list
            // show up in this instance and in its Equals, GetHashCode and ToJson results.
            this.ListeAllegati = ListeAllegati;
            this.Movimenti = Movimenti;
            // BeneficiarioId and Beneficiario are set independently; nothing here keeps the id in
            // step with the nested object.
            this.BeneficiarioId = BeneficiarioId;
            this.Beneficiario = Beneficiario;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            this.DataCanalizzazione = DataCanalizzazione;
            this.DataChiusura = DataChiusura;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Aperta
        /// </summary>
        [DataMember(Name="Aperta", EmitDefaultValue=false)]
        public bool? Aperta { get; set; }

        /// <summary>
        /// Gets or Sets Canalizzata
        /// </summary>
        [DataMember(Name="Canalizzata", EmitDefaultValue=false)]
        public bool? Canalizzata { get; set; }

        /// <summary>
        /// Gets or Sets Mese
        /// </summary>
        [DataMember(Name="Mese", EmitDefaultValue=false)]
        public int? Mese { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets AzzonamentoCodice
        /// </summary>
        [DataMember(Name="AzzonamentoCodice", EmitDefaultValue=false)]
        public string AzzonamentoCodice { get; set; }

        /// <summary>
        /// Gets or Sets Trattenuta
        /// </summary>
        [DataMember(Name="Trattenuta", EmitDefaultValue=false)]
        public double? Trattenuta { get; set; }

        /// <summary>
        /// Gets or Sets QuotaTessera
        /// </summary>
        [DataMember(Name="QuotaTessera", EmitDefaultValue=false)]
        public double? QuotaTessera { get; set; }

        /// <summary>
        /// Gets or Sets ListeAllegati
        /// </summary>
        [DataMember(Name="ListeAllegati", EmitDefaultValue=false)]
        public List<ListaAllegato> ListeAllegati { get; set; }

        /// <summary>
        /// Gets or Sets Movimenti
        /// </summary>
        [DataMember(Name="Movimenti", EmitDefaultValue=false)]
        public List<Movimento> Movimenti { get; set; }

        /// <summary>
        /// Gets or Sets BeneficiarioId
        /// </summary>
        [DataMember(Name="BeneficiarioId", EmitDefaultValue=false)]
        public Guid? BeneficiarioId { get; set; }

        /// <summary>
        /// Gets or Sets Beneficiario
        /// </summary>
        [DataMember(Name="Beneficiario", EmitDefaultValue=false)]
        public Beneficiario Beneficiario { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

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
        /// Gets or Sets DataCanalizzazione
        /// </summary>
        [DataMember(Name="DataCanalizzazione", EmitDefaultValue=false)]
        public DateTime? DataCanalizzazione { get; set; }

        /// <summary>
        /// Gets or Sets DataChiusura
        /// </summary>
        [DataMember(Name="DataChiusura", EmitDefaultValue=false)]
        public DateTime? DataChiusura { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one indented Name: value line per property, in
            // declaration order. StringBuilder.Append(object) appends nothing for null, so an
            // unset property shows an empty value after its colon.
            var sb = new StringBuilder();
            sb.Append("class Lista {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Aperta: ").Append(Aperta).Append("\n");
            sb.Append("  Canalizzata: ").Append(Canalizzata).Append("\n");
            sb.Append("  Mese: ").Append(Mese).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  AzzonamentoCodice: ").Append(AzzonamentoCodice).Append("\n");
            // Numbers and dates go through their ToString without a format provider, so they
            // follow the current culture; for example, 1.5 may print as 1,5.
            sb.Append("  Trattenuta: ").Append(Trattenuta).Append("\n");
            sb.Append("  QuotaTessera: ").Append(QuotaTessera).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its attachments; the same holds for Movimenti below.
            sb.Append("  ListeAllegati: ").Append(ListeAllegati).Append("\n");
            sb.Append("  Movimenti: ").Append(Movimenti).Append("\n");
            sb.Append("  BeneficiarioId: ").Append(BeneficiarioId).Append("\n");
            // The nested Beneficiario contributes its own ToString text, which is placed inside
            // this block as is.
            sb.Append("  Beneficiario: ").Append(Beneficiario).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            sb.Append("  DataCanalizzazione: ").Append(DataCanalizzazione).Append("\n");
            sb.Append("  DataChiusura: ").Append(DataChiusura).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serializes through Json.NET with indentation, using the DataMember names and
            // skipping null properties, and descends into Beneficiario and every list item. An
            // attachment whose Lista refers back to this instance forms a reference loop, which
            // Json.NET's default settings reject with an exception.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for any object that is not a Lista,
            // and the typed overload then reports it as unequal.
            return this.Equals(obj as Lista);
        }

        /// <summary>
        /// Returns true if Lista instances are equal
        /// </summary>
        /// <param name="other">Instance of Lista to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Lista other)
        {
            // No Lista operator == is declared here, so this is a plain reference test for null.
            if (other == null)
                return false;

            // A field matches when == holds (both null, equal nullable values, equal strings, or
            // the same Beneficiario reference) or when the non-null side's Equals agrees. The
            // Equals fallback also makes NaN match NaN for the two doubles, although == alone is
            // false for them. DateTime comparison uses ticks only, so equal times with a different
            // Kind still match. Both lists must be non-null and pass SequenceEqual, so a null list
            // and an empty list differ, and so do the same items in another order.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Aperta == other.Aperta ||
                    this.Aperta != null &&
                    this.Aperta.Equals(other.Aperta)
                ) && 
                (
                    this.Canalizzata == other.Canalizzata ||
                    this.Canalizzata != null &&
                    this.Canalizzata.Equals(other.Canalizzata)
                ) && 
                (
                    this.Mese == other.Mese ||
                    this.Mese != null &&
                    this.Mese.Equals(other.Mese)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.AzzonamentoCodice == other.AzzonamentoCodice ||
                    this.AzzonamentoCodice != null &&
                    this.AzzonamentoCodice.Equals(other.AzzonamentoCodice)
                ) && 
                (
                    this.Trattenuta == other.Trattenuta ||
                    this.Trattenuta != null &&
                    this.Trattenuta.Equals(other.Trattenuta)
                ) && 
                (
                    this.QuotaTessera == other.QuotaTessera ||
                    this.QuotaTessera != null &&
                    this.QuotaTessera.Equals(other.QuotaTessera)
                ) && 
                (
                    this.ListeAllegati == other.ListeAllegati ||
                    this.ListeAllegati != null &&
                    other.ListeAllegati != null &&
                    this.ListeAllegati.SequenceEqual(other.ListeAllegati)
                ) && 
                (
                    this.Movimenti == other.Movimenti ||
                    this.Movimenti != null &&
                    other.Movimenti != null &&
                    this.Movimenti.SequenceEqual(other.Movimenti)
                ) && 
                (
                    this.BeneficiarioId == other.BeneficiarioId ||
                    this.BeneficiarioId != null &&
                    this.BeneficiarioId.Equals(other.BeneficiarioId)
                ) && 
                (
                    this.Beneficiario == other.Beneficiario ||
                    this.Beneficiario != null &&
                    this.Beneficiario.Equals(other.Beneficiario)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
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
                    this.DataCanalizzazione == other.DataCanalizzazione ||
                    this.DataCanalizzazione != null &&
                    this.DataCanalizzazione.Equals(other.DataCanalizzazione)
                ) && 
                (
                    this.DataChiusura == other.DataChiusura ||
                    this.DataChiusura != null &&
                    this.DataChiusura.Equals(other.DataChiusura)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 and adding each field's hash can exceed the int range. unchecked
            // lets the value wrap instead of throwing, even when the project checks arithmetic
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds the non-null fields in the same order Equals checks
                // them; a null field is skipped entirely. With every property null except Mese 3,
                // the result is 41 * 59 + 3 = 2422.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    // A false flag hashes to 0 but still triggers the multiply, so Aperta false
                    // gives a different result from Aperta null: in that step, 41 becomes 2419.
                    if (this.Aperta != null)
                    hash = hash * 59 + this.Aperta.GetHashCode();
                    if (this.Canalizzata != null)
                    hash = hash * 59 + this.Canalizzata.GetHashCode();
                    if (this.Mese != null)
                    hash = hash * 59 + this.Mese.GetHashCode();
                    if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                    if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();
                    if (this.AzzonamentoCodice != null)
                    hash = hash * 59 + this.AzzonamentoCodice.GetHashCode();
                    if (this.Trattenuta != null)
                    hash = hash * 59 + this.Trattenuta.GetHashCode();
                    if (this.QuotaTessera != null)
                    hash = hash * 59 + this.QuotaTessera.GetHashCode();
                    // Each list adds a value built from the hash codes of its items, in order.
                    if (this.ListeAllegati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ListeAllegati);
                    // An empty list is not null, so it still takes part in the fold, while a null
                    // list is skipped; Equals also tells the two apart.
                    if (this.Movimenti != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Movimenti);
                    if (this.BeneficiarioId != null)
                    hash = hash * 59 + this.BeneficiarioId.GetHashCode();
                    // Uses Beneficiario's own GetHashCode, so how the nested object counts here
                    // depends on that type's override.
                    if (this.Beneficiario != null)
                    hash = hash * 59 + this.Beneficiario.GetHashCode();
                    if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    if (this.DataCanalizzazione != null)
                    hash = hash * 59 + this.DataCanalizzazione.GetHashCode();
                    if (this.DataChiusura != null)
                    hash = hash * 59 + this.DataChiusura.GetHashCode();
                // The hash reads mutable properties, so changing any of them after the instance is
                // stored in a hash set or used as a dictionary key leaves it in the wrong bucket.
                return hash;
            }
        }
    }
}
