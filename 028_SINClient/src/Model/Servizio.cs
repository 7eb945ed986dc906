/*
 * Holds one record of plain, mutable properties, with a nested Sede and a list of
 * ServizioGruppoServizi items, that Json.NET reads and writes under their data-contract member
 * names. Callers either build it through the public constructor, which rejects a null
 * AttivoCheckIn or Abilitato, or let the serializer create it through the protected constructor
 * and then fill in the properties. ToString and ToJson render the current property values. Equals
 * and GetHashCode both walk every property in the same declaration order, so a property added
 * later has to be added to all four methods to keep them in step.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using SIN.Client;

namespace SIN.Client.Model
{
    /// <summary>
    /// Servizio
    /// </summary>
    [DataContract]
    public class Servizio :  IEquatable<Servizio>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Servizio" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Servizio()
        {
            // Json.NET calls this parameterless constructor before it assigns the properties it
            // finds in the JSON. These two defaults are therefore what remain when the incoming
            // object has no AttivoCheckIn or Abilitato member, while every other property starts
            // as null.
            this.AttivoCheckIn = false;
            this.Abilitato = false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Servizio" /> class.
        /// </summary>
        /// <param name="Id">Id.</param>
        /// <param name="Descrizione">Descrizione.</param>
        /// <param name="Serie">Serie.</param>
        /// <param name="SedeId">SedeId.</param>
        /// <param name="Sede">Sede.</param>
        /// <param name="Priorita">Priorita.</param>
        /// <param name="TempoEsecuzione">TempoEsecuzione.</param>
        /// <param name="TempoEsecuzioneMs">TempoEsecuzioneMs.</param>
        /// <param name="AttivoCheckIn">AttivoCheckIn (required) (default to false).</param>
        /// <param name="AnticipoChiusuraCheckIn">AnticipoChiusuraCheckIn.</param>
        /// <param name="ServiziGruppiServizi">ServiziGruppiServizi.</param>
        /// <param name="Abilitato">Abilitato (required) (default to false).</param>
        /// <param name="IdDocumentoStampa">IdDocumentoStampa.</param>
        /// <param name="DescrizioneEstesa">DescrizioneEstesa.</param>
        /// <param name="DocumentiRichiesti">DocumentiRichiesti.</param>
        /// <param name="VerificaDiritto">VerificaDiritto.</param>
        /// <param name="OrdineInCorrelazione">OrdineInCorrelazione.</param>
        public Servizio(Guid? Id = null, string Descrizione = null, string Serie = null, string SedeId = null, Sede Sede = null, int? Priorita = null, string TempoEsecuzione = null, long? TempoEsecuzioneMs = null, bool? AttivoCheckIn = false, string AnticipoChiusuraCheckIn = null, List<ServizioGruppoServizi> ServiziGruppiServizi = null, bool? Abilitato = false, Guid? IdDocumentoStampa = null, string DescrizioneEstesa = null, string DocumentiRichiesti = null, string VerificaDiritto = null, int? OrdineInCorrelazione = null)
        {
            // to ensure "AttivoCheckIn" is required (not null)
            if (AttivoCheckIn == null)
            {
                // The required checks run in this order, so a call passing null for both flags
                // reports AttivoCheckIn. Leaving an argument out gives false, not null, and passes
                // the check.
                throw new InvalidDataException("AttivoCheckIn is a required property for Servizio and cannot be null");
            }
            else
            {
                // Only this constructor enforces the non-null rule: the public setter, like every
                // other setter here, accepts null afterwards.
                this.AttivoCheckIn = AttivoCheckIn;
            }
            // to ensure "Abilitato" is required (not null)
            if (Abilitato == null)
            {
                // Reached only when AttivoCheckIn was non-null; a throw here still means the
                // partly filled object is never handed back to the caller.
                throw new InvalidDataException("Abilitato is a required property for Servizio and cannot be null");
            }
            else
            {
                this.Abilitato = Abilitato;
            }
            // The remaining arguments are stored without any checks, so any of them may be null,
            // and Priorita, TempoEsecuzioneMs and OrdineInCorrelazione accept any value including
            // zero or negatives.
            this.Id = Id;
            this.Descrizione = Descrizione;
            this.Serie = Serie;
            this.SedeId = SedeId;
            // Sede is kept as the same reference the caller passed, so later changes made through
            // that object show up in this one's Equals, GetHashCode and ToString.
            this.Sede = Sede;
            this.Priorita = Priorita;
            this.TempoEsecuzione = TempoEsecuzione;
            // The string TempoEsecuzione and the numeric TempoEsecuzioneMs are stored
            // independently; nothing in this class keeps one in step with the other.
            this.TempoEsecuzioneMs = TempoEsecuzioneMs;
            this.AnticipoChiusuraCheckIn = AnticipoChiusuraCheckIn;
            // The list is stored by reference, not copied: items the caller adds or removes
            // afterwards change how this object compares and hashes.
            this.ServiziGruppiServizi = ServiziGruppiServizi;
            this.IdDocumentoStampa = IdDocumentoStampa;
            this.DescrizioneEstesa = DescrizioneEstesa;
            this.DocumentiRichiesti = DocumentiRichiesti;
            this.VerificaDiritto = VerificaDiritto;
            this.OrdineInCorrelazione = OrdineInCorrelazione;
                        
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
        /// Gets or Sets Serie
        /// </summary>
        [DataMember(Name="Serie", EmitDefaultValue=false)]
        public string Serie { get; set; }

        /// <summary>
        /// Gets or Sets SedeId
        /// </summary>
        [DataMember(Name="SedeId", EmitDefaultValue=false)]
        public string SedeId { get; set; }

        /// <summary>
        /// Gets or Sets Sede
        /// </summary>
        [DataMember(Name="Sede", EmitDefaultValue=false)]
        public Sede Sede { get; set; }

        /// <summary>
        /// Gets or Sets Priorita
        /// </summary>
        [DataMember(Name="Priorita", EmitDefaultValue=false)]
        public int? Priorita { get; set; }

        /// <summary>
        /// Gets or Sets TempoEsecuzione
        /// </summary>
        [DataMember(Name="TempoEsecuzione", EmitDefaultValue=false)]
        public string TempoEsecuzione { get; set; }

        /// <summary>
        /// Gets or Sets TempoEsecuzioneMs
        /// </summary>
        [DataMember(Name="TempoEsecuzioneMs", EmitDefaultValue=false)]
        public long? TempoEsecuzioneMs { get; set; }

        /// <summary>
        /// Gets or Sets AttivoCheckIn
        /// </summary>
        [DataMember(Name="AttivoCheckIn", EmitDefaultValue=false)]
        public bool? AttivoCheckIn { get; set; }

        /// <summary>
        /// Gets or Sets AnticipoChiusuraCheckIn
        /// </summary>
        [DataMember(Name="AnticipoChiusuraCheckIn", EmitDefaultValue=false)]
        public string AnticipoChiusuraCheckIn { get; set; }

        /// <summary>
        /// Gets or Sets ServiziGruppiServizi
        /// </summary>
        [DataMember(Name="ServiziGruppiServizi", EmitDefaultValue=false)]
        public List<ServizioGruppoServizi> ServiziGruppiServizi { get; set; }

        /// <summary>
        /// Gets or Sets Abilitato
        /// </summary>
        [DataMember(Name="Abilitato", EmitDefaultValue=false)]
        public bool? Abilitato { get; set; }

        /// <summary>
        /// Gets or Sets IdDocumentoStampa
        /// </summary>
        [DataMember(Name="IdDocumentoStampa", EmitDefaultValue=false)]
        public Guid? IdDocumentoStampa { get; set; }

        /// <summary>
        /// Gets or Sets DescrizioneEstesa
        /// </summary>
        [DataMember(Name="DescrizioneEstesa", EmitDefaultValue=false)]
        public string DescrizioneEstesa { get; set; }

        /// <summary>
        /// Gets or Sets DocumentiRichiesti
        /// </summary>
        [DataMember(Name="DocumentiRichiesti", EmitDefaultValue=false)]
        public string DocumentiRichiesti { get; set; }

        /// <summary>
        /// Gets or Sets VerificaDiritto
        /// </summary>
        [DataMember(Name="VerificaDiritto", EmitDefaultValue=false)]
        public string VerificaDiritto { get; set; }

        /// <summary>
        /// Gets or Sets OrdineInCorrelazione
        /// </summary>
        [DataMember(Name="OrdineInCorrelazione", EmitDefaultValue=false)]
        public int? OrdineInCorrelazione { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property in declaration order, each made of two spaces, the
            // name, a colon and the value, and ends with a closing brace line.
            var sb = new StringBuilder();
            sb.Append("class Servizio {\n");
            
            // A null value appends nothing, so a missing Id prints as the label followed by an
            // empty value rather than the word null.
            sb.Append("  Id: ").Append(Id).Append("\n");
            
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            
            sb.Append("  Serie: ").Append(Serie).Append("\n");
            
            sb.Append("  SedeId: ").Append(SedeId).Append("\n");
            
            // Sede is rendered through its own ToString, so its text is nested inline between
            // these lines.
            sb.Append("  Sede: ").Append(Sede).Append("\n");
            
            sb.Append("  Priorita: ").Append(Priorita).Append("\n");
            
            sb.Append("  TempoEsecuzione: ").Append(TempoEsecuzione).Append("\n");
            
            sb.Append("  TempoEsecuzioneMs: ").Append(TempoEsecuzioneMs).Append("\n");
            
            // A non-null flag prints as True or False, from Boolean's own text form.
            sb.Append("  AttivoCheckIn: ").Append(AttivoCheckIn).Append("\n");
            
            sb.Append("  AnticipoChiusuraCheckIn: ").Append(AnticipoChiusuraCheckIn).Append("\n");
            
            // Appending the list calls List's ToString, which yields its type name, so the
            // individual items do not appear in this output.
            sb.Append("  ServiziGruppiServizi: ").Append(ServiziGruppiServizi).Append("\n");
            
            sb.Append("  Abilitato: ").Append(Abilitato).Append("\n");
            
            sb.Append("  IdDocumentoStampa: ").Append(IdDocumentoStampa).Append("\n");
            
            sb.Append("  DescrizioneEstesa: ").Append(DescrizioneEstesa).Append("\n");
            
            sb.Append("  DocumentiRichiesti: ").Append(DocumentiRichiesti).Append("\n");
            
            sb.Append("  VerificaDiritto: ").Append(VerificaDiritto).Append("\n");
            
            sb.Append("  OrdineInCorrelazione: ").Append(OrdineInCorrelazione).Append("\n");
            
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Json.NET honours the DataContract attributes, so the JSON keys are the DataMember
            // names, and members marked with EmitDefaultValue false are left out while they hold
            // null. Sede and the list items are serialized according to their own attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast turns any object that is not a Servizio, or a subclass of it, into null,
            // which the typed overload answers with false.
            return this.Equals(obj as Servizio);
        }

        /// <summary>
        /// Returns true if Servizio instances are equal
        /// </summary>
        /// <param name="other">Instance of Servizio to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Servizio other)
        {
            // A null argument never equals an instance, so x.Equals(null) is false for every
            // Servizio.
            if (other == null)
                return false;

            // Each bracket accepts a member when both sides are null or equal by ==, or otherwise
            // when this side's own Equals agrees, and the && chain stops at the first member that
            // differs. For example, Priorita 3 against null fails ==, then 3.Equals(null) is
            // false, so the whole result is false. Strings compare by exact ordinal text, so
            // differences in case count. The list needs both sides non-null and the same items in
            // the same order by the items' own Equals, so a null list and an empty list are not
            // equal.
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
                    this.Serie == other.Serie ||
                    this.Serie != null &&
                    this.Serie.Equals(other.Serie)
                ) && 
                (
                    this.SedeId == other.SedeId ||
                    this.SedeId != null &&
                    this.SedeId.Equals(other.SedeId)
                ) && 
                (
                    this.Sede == other.Sede ||
                    this.Sede != null &&
                    this.Sede.Equals(other.Sede)
                ) && 
                (
                    this.Priorita == other.Priorita ||
                    this.Priorita != null &&
                    this.Priorita.Equals(other.Priorita)
                ) && 
                (
                    this.TempoEsecuzione == other.TempoEsecuzione ||
                    this.TempoEsecuzione != null &&
                    this.TempoEsecuzione.Equals(other.TempoEsecuzione)
                ) && 
                (
                    this.TempoEsecuzioneMs == other.TempoEsecuzioneMs ||
                    this.TempoEsecuzioneMs != null &&
                    this.TempoEsecuzioneMs.Equals(other.TempoEsecuzioneMs)
                ) && 
                (
                    this.AttivoCheckIn == other.AttivoCheckIn ||
                    this.AttivoCheckIn != null &&
                    this.AttivoCheckIn.Equals(other.AttivoCheckIn)
                ) && 
                (
                    this.AnticipoChiusuraCheckIn == other.AnticipoChiusuraCheckIn ||
                    this.AnticipoChiusuraCheckIn != null &&
                    this.AnticipoChiusuraCheckIn.Equals(other.AnticipoChiusuraCheckIn)
                ) && 
                (
                    this.ServiziGruppiServizi == other.ServiziGruppiServizi ||
                    this.ServiziGruppiServizi != null &&
                    other.ServiziGruppiServizi != null &&
                    this.ServiziGruppiServizi.SequenceEqual(other.ServiziGruppiServizi)
                ) && 
                (
                    this.Abilitato == other.Abilitato ||
                    this.Abilitato != null &&
                    this.Abilitato.Equals(other.Abilitato)
                ) && 
                (
                    this.IdDocumentoStampa == other.IdDocumentoStampa ||
                    this.IdDocumentoStampa != null &&
                    this.IdDocumentoStampa.Equals(other.IdDocumentoStampa)
                ) && 
                (
                    this.DescrizioneEstesa == other.DescrizioneEstesa ||
                    this.DescrizioneEstesa != null &&
                    this.DescrizioneEstesa.Equals(other.DescrizioneEstesa)
                ) && 
                (
                    this.DocumentiRichiesti == other.DocumentiRichiesti ||
                    this.DocumentiRichiesti != null &&
                    this.DocumentiRichiesti.Equals(other.DocumentiRichiesti)
                ) && 
                (
                    this.VerificaDiritto == other.VerificaDiritto ||
                    this.VerificaDiritto != null &&
                    this.VerificaDiritto.Equals(other.VerificaDiritto)
                ) && 
                (
                    this.OrdineInCorrelazione == other.OrdineInCorrelazione ||
                    this.OrdineInCorrelazione != null &&
                    this.OrdineInCorrelazione.Equals(other.OrdineInCorrelazione)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around on overflow instead of throwing,
            // even when the project is built with overflow checking turned on.
            unchecked
            {
                // Starts from 41 and, for each non-null member in declaration order, multiplies by
                // 59 and adds that member's hash. With only Priorita 3 set and both flags at their
                // default false, the steps are 41*59+3 = 2422, then 2422*59+0 = 142898, then
                // 142898*59+0 = 8430982, since false hashes to 0.
                int hash = 41;
                
                // A null member is skipped entirely rather than counted as zero, so it leaves the
                // running value unchanged.
                if (this.Id != null)
                    hash = hash * 59 + this.Id.GetHashCode();
                
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                
                if (this.Serie != null)
                    hash = hash * 59 + this.Serie.GetHashCode();
                
                if (this.SedeId != null)
                    hash = hash * 59 + this.SedeId.GetHashCode();
                
                // Sede contributes through its own GetHashCode. Because Sede and the list can
                // change after construction, an instance used as a dictionary key or set member
                // must not be modified while stored there, or lookups will no longer find it.
                if (this.Sede != null)
                    hash = hash * 59 + this.Sede.GetHashCode();
                
                if (this.Priorita != null)
                    hash = hash * 59 + this.Priorita.GetHashCode();
                
                if (this.TempoEsecuzione != null)
                    hash = hash * 59 + this.TempoEsecuzione.GetHashCode();
                
                if (this.TempoEsecuzioneMs != null)
                    hash = hash * 59 + this.TempoEsecuzioneMs.GetHashCode();
                
                // The flags are nullable only in type: after the public constructor, and until a
                // setter assigns null, each holds false or true and adds 0 or 1.
                if (this.AttivoCheckIn != null)
                    hash = hash * 59 + this.AttivoCheckIn.GetHashCode();
                
                if (this.AnticipoChiusuraCheckIn != null)
                    hash = hash * 59 + this.AnticipoChiusuraCheckIn.GetHashCode();
                
                // This uses a value derived from the list's items, in order.
                if (this.ServiziGruppiServizi != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.ServiziGruppiServizi);
                
                if (this.Abilitato != null)
                    hash = hash * 59 + this.Abilitato.GetHashCode();
                
                if (this.IdDocumentoStampa != null)
                    hash = hash * 59 + this.IdDocumentoStampa.GetHashCode();
                
                if (this.DescrizioneEstesa != null)
                    hash = hash * 59 + this.DescrizioneEstesa.GetHashCode();
                
                if (this.DocumentiRichiesti != null)
                    hash = hash * 59 + this.DocumentiRichiesti.GetHashCode();
                
                if (this.VerificaDiritto != null)
                    hash = hash * 59 + this.VerificaDiritto.GetHashCode();
                
                if (this.OrdineInCorrelazione != null)
                    hash = hash * 59 + this.OrdineInCorrelazione.GetHashCode();
                
                return hash;
            }
        }

    }
}
