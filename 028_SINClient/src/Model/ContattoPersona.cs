/*
 * Holds one contact record tied to a person as a data contract that Newtonsoft.Json reads and
 * writes by the DataMember names, with every member nullable and settable. The constructor only
 * copies its optional arguments into the properties, so any mix of nulls is a valid state.
 * ToString and ToJson give a text view and an indented JSON view. Equals and GetHashCode compare
 * by value: scalar fields by their own equality, the byte array and the source list item by item,
 * and the nested Contatto and Persona through their own Equals and GetHashCode, so both methods
 * descend into those objects.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace SIN.Client.Model
{
    /// <summary>
    /// Contatto Persona
    /// </summary>
    [DataContract]
    public class ContattoPersona :  IEquatable<ContattoPersona>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContattoPersona" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Tipologia">Tipologia.</param>
        /// <param name="Data">Data.</param>
        /// <param name="TipologiaDettaglio">TipologiaDettaglio.</param>
        /// <param name="RisorsaId">RisorsaId.</param>
        /// <param name="ContattoPersonaId">ContattoPersonaId.</param>
        /// <param name="Contatto">Contatto.</param>
        /// <param name="PersonaId">PersonaId.</param>
        /// <param name="Persona">Persona.</param>
        /// <param name="UtenteCreazione">UtenteCreazione.</param>
        /// <param name="DataCreazione">DataCreazione.</param>
        /// <param name="UtenteModifica">UtenteModifica.</param>
        /// <param name="DataModifica">DataModifica.</param>
        /// <param name="RowVersion">RowVersion.</param>
        /// <param name="FontiContattoPersona">FontiContattoPersona.</param>
        /// <param name="DataAffidabilita">DataAffidabilita.</param>
        public ContattoPersona(Guid? Id = null, string Descrizione = null, string Tipologia = null, DateTime? Data = null, string TipologiaDettaglio = null, string RisorsaId = null, Guid? ContattoPersonaId = null, ContattoPersona Contatto = null, Guid? PersonaId = null, Persona Persona = null, string UtenteCreazione = null, DateTime? DataCreazione = null, string UtenteModifica = null, DateTime? DataModifica = null, byte[] RowVersion = null, List<FonteContattoPersona> FontiContattoPersona = null, DateTime? DataAffidabilita = null)
        {
            
            // Every argument defaults to null and is stored as passed; nothing is checked or
            // replaced by a default here, so a null never makes construction throw.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.Tipologia = Tipologia;
            this.Data = Data;
            this.TipologiaDettaglio = TipologiaDettaglio;
            this.RisorsaId = RisorsaId;
            this.ContattoPersonaId = ContattoPersonaId;
            // Contatto has this same type, so an instance can hold another one; Equals,
            // GetHashCode, ToString and ToJson all walk into it.
            this.Contatto = Contatto;
            this.PersonaId = PersonaId;
            this.Persona = Persona;
            this.UtenteCreazione = UtenteCreazione;
            this.DataCreazione = DataCreazione;
            this.UtenteModifica = UtenteModifica;
            this.DataModifica = DataModifica;
            // RowVersion and FontiContattoPersona keep the caller's array and list references, so
            // later changes the caller makes to them are seen through this object and also change
            // its hash.
            this.RowVersion = RowVersion;
            this.FontiContattoPersona = FontiContattoPersona;
            this.DataAffidabilita = DataAffidabilita;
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
        /// Gets or Sets Tipologia
        /// </summary>
        [DataMember(Name="Tipologia", EmitDefaultValue=false)]
        public string Tipologia { get; set; }
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [DataMember(Name="Data", EmitDefaultValue=false)]
        public DateTime? Data { get; set; }
        /// <summary>
        /// Gets or Sets TipologiaDettaglio
        /// </summary>
        [DataMember(Name="TipologiaDettaglio", EmitDefaultValue=false)]
        public string TipologiaDettaglio { get; set; }
        /// <summary>
        /// Gets or Sets RisorsaId
        /// </summary>
        [DataMember(Name="RisorsaId", EmitDefaultValue=false)]
        public string RisorsaId { get; set; }
        /// <summary>
        /// Gets or Sets ContattoPersonaId
        /// </summary>
        [DataMember(Name="ContattoPersonaId", EmitDefaultValue=false)]
        public Guid? ContattoPersonaId { get; set; }
        /// <summary>
        /// Gets or Sets Contatto
        /// </summary>
        [DataMember(Name="Contatto", EmitDefaultValue=false)]
        public ContattoPersona Contatto { get; set; }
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
        /// Gets or Sets RowVersion
        /// </summary>
        [DataMember(Name="RowVersion", EmitDefaultValue=false)]
        public byte[] RowVersion { get; set; }
        /// <summary>
        /// Gets or Sets FontiContattoPersona
        /// </summary>
        [DataMember(Name="FontiContattoPersona", EmitDefaultValue=false)]
        public List<FonteContattoPersona> FontiContattoPersona { get; set; }
        /// <summary>
        /// Gets or Sets DataAffidabilita
        /// </summary>
        [DataMember(Name="DataAffidabilita", EmitDefaultValue=false)]
        public DateTime? DataAffidabilita { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line is a label followed by the value appended through
            // StringBuilder.Append(object); a null property leaves the label with nothing after
            // it, so an unset Id gives "  Id: " and then the newline.
            var sb = new StringBuilder();
            sb.Append("class ContattoPersona {\n");
            
            // A Guid prints in its default hyphenated form of 32 hex digits.
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Tipologia: ").Append(Tipologia).Append("\n");
            // DateTime values print through their own ToString, which follows the current culture,
            // so the same object can give different text on different machines.
            sb.Append("  Data: ").Append(Data).Append("\n");
            sb.Append("  TipologiaDettaglio: ").Append(TipologiaDettaglio).Append("\n");
            sb.Append("  RisorsaId: ").Append(RisorsaId).Append("\n");
            sb.Append("  ContattoPersonaId: ").Append(ContattoPersonaId).Append("\n");
            // Nested objects use their own ToString, so the nested Contatto's whole block,
            // starting with its own "class ContattoPersona {" line, appears inside this one
            // without extra indentation.
            sb.Append("  Contatto: ").Append(Contatto).Append("\n");
            sb.Append("  PersonaId: ").Append(PersonaId).Append("\n");
            sb.Append("  Persona: ").Append(Persona).Append("\n");
            sb.Append("  UtenteCreazione: ").Append(UtenteCreazione).Append("\n");
            sb.Append("  DataCreazione: ").Append(DataCreazione).Append("\n");
            sb.Append("  UtenteModifica: ").Append(UtenteModifica).Append("\n");
            sb.Append("  DataModifica: ").Append(DataModifica).Append("\n");
            // A byte array or a list has no content-based ToString, so this line and the next
            // write the type name from Object.ToString rather than the bytes or the items.
            sb.Append("  RowVersion: ").Append(RowVersion).Append("\n");
            sb.Append("  FontiContattoPersona: ").Append(FontiContattoPersona).Append("\n");
            sb.Append("  DataAffidabilita: ").Append(DataAffidabilita).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String ToJson()
        {
            // Newtonsoft.Json follows the DataContract and DataMember attributes here: only the
            // marked properties are written, under their Name values, and EmitDefaultValue=false
            // leaves out members that are null. RowVersion is written as a Base64 string, and
            // Contatto and Persona are serialized in place as nested objects.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for a null argument or for any object that is not a
            // ContattoPersona, and the typed overload then returns false.
            return this.Equals(obj as ContattoPersona);
        }

        /// <summary>
        /// Returns true if ContattoPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of ContattoPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ContattoPersona other)
        {
            // The class does not overload ==, so this is a plain reference check for null.
            if (other == null)
                return false;

            // Each field pair is equal when == holds or the left value is non-null and its Equals
            // agrees. For the nullable Guid and DateTime fields, lifted == is already true for two
            // nulls or two equal values, and strings compare by content. For Contatto and Persona,
            // == only catches the same reference or two nulls, so different references go on to
            // Equals, which for Contatto recurses into this method. The list and the array need
            // both sides non-null and then SequenceEqual, so order and length matter and a null
            // list never equals an empty one.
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
                    this.Tipologia == other.Tipologia ||
                    this.Tipologia != null &&
                    this.Tipologia.Equals(other.Tipologia)
                ) && 
                (
                    this.Data == other.Data ||
                    this.Data != null &&
                    this.Data.Equals(other.Data)
                ) && 
                (
                    this.TipologiaDettaglio == other.TipologiaDettaglio ||
                    this.TipologiaDettaglio != null &&
                    this.TipologiaDettaglio.Equals(other.TipologiaDettaglio)
                ) && 
                (
                    this.RisorsaId == other.RisorsaId ||
                    this.RisorsaId != null &&
                    this.RisorsaId.Equals(other.RisorsaId)
                ) && 
                (
                    this.ContattoPersonaId == other.ContattoPersonaId ||
                    this.ContattoPersonaId != null &&
                    this.ContattoPersonaId.Equals(other.ContattoPersonaId)
                ) && 
                (
                    this.Contatto == other.Contatto ||
                    this.Contatto != null &&
                    this.Contatto.Equals(other.Contatto)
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
                    this.RowVersion == other.RowVersion ||
                    this.RowVersion != null && other.RowVersion != null &&
                    this.RowVersion.SequenceEqual(other.RowVersion)
                ) && 
                (
                    this.FontiContattoPersona == other.FontiContattoPersona ||
                    this.FontiContattoPersona != null && other.FontiContattoPersona != null &&
                    this.FontiContattoPersona.SequenceEqual(other.FontiContattoPersona)
                ) && 
                (
                    this.DataAffidabilita == other.DataAffidabilita ||
                    this.DataAffidabilita != null &&
                    this.DataAffidabilita.Equals(other.DataAffidabilita)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Equal objects must give equal hashes, so every property that Equals compares feeds
            // into the value, always in the same fixed order.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null property does hash = hash * 59 + its hash,
                // wrapping on overflow. With only Tipologia set, whose hash is h, the result is 41
                // * 59 + h = 2419 + h; with every property null it stays 41. A null property is
                // skipped, not mixed in as zero.
                int hash = 41;
                    if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                    if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                    if (this.Tipologia != null)
                    hash = hash * 59 + this.Tipologia.GetHashCode();
                    if (this.Data != null)
                    hash = hash * 59 + this.Data.GetHashCode();
                    if (this.TipologiaDettaglio != null)
                    hash = hash * 59 + this.TipologiaDettaglio.GetHashCode();
                    if (this.RisorsaId != null)
                    hash = hash * 59 + this.RisorsaId.GetHashCode();
                    if (this.ContattoPersonaId != null)
                    hash = hash * 59 + this.ContattoPersonaId.GetHashCode();
                    // The nested Contatto's hash comes from this same method, so the whole chain
                    // of nested contacts is hashed; Persona uses its own GetHashCode.
                    if (this.Contatto != null)
                    hash = hash * 59 + this.Contatto.GetHashCode();
                    if (this.PersonaId != null)
                    hash = hash * 59 + this.PersonaId.GetHashCode();
                    if (this.Persona != null)
                    hash = hash * 59 + this.Persona.GetHashCode();
                    if (this.UtenteCreazione != null)
                    hash = hash * 59 + this.UtenteCreazione.GetHashCode();
                    if (this.DataCreazione != null)
                    hash = hash * 59 + this.DataCreazione.GetHashCode();
                    if (this.UtenteModifica != null)
                    hash = hash * 59 + this.UtenteModifica.GetHashCode();
                    if (this.DataModifica != null)
                    hash = hash * 59 + this.DataModifica.GetHashCode();
                    // The array adds a value built from its bytes.
                    if (this.RowVersion != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RowVersion);
                    // The source list goes to the same helper as the byte array, matching Equals,
                    // which compares the list item by item rather than by reference.
                    if (this.FontiContattoPersona != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.FontiContattoPersona);
                    if (this.DataAffidabilita != null)
                    hash = hash * 59 + this.DataAffidabilita.GetHashCode();
                // The value depends on the current property values, so changing a property of an
                // instance kept in a hash set or used as a dictionary key changes where it would
                // be looked up.
                return hash;
            }
        }

    }

}
