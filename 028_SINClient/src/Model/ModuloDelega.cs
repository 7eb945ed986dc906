/*
 * A data object that carries eight nullable members (six strings and two DateTime values) and
 * gives them value semantics. The constructor stores each argument as given into a settable
 * property, with no checks, so any member may be null. ToString and ToJson render the same members
 * as text. Equals and GetHashCode compare and hash those members field by field, so two instances
 * holding the same values match in hashed collections.
 */
using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
    /// <summary>
    /// ModuloDelega
    /// </summary>
    [DataContract]
    public class ModuloDelega :  IEquatable<ModuloDelega>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ModuloDelega" /> class.
        /// </summary>
        /// <param name="CodiceFiscale">CodiceFiscale.</param>
        /// <param name="AziendaRagioneSociale">AziendaRagioneSociale.</param>
        /// <param name="UnitaLocale">UnitaLocale.</param>
        /// <param name="DataIscrizione">DataIscrizione.</param>
        /// <param name="DataAssunzione">DataAssunzione.</param>
        /// <param name="OrganizzazioneCodice">OrganizzazioneCodice.</param>
        /// <param name="TipoRapportoLavoro">TipoRapportoLavoro.</param>
        /// <param name="ContrattoAzienda">ContrattoAzienda.</param>
        public ModuloDelega(string CodiceFiscale = default(string), string AziendaRagioneSociale = default(string), string UnitaLocale = default(string), DateTime? DataIscrizione = default(DateTime?), DateTime? DataAssunzione = default(DateTime?), string OrganizzazioneCodice = default(string), string TipoRapportoLavoro = default(string), string ContrattoAzienda = default(string))
        {
            // Every parameter is optional and stored unchanged, so calling the constructor with no
            // arguments yields an instance whose eight members are all null.
            this.CodiceFiscale = CodiceFiscale;
            this.AziendaRagioneSociale = AziendaRagioneSociale;
            this.UnitaLocale = UnitaLocale;
            this.DataIscrizione = DataIscrizione;
            this.DataAssunzione = DataAssunzione;
            this.OrganizzazioneCodice = OrganizzazioneCodice;
            this.TipoRapportoLavoro = TipoRapportoLavoro;
            this.ContrattoAzienda = ContrattoAzienda;
        }
        
        /// <summary>
        /// Gets or Sets CodiceFiscale
        /// </summary>
        [DataMember(Name="CodiceFiscale", EmitDefaultValue=false)]
        public string CodiceFiscale { get; set; }

        /// <summary>
        /// Gets or Sets AziendaRagioneSociale
        /// </summary>
        [DataMember(Name="AziendaRagioneSociale", EmitDefaultValue=false)]
        public string AziendaRagioneSociale { get; set; }

        /// <summary>
        /// Gets or Sets UnitaLocale
        /// </summary>
        [DataMember(Name="UnitaLocale", EmitDefaultValue=false)]
        public string UnitaLocale { get; set; }

        /// <summary>
        /// Gets or Sets DataIscrizione
        /// </summary>
        [DataMember(Name="DataIscrizione", EmitDefaultValue=false)]
        public DateTime? DataIscrizione { get; set; }

        /// <summary>
        /// Gets or Sets DataAssunzione
        /// </summary>
        [DataMember(Name="DataAssunzione", EmitDefaultValue=false)]
        public DateTime? DataAssunzione { get; set; }

        /// <summary>
        /// Gets or Sets OrganizzazioneCodice
        /// </summary>
        [DataMember(Name="OrganizzazioneCodice", EmitDefaultValue=false)]
        public string OrganizzazioneCodice { get; set; }

        /// <summary>
        /// Gets or Sets TipoRapportoLavoro
        /// </summary>
        [DataMember(Name="TipoRapportoLavoro", EmitDefaultValue=false)]
        public string TipoRapportoLavoro { get; set; }

        /// <summary>
        /// Gets or Sets ContrattoAzienda
        /// </summary>
        [DataMember(Name="ContrattoAzienda", EmitDefaultValue=false)]
        public string ContrattoAzienda { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Members are written in declaration order, one labelled line each; a null member
            // leaves its label followed by nothing, because StringBuilder.Append appends nothing
            // for null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class ModuloDelega {\n");
            sb.Append("  CodiceFiscale: ").Append(CodiceFiscale).Append("\n");
            sb.Append("  AziendaRagioneSociale: ").Append(AziendaRagioneSociale).Append("\n");
            sb.Append("  UnitaLocale: ").Append(UnitaLocale).Append("\n");
            // The nullable dates go through DateTime.ToString under the current culture, so this
            // text can differ between machines and should not be parsed back.
            sb.Append("  DataIscrizione: ").Append(DataIscrizione).Append("\n");
            sb.Append("  DataAssunzione: ").Append(DataAssunzione).Append("\n");
            sb.Append("  OrganizzazioneCodice: ").Append(OrganizzazioneCodice).Append("\n");
            sb.Append("  TipoRapportoLavoro: ").Append(TipoRapportoLavoro).Append("\n");
            sb.Append("  ContrattoAzienda: ").Append(ContrattoAzienda).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataMember names, and EmitDefaultValue=false makes it leave
            // out every member that is null, so an empty instance serializes to an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null for any argument that is not a ModuloDelega, and the typed
            // overload then returns false instead of throwing.
            return this.Equals(obj as ModuloDelega);
        }

        /// <summary>
        /// Returns true if ModuloDelega instances are equal
        /// </summary>
        /// <param name="other">Instance of ModuloDelega to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ModuloDelega other)
        {
            // A null comparand is never equal, so a.Equals(null) returns false rather than
            // failing.
            if (other == null)
                return false;

            // Each member matches when both sides are equal by ==, which includes both being null,
            // or when this side is non-null and Equals agrees. String comparison is ordinal and
            // case-sensitive, so "Abc" and "abc" differ. The string clauses test only this side
            // for null because string.Equals returns false for a null argument. All eight members
            // must match.
            return 
                (
                    this.CodiceFiscale == other.CodiceFiscale ||
                    this.CodiceFiscale != null &&
                    this.CodiceFiscale.Equals(other.CodiceFiscale)
                ) && 
                (
                    this.AziendaRagioneSociale == other.AziendaRagioneSociale ||
                    this.AziendaRagioneSociale != null &&
                    this.AziendaRagioneSociale.Equals(other.AziendaRagioneSociale)
                ) && 
                (
                    this.UnitaLocale == other.UnitaLocale ||
                    this.UnitaLocale != null &&
                    this.UnitaLocale.Equals(other.UnitaLocale)
                ) && 
                (
                    this.DataIscrizione == other.DataIscrizione ||
                    this.DataIscrizione != null &&
                    other.DataIscrizione != null &&
                    this.DataIscrizione.Equals(other.DataIscrizione)
                ) && 
                (
                    this.DataAssunzione == other.DataAssunzione ||
                    this.DataAssunzione != null &&
                    other.DataAssunzione != null &&
                    this.DataAssunzione.Equals(other.DataAssunzione)
                ) && 
                (
                    this.OrganizzazioneCodice == other.OrganizzazioneCodice ||
                    this.OrganizzazioneCodice != null &&
                    this.OrganizzazioneCodice.Equals(other.OrganizzazioneCodice)
                ) && 
                (
                    this.TipoRapportoLavoro == other.TipoRapportoLavoro ||
                    this.TipoRapportoLavoro != null &&
                    this.TipoRapportoLavoro.Equals(other.TipoRapportoLavoro)
                ) && 
                (
                    this.ContrattoAzienda == other.ContrattoAzienda ||
                    this.ContrattoAzienda != null &&
                    this.ContrattoAzienda.Equals(other.ContrattoAzienda)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null member as hash * 59 +
                // memberHash, in the same order as Equals. A null member is skipped, not added as
                // zero; with only CodiceFiscale set the result is 41 * 59 + h = 2419 + h, where h
                // is that string's hash.
                int hash = 41;
                if (this.CodiceFiscale != null)
                    hash = hash * 59 + this.CodiceFiscale.GetHashCode();

                if (this.AziendaRagioneSociale != null)
                    hash = hash * 59 + this.AziendaRagioneSociale.GetHashCode();

                if (this.UnitaLocale != null)
                    hash = hash * 59 + this.UnitaLocale.GetHashCode();

                // For a DateTime? that has a value, GetHashCode returns the hash of the underlying
                // DateTime, so equal dates contribute equal amounts.
                if (this.DataIscrizione != null)
                    hash = hash * 59 + this.DataIscrizione.GetHashCode();

                if (this.DataAssunzione != null)
                    hash = hash * 59 + this.DataAssunzione.GetHashCode();

                if (this.OrganizzazioneCodice != null)
                    hash = hash * 59 + this.OrganizzazioneCodice.GetHashCode();

                if (this.TipoRapportoLavoro != null)
                    hash = hash * 59 + this.TipoRapportoLavoro.GetHashCode();

                if (this.ContrattoAzienda != null)
                    hash = hash * 59 + this.ContrattoAzienda.GetHashCode();

                // Equal instances give equal hashes because both methods use the same eight
                // members. String hashes can change between processes on runtimes that randomize
                // them, so this value should not be stored or compared across runs. All members
                // are settable, so changing one after the instance is used as a dictionary key or
                // set entry leaves it under a stale hash.
                return hash;
            }
        }

    }

}
