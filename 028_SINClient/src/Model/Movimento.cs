/*
 * Holds one movement record as a mutable set of nullable properties that Json.NET reads and writes
 * under the names given in each DataMember attribute. An instance comes from one of two
 * constructors. The protected JSON constructor preloads the four required values. The public
 * constructor rejects explicit nulls for those four and copies every other argument as given.
 * ToString and ToJson render the current property values, while Equals and GetHashCode compare and
 * hash all twenty-six properties field by field.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
namespace SIN.Client.Model
{ 
    /// <summary>
    /// Json.NET honours DataContract and DataMember, so only properties marked DataMember are
    /// serialized, each under the Name it gives. EmitDefaultValue=false means a property that is
    /// null is left out of the output rather than written as null.
    /// </summary>
    [DataContract]
    public class Movimento :  IEquatable<Movimento>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Movimento" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Movimento()
        {
            // Json.NET builds instances through this constructor and then assigns only the
            // properties present in the JSON, so these four start at 0, 0, 0 and false when their
            // fields are absent. A field sent explicitly as null still overwrites them, because no
            // check runs on that path.
            this.Mese = 0;
            this.MeseSolare = 0;
            this.Anno = 0;
            this.Eliminato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Movimento" /> class.
        /// </summary>
        /// <param name="Id">idMovimento.</param>
        /// <param name="MovimentoPadreId">MovimentoPadreId.</param>
        /// <param name="ListaId">ListaId.</param>
        /// <param name="Lista">Lista.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Mese">Mese (required) (default to 0).</param>
        /// <param name="MeseSolare">MeseSolare (required) (default to 0).</param>
        /// <param name="Anno">Anno (required) (default to 0).</param>
        /// <param name="TipologiaId">TipologiaId.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="AziendaId">AziendaId.</param>
        /// <param name="RagioneSocialeAzienda">RagioneSocialeAzienda.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="NomeUnitaLocale">NomeUnitaLocale.</param>
        /// <param name="CodiceUlGeco">CodiceUlGeco.</param>
        /// <param name="DettaglioCategoriaUnitaLocaleId">DettaglioCategoriaUnitaLocaleId.</param>
        /// <param name="NumeroIscritti">NumeroIscritti.</param>
        /// <param name="Importo">Importo.</param>
        /// <param name="Eliminato">Eliminato (required) (default to false).</param>
        /// <param name="Stato">Stato.</param>
        /// <param name="DataContabile">DataContabile.</param>
        /// <param name="DataValuta">DataValuta.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public Movimento(Guid? Id = default(Guid?), Guid? MovimentoPadreId = default(Guid?), Guid? ListaId = default(Guid?), Lista Lista = null, string Descrizione = null, int? Mese = 0, int? MeseSolare = 0, int? Anno = 0, Guid? TipologiaId = default(Guid?), TipologiaMovimento Tipologia = null, Guid? AziendaId = default(Guid?), string RagioneSocialeAzienda = null, Guid? UnitaLocaleId = default(Guid?), string NomeUnitaLocale = null, string CodiceUlGeco = null, Guid? DettaglioCategoriaUnitaLocaleId = default(Guid?), double? NumeroIscritti = default(double?), double? Importo = default(double?), bool? Eliminato = false, string Stato = null, DateTime? DataContabile = default(DateTime?), DateTime? DataValuta = default(DateTime?), string UtenteCreazione = null, DateTime? DataCreazione = default(DateTime?), string UtenteModifica = null, DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "Mese" is required (not null)
            if (Mese == null)
            {
                // Only an explicit null reaches this throw: the parameter defaults to 0, so a
                // caller that omits Mese gets 0. The check runs before any other property is set,
                // and because the constructor throws, the caller never receives a partly filled
                // instance.
                throw new InvalidDataException("Mese is a required property for Movimento and cannot be null");
            }
            else
            {
                // The value is stored as passed with no range check, so 0 (the default) or 13 is
                // accepted just the same.
                this.Mese = Mese;
            }
            // to ensure "MeseSolare" is required (not null)
            if (MeseSolare == null)
            {
                throw new InvalidDataException("MeseSolare is a required property for Movimento and cannot be null");
            }
            else
            {
                this.MeseSolare = MeseSolare;
            }
            // to ensure "Anno" is required (not null)
            if (Anno == null)
            {
                throw new InvalidDataException("Anno is a required property for Movimento and cannot be null");
            }
            else
            {
                this.Anno = Anno;
            }
            // to ensure "Eliminato" is required (not null)
            if (Eliminato == null)
            {
                // The four checks run in this fixed order, so when several required arguments are
                // null the exception names the first one met: Mese, then MeseSolare, then Anno,
                // then Eliminato.
                throw new InvalidDataException("Eliminato is a required property for Movimento and cannot be null");
            }
            else
            {
                this.Eliminato = Eliminato;
            }
            // The remaining arguments are optional and copied without any check, so null, empty
            // strings or Guid.Empty pass through unchanged. The property setters validate nothing
            // either, so the four required values can still be set to null after construction.
            this.Id = Id;
            this.MovimentoPadreId = MovimentoPadreId;
            this.ListaId = ListaId;
            // Lista and ListaId are stored independently and nothing here ties one to the other;
            // the same holds for Tipologia and TipologiaId below.
            this.Lista = Lista;
            this.Descrizione = Descrizione;
            this.TipologiaId = TipologiaId;
            this.Tipologia = Tipologia;
            this.AziendaId = AziendaId;
            this.RagioneSocialeAzienda = RagioneSocialeAzienda;
            this.UnitaLocaleId = UnitaLocaleId;
            this.NomeUnitaLocale = NomeUnitaLocale;
            this.CodiceUlGeco = CodiceUlGeco;
            this.DettaglioCategoriaUnitaLocaleId = DettaglioCategoriaUnitaLocaleId;
            // NumeroIscritti and Importo are doubles, held in binary floating point and compared
            // exactly in Equals, so two amounts reached by different arithmetic can differ in the
            // last bit and make the instances unequal.
            this.NumeroIscritti = NumeroIscritti;
            this.Importo = Importo;
            this.Stato = Stato;
            // The dates are stored as given, including their DateTimeKind. Equals later compares
            // them by ticks only, so a UTC value and a local value with the same clock reading
            // count as equal.
            this.DataContabile = DataContabile;
            this.DataValuta = DataValuta;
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
        /// Gets or Sets MovimentoPadreId
        /// </summary>
        [DataMember(Name="MovimentoPadreId", EmitDefaultValue=false)]
        public Guid? MovimentoPadreId { get; set; }

        /// <summary>
        /// Gets or Sets ListaId
        /// </summary>
        [DataMember(Name="ListaId", EmitDefaultValue=false)]
        public Guid? ListaId { get; set; }

        /// <summary>
        /// Gets or Sets Lista
        /// </summary>
        [DataMember(Name="Lista", EmitDefaultValue=false)]
        public Lista Lista { get; set; }

        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Mese
        /// </summary>
        [DataMember(Name="Mese", EmitDefaultValue=false)]
        public int? Mese { get; set; }

        /// <summary>
        /// Gets or Sets MeseSolare
        /// </summary>
        [DataMember(Name="MeseSolare", EmitDefaultValue=false)]
        public int? MeseSolare { get; set; }

        /// <summary>
        /// Gets or Sets Anno
        /// </summary>
        [DataMember(Name="Anno", EmitDefaultValue=false)]
        public int? Anno { get; set; }

        /// <summary>
        /// Gets or Sets TipologiaId
        /// </summary>
        [DataMember(Name="TipologiaId", EmitDefaultValue=false)]
        public Guid? TipologiaId { get; set; }

        /// <summary>
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public TipologiaMovimento Tipologia { get; set; }

        /// <summary>
        /// Gets or Sets AziendaId
        /// </summary>
        [DataMember(Name="AziendaId", EmitDefaultValue=false)]
        public Guid? AziendaId { get; set; }

        /// <summary>
        /// Gets or Sets RagioneSocialeAzienda
        /// </summary>
        [DataMember(Name="RagioneSocialeAzienda", EmitDefaultValue=false)]
        public string RagioneSocialeAzienda { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets NomeUnitaLocale
        /// </summary>
        [DataMember(Name="NomeUnitaLocale", EmitDefaultValue=false)]
        public string NomeUnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets CodiceUlGeco
        /// </summary>
        [DataMember(Name="CodiceUlGeco", EmitDefaultValue=false)]
        public string CodiceUlGeco { get; set; }

        /// <summary>
        /// Gets or Sets DettaglioCategoriaUnitaLocaleId
        /// </summary>
        [DataMember(Name="DettaglioCategoriaUnitaLocaleId", EmitDefaultValue=false)]
        public Guid? DettaglioCategoriaUnitaLocaleId { get; set; }

        /// <summary>
        /// Gets or Sets NumeroIscritti
        /// </summary>
        [DataMember(Name="NumeroIscritti", EmitDefaultValue=false)]
        public double? NumeroIscritti { get; set; }

        /// <summary>
        /// Gets or Sets Importo
        /// </summary>
        [DataMember(Name="Importo", EmitDefaultValue=false)]
        public double? Importo { get; set; }

        /// <summary>
        /// Gets or Sets Eliminato
        /// </summary>
        [DataMember(Name="Eliminato", EmitDefaultValue=false)]
        public bool? Eliminato { get; set; }

        /// <summary>
        /// Gets or Sets Stato
        /// </summary>
        [DataMember(Name="Stato", EmitDefaultValue=false)]
        public string Stato { get; set; }

        /// <summary>
        /// Gets or Sets DataContabile
        /// </summary>
        [DataMember(Name="DataContabile", EmitDefaultValue=false)]
        public DateTime? DataContabile { get; set; }

        /// <summary>
        /// Gets or Sets DataValuta
        /// </summary>
        [DataMember(Name="DataValuta", EmitDefaultValue=false)]
        public DateTime? DataValuta { get; set; }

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
            // Builds a multi-line, indented dump of every property in declaration order.
            // StringBuilder.Append(object) writes nothing for null, so an unset property shows as
            // its label followed directly by the line break.
            var sb = new StringBuilder();
            sb.Append("class Movimento {\n");
            // A Guid? value prints through Guid.ToString(), in the 36-character hyphenated form.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  MovimentoPadreId: ").Append(MovimentoPadreId).Append("\n");
            sb.Append("  ListaId: ").Append(ListaId).Append("\n");
            // Lista, and Tipologia below, are rendered through their own ToString, so the nested
            // object's text is embedded here as is, with whatever line breaks it contains.
            sb.Append("  Lista: ").Append(Lista).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Mese: ").Append(Mese).Append("\n");
            sb.Append("  MeseSolare: ").Append(MeseSolare).Append("\n");
            sb.Append("  Anno: ").Append(Anno).Append("\n");
            sb.Append("  TipologiaId: ").Append(TipologiaId).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            sb.Append("  AziendaId: ").Append(AziendaId).Append("\n");
            sb.Append("  RagioneSocialeAzienda: ").Append(RagioneSocialeAzienda).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  NomeUnitaLocale: ").Append(NomeUnitaLocale).Append("\n");
            sb.Append("  CodiceUlGeco: ").Append(CodiceUlGeco).Append("\n");
            sb.Append("  DettaglioCategoriaUnitaLocaleId: ").Append(DettaglioCategoriaUnitaLocaleId).Append("\n");
            // Doubles are formatted with the current thread culture, so the same instance can
            // print 1.5 on one machine and 1,5 on another.
            sb.Append("  NumeroIscritti: ").Append(NumeroIscritti).Append("\n");
            sb.Append("  Importo: ").Append(Importo).Append("\n");
            sb.Append("  Eliminato: ").Append(Eliminato).Append("\n");
            sb.Append("  Stato: ").Append(Stato).Append("\n");
            // DateTime values also print in the current culture's general format, so this text
            // differs between cultures. ToJson gives a culture-independent form.
            sb.Append("  DataContabile: ").Append(DataContabile).Append("\n");
            sb.Append("  DataValuta: ").Append(DataValuta).Append("\n");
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
            // Serializes with Json.NET's default settings plus indentation. Because of the
            // DataContract and EmitDefaultValue=false attributes, properties that are null are
            // omitted from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // so either case ends at the typed overload's null check and returns false. An
            // instance of a class derived from Movimento passes the cast and is compared on these
            // fields alone.
            return this.Equals(obj as Movimento);
        }

        /// <summary>
        /// Returns true if Movimento instances are equal
        /// </summary>
        /// <param name="other">Instance of Movimento to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Movimento other)
        {
            // Movimento defines no == operator, so this is a plain reference null check. Comparing
            // an instance with itself still walks every field below.
            if (other == null)
                return false;

            // Each bracket accepts a field when == already holds (both null, equal strings, equal
            // nullable values) or when this side is non-null and its Equals agrees. The && chain
            // stops at the first field that fails. The second test matters for doubles: with
            // Importo set to double.NaN on both sides, NaN == NaN is false, but
            // Nullable<double>.Equals returns true, so the instances still compare equal. Lista
            // and Tipologia fall through to their own Equals.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.MovimentoPadreId == other.MovimentoPadreId ||
                    this.MovimentoPadreId != null &&
                    this.MovimentoPadreId.Equals(other.MovimentoPadreId)
                ) && 
                (
                    this.ListaId == other.ListaId ||
                    this.ListaId != null &&
                    this.ListaId.Equals(other.ListaId)
                ) && 
                (
                    this.Lista == other.Lista ||
                    this.Lista != null &&
                    this.Lista.Equals(other.Lista)
                ) && 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Mese == other.Mese ||
                    this.Mese != null &&
                    this.Mese.Equals(other.Mese)
                ) && 
                (
                    this.MeseSolare == other.MeseSolare ||
                    this.MeseSolare != null &&
                    this.MeseSolare.Equals(other.MeseSolare)
                ) && 
                (
                    this.Anno == other.Anno ||
                    this.Anno != null &&
                    this.Anno.Equals(other.Anno)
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
                    this.AziendaId == other.AziendaId ||
                    this.AziendaId != null &&
                    this.AziendaId.Equals(other.AziendaId)
                ) && 
                (
                    this.RagioneSocialeAzienda == other.RagioneSocialeAzienda ||
                    this.RagioneSocialeAzienda != null &&
                    this.RagioneSocialeAzienda.Equals(other.RagioneSocialeAzienda)
                ) && 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.NomeUnitaLocale == other.NomeUnitaLocale ||
                    this.NomeUnitaLocale != null &&
                    this.NomeUnitaLocale.Equals(other.NomeUnitaLocale)
                ) && 
                (
                    this.CodiceUlGeco == other.CodiceUlGeco ||
                    this.CodiceUlGeco != null &&
                    this.CodiceUlGeco.Equals(other.CodiceUlGeco)
                ) && 
                (
                    this.DettaglioCategoriaUnitaLocaleId == other.DettaglioCategoriaUnitaLocaleId ||
                    this.DettaglioCategoriaUnitaLocaleId != null &&
                    this.DettaglioCategoriaUnitaLocaleId.Equals(other.DettaglioCategoriaUnitaLocaleId)
                ) && 
                (
                    this.NumeroIscritti == other.NumeroIscritti ||
                    this.NumeroIscritti != null &&
                    this.NumeroIscritti.Equals(other.NumeroIscritti)
                ) && 
                (
                    this.Importo == other.Importo ||
                    this.Importo != null &&
                    this.Importo.Equals(other.Importo)
                ) && 
                (
                    this.Eliminato == other.Eliminato ||
                    this.Eliminato != null &&
                    this.Eliminato.Equals(other.Eliminato)
                ) && 
                (
                    this.Stato == other.Stato ||
                    this.Stato != null &&
                    this.Stato.Equals(other.Stato)
                ) && 
                (
                    this.DataContabile == other.DataContabile ||
                    this.DataContabile != null &&
                    this.DataContabile.Equals(other.DataContabile)
                ) && 
                (
                    this.DataValuta == other.DataValuta ||
                    this.DataValuta != null &&
                    this.DataValuta.Equals(other.DataValuta)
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
            // In a build with overflow checking on, the multiplications below would throw
            // OverflowException. The unchecked block keeps them wrapping whatever the project
            // setting.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the running hash with 41 and folds in each non-null property as hash * 59
                // plus its hash, in declaration order. For a Movimento built with no arguments,
                // only Mese, MeseSolare, Anno (all 0) and Eliminato (false) are non-null, and each
                // hashes to 0. The result goes 41, then 2419, then 142721, then 8420539, then
                // 496811801.
                int hash = 41;
                // Null properties are skipped rather than hashed as 0, so which fields are set
                // changes how many multiplications by 59 follow. For the string and nullable-value
                // properties, instances equal under Equals have the same ones null, so they reach
                // the same hash.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                if (this.MovimentoPadreId != null)
                    hash = hash * 59 + this.MovimentoPadreId.GetHashCode();
                if (this.ListaId != null)
                    hash = hash * 59 + this.ListaId.GetHashCode();
                // Lista and Tipologia contribute their own GetHashCode, so this method agrees with
                // Equals only as long as those types hash consistently with their own Equals.
                if (this.Lista != null)
                    hash = hash * 59 + this.Lista.GetHashCode();
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                // An int hashes to its own value, so small numbers move the result little. In a
                // no-argument instance, Mese 3 instead of 0 turns the first step from 2419 into
                // 2422.
                if (this.Mese != null)
                    hash = hash * 59 + this.Mese.GetHashCode();
                if (this.MeseSolare != null)
                    hash = hash * 59 + this.MeseSolare.GetHashCode();
                if (this.Anno != null)
                    hash = hash * 59 + this.Anno.GetHashCode();
                if (this.TipologiaId != null)
                    hash = hash * 59 + this.TipologiaId.GetHashCode();
                if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                if (this.AziendaId != null)
                    hash = hash * 59 + this.AziendaId.GetHashCode();
                if (this.RagioneSocialeAzienda != null)
                    hash = hash * 59 + this.RagioneSocialeAzienda.GetHashCode();
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                if (this.NomeUnitaLocale != null)
                    hash = hash * 59 + this.NomeUnitaLocale.GetHashCode();
                if (this.CodiceUlGeco != null)
                    hash = hash * 59 + this.CodiceUlGeco.GetHashCode();
                if (this.DettaglioCategoriaUnitaLocaleId != null)
                    hash = hash * 59 + this.DettaglioCategoriaUnitaLocaleId.GetHashCode();
                if (this.NumeroIscritti != null)
                    hash = hash * 59 + this.NumeroIscritti.GetHashCode();
                if (this.Importo != null)
                    hash = hash * 59 + this.Importo.GetHashCode();
                // A bool hashes to 1 for true and 0 for false. Eliminato is the last non-null
                // property of a no-argument instance, so setting it to true moves that hash from
                // 496811801 to 496811802.
                if (this.Eliminato != null)
                    hash = hash * 59 + this.Eliminato.GetHashCode();
                if (this.Stato != null)
                    hash = hash * 59 + this.Stato.GetHashCode();
                if (this.DataContabile != null)
                    hash = hash * 59 + this.DataContabile.GetHashCode();
                if (this.DataValuta != null)
                    hash = hash * 59 + this.DataValuta.GetHashCode();
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                // The hash depends on mutable properties. Changing any of them after the instance
                // has been added to a HashSet, or used as a Dictionary key, leaves it filed under
                // the old hash, and lookups for it then fail.
                return hash;
            }
        }
    }
}
