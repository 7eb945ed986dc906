/*
 * Holds one record made of three Guid identifiers, each paired with a related object, then five
 * text fields, a nullable read flag, an error string, a list of attached document objects, and
 * creation and modification user and timestamp pairs. Two constructors create it: Json.NET uses
 * the protected parameterless one when deserializing, while code calls the public one, which
 * rejects a null Letta before assigning anything else. ToString and ToJson render the same
 * properties, the first as a culture-dependent debug dump and the second as indented JSON with
 * null properties omitted. Equals compares every property and checks the document list element by
 * element in order, and GetHashCode folds the same properties in the same order, visiting each
 * list element so that the hash follows that element-wise comparison.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    
    /// <summary>
    /// Here too Json.NET reads and writes only the DataMember-marked properties under their given
    /// names. EmitDefaultValue=false omits null properties on output, and a key missing on input
    /// leaves its property at whatever the constructor set.
    /// </summary>
    [DataContract]
    public class Comunicazione :  IEquatable<Comunicazione>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Comunicazione" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Comunicazione()
        {
            // Json.NET calls this constructor when deserializing and then assigns each property
            // found in the JSON, so Letta stays false when the payload has no Letta key, and every
            // other property stays null unless the payload supplies it. Because the constructor is
            // protected, code can reach it only from a subclass.
            this.Letta = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Comunicazione" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="UnitaLocaleId">UnitaLocaleId.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="OperazioneMassivaId">OperazioneMassivaId.</param>
        /// <param name="OperazioneMassiva">OperazioneMassiva.</param>
        /// <param name="Tipo">Tipo.</param>
        /// <param name="Mittente">Mittente.</param>
        /// <param name="Contatto">Contatto.</param>
        /// <param name="Oggetto">Oggetto.</param>
        /// <param name="Messaggio">Messaggio.</param>
        /// <param name="Letta">Letta.</param>
        /// <param name="Errore">Errore.</param>
        /// <param name="DocumentiComunicazione">DocumentiComunicazione.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        public Comunicazione(Guid? Id = default(Guid?), Guid? PersonaId = default(Guid?), Persona Persona = default(Persona), Guid? UnitaLocaleId = default(Guid?), UnitaLocale UnitaLocale = default(UnitaLocale), Guid? OperazioneMassivaId = default(Guid?), OperazioneMassiva OperazioneMassiva = default(OperazioneMassiva), String Tipo = default(String), String Mittente = default(String), String Contatto = default(String), String Oggetto = default(String), String Messaggio = default(String), bool? Letta = false, String Errore = default(String), List<DocumentoComunicazione> DocumentiComunicazione = default(List<DocumentoComunicazione>), String UtenteCreazione = default(String), DateTime? DataCreazione = default(DateTime?), String UtenteModifica = default(String), DateTime? DataModifica = default(DateTime?))
        {
            // to ensure "Letta" is required (not null)
            if (Letta == null)
            {
                // Letta defaults to false, so only an explicit null reaches this throw. The check
                // runs before any other assignment, so a failed call never produces a partly
                // filled instance. Example: new Comunicazione(Letta: null) throws
                // InvalidDataException, while new Comunicazione() gives Letta == false.
                throw new InvalidDataException("Letta is a required property for Comunicazione and cannot be null");
            }
            else
            {
                // The property setter has no such check, so the non-null rule is enforced only
                // here at construction; a later assignment can still set Letta to null.
                this.Letta = Letta;
            }
            // The remaining parameters default to null and are copied as given; the this. prefix
            // is required because each parameter shares its property's name.
            this.Id = Id;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.UnitaLocaleId = UnitaLocaleId;
            this.UnitaLocale = UnitaLocale;
            this.OperazioneMassivaId = OperazioneMassivaId;
            this.OperazioneMassiva = OperazioneMassiva;
            this.Tipo = Tipo;
            this.Mittente = Mittente;
            this.Contatto = Contatto;
            this.Oggetto = Oggetto;
            this.Messaggio = Messaggio;
            this.Errore = Errore;
            // Only the list reference is stored, so the caller and this instance share one list.
            // Adding or removing documents through either reference shows up in both and changes
            // later Equals and GetHashCode results.
            this.DocumentiComunicazione = DocumentiComunicazione;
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
        /// Gets or Sets PersonaId
        /// </summary>
        [DataMember(Name="PersonaId", EmitDefaultValue=false)]
        public Guid? PersonaId { get; set; }
        /// <summary>
        /// Gets or Sets Persona
        /// </summary>
        [DataMember(Name="Persona", EmitDefaultValue=false)]
        public Persona Persona { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocaleId
        /// </summary>
        [DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
        public Guid? UnitaLocaleId { get; set; }
        /// <summary>
        /// Gets or Sets UnitaLocale
        /// </summary>
        [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
        public UnitaLocale UnitaLocale { get; set; }
        /// <summary>
        /// Gets or Sets OperazioneMassivaId
        /// </summary>
        [DataMember(Name="OperazioneMassivaId", EmitDefaultValue=false)]
        public Guid? OperazioneMassivaId { get; set; }
        /// <summary>
        /// Gets or Sets OperazioneMassiva
        /// </summary>
        [DataMember(Name="OperazioneMassiva", EmitDefaultValue=false)]
        public OperazioneMassiva OperazioneMassiva { get; set; }
        /// <summary>
        /// Gets or Sets Tipo
        /// </summary>
        [DataMember(Name="Tipo", EmitDefaultValue=false)]
        public String Tipo { get; set; }
        /// <summary>
        /// Gets or Sets Mittente
        /// </summary>
        [DataMember(Name="Mittente", EmitDefaultValue=false)]
        public String Mittente { get; set; }
        /// <summary>
        /// Gets or Sets Contatto
        /// </summary>
        [DataMember(Name="Contatto", EmitDefaultValue=false)]
        public String Contatto { get; set; }
        /// <summary>
        /// Gets or Sets Oggetto
        /// </summary>
        [DataMember(Name="Oggetto", EmitDefaultValue=false)]
        public String Oggetto { get; set; }
        /// <summary>
        /// Gets or Sets Messaggio
        /// </summary>
        [DataMember(Name="Messaggio", EmitDefaultValue=false)]
        public String Messaggio { get; set; }
        /// <summary>
        /// Gets or Sets Letta
        /// </summary>
        [DataMember(Name="Letta", EmitDefaultValue=false)]
        public bool? Letta { get; set; }
        /// <summary>
        /// Gets or Sets Errore
        /// </summary>
        [DataMember(Name="Errore", EmitDefaultValue=false)]
        public String Errore { get; set; }
        /// <summary>
        /// Gets or Sets DocumentiComunicazione
        /// </summary>
        [DataMember(Name="DocumentiComunicazione", EmitDefaultValue=false)]
        public List<DocumentoComunicazione> DocumentiComunicazione { get; set; }
        /// <summary>
        /// Gets or Sets UtenteCreazione
        /// </summary>
        [DataMember(Name="UtenteCreazione", EmitDefaultValue=false)]
        public String UtenteCreazione { get; set; }
        /// <summary>
        /// Gets or Sets DataCreazione
        /// </summary>
        [DataMember(Name="DataCreazione", EmitDefaultValue=false)]
        public DateTime? DataCreazione { get; set; }
        /// <summary>
        /// Gets or Sets UtenteModifica
        /// </summary>
        [DataMember(Name="UtenteModifica", EmitDefaultValue=false)]
        public String UtenteModifica { get; set; }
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
            // Writes one labelled line per property, each ended by a literal \n. A null value
            // prints as an empty value, because StringBuilder.Append(object) appends nothing for
            // null.
            var sb = new StringBuilder();
            sb.Append("class Comunicazione {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            // Persona, UnitaLocale and OperazioneMassiva are rendered by their own ToString, so
            // their text and the number of lines they take depend on those types.
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            sb.Append("  OperazioneMassivaId: ").Append(OperazioneMassivaId).Append("\n");
            sb.Append("  OperazioneMassiva: ").Append(OperazioneMassiva).Append("\n");
            sb.Append("  Tipo: ").Append(Tipo).Append("\n");
            sb.Append("  Mittente: ").Append(Mittente).Append("\n");
            sb.Append("  Contatto: ").Append(Contatto).Append("\n");
            sb.Append("  Oggetto: ").Append(Oggetto).Append("\n");
            sb.Append("  Messaggio: ").Append(Messaggio).Append("\n");
            // A bool? that has a value prints as True or False, the .NET Boolean strings.
            sb.Append("  Letta: ").Append(Letta).Append("\n");
            sb.Append("  Errore: ").Append(Errore).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than the documents it holds; ToJson writes the documents themselves.
            sb.Append("  DocumentiComunicazione: ").Append(DocumentiComunicazione).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            // Dates are formatted with the current culture here, so the same instance can print
            // differently on machines with different culture settings.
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
            // Writes indented JSON keyed by the DataMember names, with the document list as a JSON
            // array. Null properties, including a null list, are omitted, while an empty list is
            // not null and is written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns null or any object that is not a Comunicazione into null, and the
            // typed overload then returns false.
            return this.Equals(obj as Comunicazione);
        }

        /// <summary>
        /// Returns true if Comunicazione instances are equal
        /// </summary>
        /// <param name="other">Instance of Comunicazione to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Comunicazione other)
        {
            // The typed overload is public and can be called directly with null, so it guards on
            // its own.
            if (other == null)
                return false;

            // Each clause passes when == holds (both null, equal values, or the same reference) or
            // when this side is non-null and Equals agrees; the && chain stops at the first
            // mismatch. The document clause also checks the other list for null, because
            // SequenceEqual throws ArgumentNullException on a null argument. It then requires the
            // same count and pairwise-equal elements in order, using the elements' Equals: [a, b]
            // against [b, a] is unequal, null against an empty list is unequal, and two empty
            // lists are equal.
            return 
                (
                    this.Id == other.Id ||
                    this.Id != null &&
                    this.Id.Equals(other.Id)
                ) && 
                (
                    this.PersonaId == other.PersonaId ||
                    this.PersonaId != null &&
                    this.PersonaId.Equals(other.PersonaId)
                ) && 
                (
                    this.Persona == other.Persona ||
                    this.Persona != null &&
                    this.Persona.Equals(other.Persona)
                ) && 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.UnitaLocale == other.UnitaLocale ||
                    this.UnitaLocale != null &&
                    this.UnitaLocale.Equals(other.UnitaLocale)
                ) && 
                (
                    this.OperazioneMassivaId == other.OperazioneMassivaId ||
                    this.OperazioneMassivaId != null &&
                    this.OperazioneMassivaId.Equals(other.OperazioneMassivaId)
                ) && 
                (
                    this.OperazioneMassiva == other.OperazioneMassiva ||
                    this.OperazioneMassiva != null &&
                    this.OperazioneMassiva.Equals(other.OperazioneMassiva)
                ) && 
                (
                    this.Tipo == other.Tipo ||
                    this.Tipo != null &&
                    this.Tipo.Equals(other.Tipo)
                ) && 
                (
                    this.Mittente == other.Mittente ||
                    this.Mittente != null &&
                    this.Mittente.Equals(other.Mittente)
                ) && 
                (
                    this.Contatto == other.Contatto ||
                    this.Contatto != null &&
                    this.Contatto.Equals(other.Contatto)
                ) && 
                (
                    this.Oggetto == other.Oggetto ||
                    this.Oggetto != null &&
                    this.Oggetto.Equals(other.Oggetto)
                ) && 
                (
                    this.Messaggio == other.Messaggio ||
                    this.Messaggio != null &&
                    this.Messaggio.Equals(other.Messaggio)
                ) && 
                (
                    this.Letta == other.Letta ||
                    this.Letta != null &&
                    this.Letta.Equals(other.Letta)
                ) && 
                (
                    this.Errore == other.Errore ||
                    this.Errore != null &&
                    this.Errore.Equals(other.Errore)
                ) && 
                (
                    this.DocumentiComunicazione == other.DocumentiComunicazione ||
                    this.DocumentiComunicazione != null &&
                    other.DocumentiComunicazione != null &&
                    this.DocumentiComunicazione.SequenceEqual(other.DocumentiComunicazione)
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
            // The unchecked block also keeps the arithmetic wrapping in builds compiled with
            // overflow checking, where the repeated multiply-and-add would otherwise throw
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, sets hash to
                // hash * 59 plus that property's hash; null properties are skipped. Example: with
                // only Id set, with hash g, the result is 2419 + g; with Id (g) and PersonaId (p)
                // set it is (2419 + g) * 59 + p = 142721 + 59g + p.
                int hash = 41;
                
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                
                // Nested objects contribute their own GetHashCode, so equal instances hash alike
                // only if those types keep their hashes consistent with their Equals.
                if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                
                if (this.UnitaLocaleId != null)
                    hash = hash * 59 + this.UnitaLocaleId.GetHashCode();
                
                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();
                
                if (this.OperazioneMassivaId != null)
                    hash = hash * 59 + this.OperazioneMassivaId.GetHashCode();
                
                if (this.OperazioneMassiva != null)
                    hash = hash * 59 + this.OperazioneMassiva.GetHashCode();
                
                // String hash codes are not guaranteed to be the same across processes in .NET, so
                // the result of this method must not be stored or compared between runs.
                if (this.Tipo != null)
                    hash = hash * 59 + this.Tipo.GetHashCode();
                
                if (this.Mittente != null)
                    hash = hash * 59 + this.Mittente.GetHashCode();
                
                if (this.Contatto != null)
                    hash = hash * 59 + this.Contatto.GetHashCode();
                
                if (this.Oggetto != null)
                    hash = hash * 59 + this.Oggetto.GetHashCode();
                
                if (this.Messaggio != null)
                    hash = hash * 59 + this.Messaggio.GetHashCode();
                
                // Letta is normally non-null, and a Boolean hashes to 1 for true and 0 for false,
                // so false still advances the hash by one multiply step. Example: an instance
                // built by the protected constructor with nothing else set hashes to 41 * 59 + 0 =
                // 2419, and setting Letta to true makes it 2420.
                if (this.Letta != null)
                    hash = hash * 59 + this.Letta.GetHashCode();
                
                if (this.Errore != null)
                    hash = hash * 59 + this.Errore.GetHashCode();
                
                // The list contributes the hash of each document it holds, in order.
                if (this.DocumentiComunicazione != null)
                    foreach (var documento in this.DocumentiComunicazione)
                        hash = hash * 59 + (documento == null ? 0 : documento.GetHashCode());
                
                // The document loop above adds nothing for either a null or an empty list, so
                // those two hash alike even though Equals tells them apart. A null element still
                // adds a step of hash * 59 + 0, so [null] and [] usually hash differently, and
                // reordering the documents usually changes the result.
                if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                
                // DateTime hashing ignores Kind, which matches the tick-only comparison that
                // Equals performs on these timestamps.
                if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                
                if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                
                if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                
                // Changing any property, or editing the shared document list, after the instance
                // has been placed in a hash-based collection changes this value, and the instance
                // can then no longer be found by lookup.
                return hash;
            }
        }

    }
}
