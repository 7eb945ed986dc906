/*
 * Models a grouping request exchanged as JSON: a data contract with identifiers, optional nested
 * objects, text fields, four flags and a list of attachment items. The public constructor rejects
 * a null value for any of the four flags and stores every other argument as given. The protected
 * constructor, used by Json.NET, only presets the flags to false and leaves the serializer to fill
 * in the rest. ToString and ToJson render the current property values. Equals compares all
 * twenty-one properties one by one, and GetHashCode folds the non-null ones into one number in the
 * same order. Every property has a public setter, so any of these results can change after
 * construction.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
    /// <summary>
    /// Json.NET honours the DataContract and DataMember attributes, so the JSON keys are the Name
    /// values given on each member. EmitDefaultValue=false leaves out a member whose value is its
    /// type's default. For the bool? flags that default is null, so a flag holding false is still
    /// written.
    /// </summary>
    [DataContract]
    public class RichiestaRaggruppamento :  IEquatable<RichiestaRaggruppamento>
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaRaggruppamento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected RichiestaRaggruppamento() { 
            // Presets the four flags so that a JSON document without them yields false rather than
            // null. Json.NET then overwrites any property present in the input, and the null
            // checks of the public constructor do not run on this path.
            this.Digita = false;
            this.Sin = false;
            this.SoloIscritti = false;
            this.Eliminato = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RichiestaRaggruppamento" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="AzzonamentoId">AzzonamentoId.</param>
        /// <param name="Azzonamento">Azzonamento.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Raggruppamento1">Raggruppamento1.</param>
        /// <param name="Digita">Digita (default to false).</param>
        /// <param name="Sin">Sin (default to false).</param>
        /// <param name="SoloIscritti">SoloIscritti (default to false).</param>
        /// <param name="Raggruppamento2">Raggruppamento2.</param>
        /// <param name="Testo">Testo.</param>
        /// <param name="Eliminato">Eliminato (default to false).</param>
        /// <param name="UtentiAbilitati">UtentiAbilitati.</param>
        /// <param name="UtentiAbilitatiCreazione">UtentiAbilitatiCreazione.</param>
        /// <param name="ModelloCalcoloId">ModelloCalcoloId.</param>
        /// <param name="ModelloCalcolo">ModelloCalcolo.</param>
        /// <param name="Allegati">Allegati.</param>
        /// <param name="TipoPraticaSiinca3">TipoPraticaSiinca3.</param>
        /// <param name="ProdottoAperturaSiinca3">ProdottoAperturaSiinca3.</param>
        /// <param name="SpecificaAperturaSiinca3">SpecificaAperturaSiinca3.</param>
        /// <param name="FaseAperturaSiinca3">FaseAperturaSiinca3.</param>
        /// <param name="EnteAperturaSiinca3">EnteAperturaSiinca3.</param>
        public RichiestaRaggruppamento(Guid? Id = default(Guid?), Guid? AzzonamentoId = default(Guid?), Azzonamento Azzonamento = default(Azzonamento), string Tipologia = default(string), string Raggruppamento1 = default(string), bool? Digita = false, bool? Sin = false, bool? SoloIscritti = false, string Raggruppamento2 = default(string), string Testo = default(string), bool? Eliminato = false, string UtentiAbilitati = default(string), string UtentiAbilitatiCreazione = default(string), Guid? ModelloCalcoloId = default(Guid?), Modello ModelloCalcolo = default(Modello), List<RichiestaRaggruppamentoAllegato> Allegati = default(List<RichiestaRaggruppamentoAllegato>), string TipoPraticaSiinca3 = default(string), string ProdottoAperturaSiinca3 = default(string), string SpecificaAperturaSiinca3 = default(string), string FaseAperturaSiinca3 = default(string), string EnteAperturaSiinca3 = default(string))
        {
            // to ensure "Digita" is required (not null)
            if (Digita == null)
            {
                // The parameter defaults to false, so this throws only when a caller passes null
                // explicitly, for example new RichiestaRaggruppamento(Digita: null). The checks
                // run in declaration order, so when both Digita and Sin are null the exception
                // names Digita.
                throw new InvalidDataException("Digita is a required property for RichiestaRaggruppamento and cannot be null");
            }
            else
            {
                this.Digita = Digita;
            }
            // to ensure "Sin" is required (not null)
            if (Sin == null)
            {
                // Reached only after Digita has passed, so a failure here means Digita was
                // supplied but Sin was explicitly null.
                throw new InvalidDataException("Sin is a required property for RichiestaRaggruppamento and cannot be null");
            }
            else
            {
                this.Sin = Sin;
            }
            // to ensure "SoloIscritti" is required (not null)
            if (SoloIscritti == null)
            {
                throw new InvalidDataException("SoloIscritti is a required property for RichiestaRaggruppamento and cannot be null");
            }
            else
            {
                this.SoloIscritti = SoloIscritti;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // Eliminato is the last checked argument. Once all four flag checks pass, nothing
                // else is validated.
                throw new InvalidDataException("Eliminato is a required property for RichiestaRaggruppamento and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining members are assigned without checks, so null stays null.
            // Reference-type arguments, including the Allegati list and the nested Azzonamento and
            // Modello objects, are stored as the same references the caller passed. Later changes
            // to that list or those objects therefore show up through this instance.
            this.Id = Id;
            this.AzzonamentoId = AzzonamentoId;
            this.Azzonamento = Azzonamento;
            this.Tipologia = Tipologia;
            this.Raggruppamento1 = Raggruppamento1;
            this.Raggruppamento2 = Raggruppamento2;
            this.Testo = Testo;
            this.UtentiAbilitati = UtentiAbilitati;
            this.UtentiAbilitatiCreazione = UtentiAbilitatiCreazione;
            this.ModelloCalcoloId = ModelloCalcoloId;
            this.ModelloCalcolo = ModelloCalcolo;
            this.Allegati = Allegati;
            this.TipoPraticaSiinca3 = TipoPraticaSiinca3;
            this.ProdottoAperturaSiinca3 = ProdottoAperturaSiinca3;
            this.SpecificaAperturaSiinca3 = SpecificaAperturaSiinca3;
            this.FaseAperturaSiinca3 = FaseAperturaSiinca3;
            this.EnteAperturaSiinca3 = EnteAperturaSiinca3;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="Id", EmitDefaultValue=false)]
        public Guid? Id { get; set; }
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
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets Raggruppamento1
        /// </summary>
        [DataMember(Name="Raggruppamento1", EmitDefaultValue=false)]
        public string Raggruppamento1 { get; set; }
        /// <summary>
        /// Gets or Sets Digita
        /// </summary>
        [DataMember(Name="Digita", EmitDefaultValue=false)]
        public bool? Digita { get; set; }
        /// <summary>
        /// Gets or Sets Sin
        /// </summary>
        [DataMember(Name="Sin", EmitDefaultValue=false)]
        public bool? Sin { get; set; }
        /// <summary>
        /// Gets or Sets SoloIscritti
        /// </summary>
        [DataMember(Name="SoloIscritti", EmitDefaultValue=false)]
        public bool? SoloIscritti { get; set; }
        /// <summary>
        /// Gets or Sets Raggruppamento2
        /// </summary>
        [DataMember(Name="Raggruppamento2", EmitDefaultValue=false)]
        public string Raggruppamento2 { get; set; }
        /// <summary>
        /// Gets or Sets Testo
        /// </summary>
        [DataMember(Name="Testo", EmitDefaultValue=false)]
        public string Testo { get; set; }
        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }
        /// <summary>
        /// Gets or Sets UtentiAbilitati
        /// </summary>
        [DataMember(Name="UtentiAbilitati", EmitDefaultValue=false)]
        public string UtentiAbilitati { get; set; }
        /// <summary>
        /// Gets or Sets UtentiAbilitatiCreazione
        /// </summary>
        [DataMember(Name="UtentiAbilitatiCreazione", EmitDefaultValue=false)]
        public string UtentiAbilitatiCreazione { get; set; }
        /// <summary>
        /// Gets or Sets ModelloCalcoloId
        /// </summary>
        [DataMember(Name="ModelloCalcoloId", EmitDefaultValue=false)]
        public Guid? ModelloCalcoloId { get; set; }
        /// <summary>
        /// Gets or Sets ModelloCalcolo
        /// </summary>
        [DataMember(Name="ModelloCalcolo", EmitDefaultValue=false)]
        public Modello ModelloCalcolo { get; set; }
        /// <summary>
        /// Gets or Sets Allegati
        /// </summary>
        [DataMember(Name="Allegati", EmitDefaultValue=false)]
        public List<RichiestaRaggruppamentoAllegato> Allegati { get; set; }
        /// <summary>
        /// Gets or Sets TipoPraticaSiinca3
        /// </summary>
        [DataMember(Name="TipoPraticaSiinca3", EmitDefaultValue=false)]
        public string TipoPraticaSiinca3 { get; set; }
        /// <summary>
        /// Gets or Sets ProdottoAperturaSiinca3
        /// </summary>
        [DataMember(Name="ProdottoAperturaSiinca3", EmitDefaultValue=false)]
        public string ProdottoAperturaSiinca3 { get; set; }
        /// <summary>
        /// Gets or Sets SpecificaAperturaSiinca3
        /// </summary>
        [DataMember(Name="SpecificaAperturaSiinca3", EmitDefaultValue=false)]
        public string SpecificaAperturaSiinca3 { get; set; }
        /// <summary>
        /// Gets or Sets FaseAperturaSiinca3
        /// </summary>
        [DataMember(Name="FaseAperturaSiinca3", EmitDefaultValue=false)]
        public string FaseAperturaSiinca3 { get; set; }
        /// <summary>
        /// Gets or Sets EnteAperturaSiinca3
        /// </summary>
        [DataMember(Name="EnteAperturaSiinca3", EmitDefaultValue=false)]
        public string EnteAperturaSiinca3 { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property in declaration order, each indented by two spaces and
            // ended with a newline, between a class header line and a closing brace line.
            StringBuilder sb = new StringBuilder();
            sb.Append("class RichiestaRaggruppamento {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  AzzonamentoId: ").Append(AzzonamentoId).Append("\n");
            // A nested object is rendered through its own ToString and placed after the label as
            // it comes. A multi-line result from that object is not re-indented. A null member
            // appends nothing, leaving just the label.
            sb.Append("  Azzonamento: ").Append(Azzonamento).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  Raggruppamento1: ").Append(Raggruppamento1).Append("\n");
            // A nullable flag prints as "False" or "True"; when it is null, the line reads only "
            // Digita: ".
            sb.Append("  Digita: ").Append(Digita).Append("\n");
            sb.Append("  Sin: ").Append(Sin).Append("\n");
            sb.Append("  SoloIscritti: ").Append(SoloIscritti).Append("\n");
            sb.Append("  Raggruppamento2: ").Append(Raggruppamento2).Append("\n");
            sb.Append("  Testo: ").Append(Testo).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  UtentiAbilitati: ").Append(UtentiAbilitati).Append("\n");
            sb.Append("  UtentiAbilitatiCreazione: ").Append(UtentiAbilitatiCreazione).Append("\n");
            sb.Append("  ModelloCalcoloId: ").Append(ModelloCalcoloId).Append("\n");
            sb.Append("  ModelloCalcolo: ").Append(ModelloCalcolo).Append("\n");
            // Appending the list calls List's own ToString, which gives the generic type name
            // rather than the attachment items. Use ToJson when the items themselves need to be
            // seen.
            sb.Append("  Allegati: ").Append(Allegati).Append("\n");
            sb.Append("  TipoPraticaSiinca3: ").Append(TipoPraticaSiinca3).Append("\n");
            sb.Append("  ProdottoAperturaSiinca3: ").Append(ProdottoAperturaSiinca3).Append("\n");
            sb.Append("  SpecificaAperturaSiinca3: ").Append(SpecificaAperturaSiinca3).Append("\n");
            sb.Append("  FaseAperturaSiinca3: ").Append(FaseAperturaSiinca3).Append("\n");
            sb.Append("  EnteAperturaSiinca3: ").Append(EnteAperturaSiinca3).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Serializes the whole object graph through the DataMember names, indented for
            // reading. Nested Azzonamento, Modello and attachment objects are written as nested
            // JSON objects. Null members are omitted because of EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast turns an object of any other type, or null, into null, which the typed
            // overload then rejects. So Equals(object) is false for anything that is not a
            // RichiestaRaggruppamento or a subclass of it.
            return Equals(obj as RichiestaRaggruppamento);
        }

        /// <summary>
        /// Returns true if RichiestaRaggruppamento instances are equal
        /// </summary>
        /// <param name="other">Instance of RichiestaRaggruppamento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RichiestaRaggruppamento other) {
            // The null check comes first so that the member accesses below cannot dereference a
            // missing instance. An instance compared with itself still runs through every clause
            // below.
            if (other == null)
                return false;

            // Each clause is true when == already holds, or when the left value is non-null and
            // its Equals accepts the right value. For Guid? and bool?, == is the lifted
            // comparison: two nulls are equal, and null against a value is not. For strings, ==
            // compares content, ordinal and case-sensitive. For the nested model types, == is a
            // reference comparison unless those types define their own operator, with their Equals
            // as the fallback. Allegati is equal only when both lists are the same reference, or
            // both are non-null with the same items in the same order under each item's Equals. An
            // empty list and a null list therefore differ. The && chain stops at the first member
            // that differs.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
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
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Raggruppamento1 == other.Raggruppamento1 ||
                    this.Raggruppamento1 != null &&
                    this.Raggruppamento1.Equals(other.Raggruppamento1)
                ) && 
                (
                    this.Digita == other.Digita ||
                    this.Digita != null &&
                    this.Digita.Equals(other.Digita)
                ) && 
                (
                    this.Sin == other.Sin ||
                    this.Sin != null &&
                    this.Sin.Equals(other.Sin)
                ) && 
                (
                    this.SoloIscritti == other.SoloIscritti ||
                    this.SoloIscritti != null &&
                    this.SoloIscritti.Equals(other.SoloIscritti)
                ) && 
                (
                    this.Raggruppamento2 == other.Raggruppamento2 ||
                    this.Raggruppamento2 != null &&
                    this.Raggruppamento2.Equals(other.Raggruppamento2)
                ) && 
                (
                    this.Testo == other.Testo ||
                    this.Testo != null &&
                    this.Testo.Equals(other.Testo)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.UtentiAbilitati == other.UtentiAbilitati ||
                    this.UtentiAbilitati != null &&
                    this.UtentiAbilitati.Equals(other.UtentiAbilitati)
                ) && 
                (
                    this.UtentiAbilitatiCreazione == other.UtentiAbilitatiCreazione ||
                    this.UtentiAbilitatiCreazione != null &&
                    this.UtentiAbilitatiCreazione.Equals(other.UtentiAbilitatiCreazione)
                ) && 
                (
                    this.ModelloCalcoloId == other.ModelloCalcoloId ||
                    this.ModelloCalcoloId != null &&
                    this.ModelloCalcoloId.Equals(other.ModelloCalcoloId)
                ) && 
                (
                    this.ModelloCalcolo == other.ModelloCalcolo ||
                    this.ModelloCalcolo != null &&
                    this.ModelloCalcolo.Equals(other.ModelloCalcolo)
                ) && 
                (
                    this.Allegati == other.Allegati ||
                    this.Allegati != null &&
                    other.Allegati != null &&
                    this.Allegati.SequenceEqual(other.Allegati)
                ) && 
                (
                    this.TipoPraticaSiinca3 == other.TipoPraticaSiinca3 ||
                    this.TipoPraticaSiinca3 != null &&
                    this.TipoPraticaSiinca3.Equals(other.TipoPraticaSiinca3)
                ) && 
                (
                    this.ProdottoAperturaSiinca3 == other.ProdottoAperturaSiinca3 ||
                    this.ProdottoAperturaSiinca3 != null &&
                    this.ProdottoAperturaSiinca3.Equals(other.ProdottoAperturaSiinca3)
                ) && 
                (
                    this.SpecificaAperturaSiinca3 == other.SpecificaAperturaSiinca3 ||
                    this.SpecificaAperturaSiinca3 != null &&
                    this.SpecificaAperturaSiinca3.Equals(other.SpecificaAperturaSiinca3)
                ) && 
                (
                    this.FaseAperturaSiinca3 == other.FaseAperturaSiinca3 ||
                    this.FaseAperturaSiinca3 != null &&
                    this.FaseAperturaSiinca3.Equals(other.FaseAperturaSiinca3)
                ) && 
                (
                    this.EnteAperturaSiinca3 == other.EnteAperturaSiinca3 ||
                    this.EnteAperturaSiinca3 != null &&
                    this.EnteAperturaSiinca3.Equals(other.EnteAperturaSiinca3)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and for each non-null member in declaration order computes hash *
                // 59 + that member's hash. Null members are skipped outright rather than mixed in
                // as zero. Example: the public constructor called with no arguments leaves only
                // the four flags set, each false and hashing to 0. The result is then
                // 41*59*59*59*59 = 496811801.
                int hash = 41;
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.AzzonamentoId != null)
                    hash = hash * 59 + this.AzzonamentoId.GetHashCode();
                // The nested object's own GetHashCode is used here, so its result depends on how
                // that type defines hashing.
                if (this.Azzonamento != null)
                    hash = hash * 59 + this.Azzonamento.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.Raggruppamento1 != null)
                    hash = hash * 59 + this.Raggruppamento1.GetHashCode();
                // A false flag adds 0 after the multiply and a true one adds 1, which is Boolean's
                // own hash. A flag reset to null skips its multiply by 59 as well, so null and
                // false yield different totals. With only Digita changed to true in the example
                // above, the result is (41*59+1)*59*59*59 = 496817960.
                if (this.Digita != null)
                    hash = hash * 59 + this.Digita.GetHashCode();
                if (this.Sin != null)
                    hash = hash * 59 + this.Sin.GetHashCode();
                if (this.SoloIscritti != null)
                    hash = hash * 59 + this.SoloIscritti.GetHashCode();
                if (this.Raggruppamento2 != null)
                    hash = hash * 59 + this.Raggruppamento2.GetHashCode();
                if (this.Testo != null)
                    hash = hash * 59 + this.Testo.GetHashCode();
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.UtentiAbilitati != null)
                    hash = hash * 59 + this.UtentiAbilitati.GetHashCode();
                if (this.UtentiAbilitatiCreazione != null)
                    hash = hash * 59 + this.UtentiAbilitatiCreazione.GetHashCode();
                // Guid? contributes the hash of the Guid value it holds, so two instances pointing
                // at the same calculation model id add the same amount here.
                if (this.ModelloCalcoloId != null)
                    hash = hash * 59 + this.ModelloCalcoloId.GetHashCode();
                if (this.ModelloCalcolo != null)
                    hash = hash * 59 + this.ModelloCalcolo.GetHashCode();
                // The list contributes a value built from its items, in order.
                if (this.Allegati != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Allegati);
                // The five trailing text members use string hashes. On runtimes that randomize
                // string hashing, as .NET Core does, these can differ between process runs, so the
                // final number is only meaningful within one process.
                if (this.TipoPraticaSiinca3 != null)
                    hash = hash * 59 + this.TipoPraticaSiinca3.GetHashCode();
                if (this.ProdottoAperturaSiinca3 != null)
                    hash = hash * 59 + this.ProdottoAperturaSiinca3.GetHashCode();
                if (this.SpecificaAperturaSiinca3 != null)
                    hash = hash * 59 + this.SpecificaAperturaSiinca3.GetHashCode();
                if (this.FaseAperturaSiinca3 != null)
                    hash = hash * 59 + this.FaseAperturaSiinca3.GetHashCode();
                if (this.EnteAperturaSiinca3 != null)
                    hash = hash * 59 + this.EnteAperturaSiinca3.GetHashCode();
                // Every property is settable and feeds this value. Changing one after the object
                // has been used as a dictionary key or hash set entry changes what this returns,
                // and the entry can no longer be found under its new hash.
                return hash;
            }
        }

    }

}
