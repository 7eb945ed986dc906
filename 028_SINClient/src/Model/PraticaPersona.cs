/*
 * Holds one person's record for a "Pratica" as seventeen nullable members: eleven strings, two
 * nullable ints, two nullable DateTimes and two PraticaIndirizzo references (Residenza and
 * Domicilio). Every member carries DataMember with EmitDefaultValue=false, so a serializer that
 * reads these attributes leaves out members that are null. ToString and ToJson each render all
 * seventeen members, and Equals and GetHashCode walk them in the same order. Because every setter
 * is public, an instance used as a dictionary key or set entry must not be changed while stored,
 * or its hash will no longer match.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using Galrorel.Util.Http;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// PraticaPersona
    /// </summary>
    [DataContract]
    public class PraticaPersona :  IEquatable<PraticaPersona>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PraticaPersona" /> class.
        /// </summary>
        /// <param name="CfPersona">CfPersona.</param>
        /// <param name="Cognome">Cognome.</param>
        /// <param name="Nome">Nome.</param>
        /// <param name="CittadinanzaCodice">CittadinanzaCodice.</param>
        /// <param name="CittadinanzaNome">CittadinanzaNome.</param>
        /// <param name="CittadinanzaTipo">CittadinanzaTipo.</param>
        /// <param name="DataNascita">DataNascita.</param>
        /// <param name="ComuneNascitaCodice">ComuneNascitaCodice.</param>
        /// <param name="ComuneEsteroNascita">ComuneEsteroNascita.</param>
        /// <param name="Residenza">Residenza.</param>
        /// <param name="Domicilio">Domicilio.</param>
        /// <param name="Email">Email.</param>
        /// <param name="Telefono">Telefono.</param>
        /// <param name="Cellulare">Cellulare.</param>
        /// <param name="Sesso">Sesso.</param>
        /// <param name="StatoCivileId">StatoCivileId.</param>
        /// <param name="DecorrenzaStatoCivile">DecorrenzaStatoCivile.</param>
        public PraticaPersona(
        string CfPersona = default(string),
        string Cognome = default(string),
        string Nome = default(string),
        string CittadinanzaCodice = default(string),
        string CittadinanzaNome = default(string),
        int? CittadinanzaTipo = default(int?),
        DateTime? DataNascita = default(DateTime?),
        string ComuneNascitaCodice = default(string),
        string ComuneEsteroNascita = default(string),
        PraticaIndirizzo Residenza = default(PraticaIndirizzo),
        PraticaIndirizzo Domicilio = default(PraticaIndirizzo),
        string Email = default(string),
        string Telefono = default(string),
        string Cellulare = default(string),
        string Sesso = default(string),
        int? StatoCivileId = default(int?),
        DateTime? DecorrenzaStatoCivile = default(DateTime?))
        {
            
            // Every parameter is optional and defaults to null, so new PraticaPersona() gives an
            // object whose members are all null. Values are assigned as given, with no checks on
            // format or length.
            this.CfPersona = CfPersona;
            this.Cognome = Cognome;
            this.Nome = Nome;
            this.CittadinanzaCodice = CittadinanzaCodice;
            this.CittadinanzaNome = CittadinanzaNome;
            this.CittadinanzaTipo = CittadinanzaTipo;
            this.DataNascita = DataNascita;
            this.ComuneNascitaCodice = ComuneNascitaCodice;
            this.ComuneEsteroNascita = ComuneEsteroNascita;
            // Residenza and Domicilio keep the references the caller passed in, so later changes
            // the caller makes to those PraticaIndirizzo objects show through this instance too.
            this.Residenza = Residenza;
            this.Domicilio = Domicilio;
            this.Email = Email;
            this.Telefono = Telefono;
            this.Cellulare = Cellulare;
            this.Sesso = Sesso;
            this.StatoCivileId = StatoCivileId;
            this.DecorrenzaStatoCivile = DecorrenzaStatoCivile;
        }
        
        /// <summary>
        /// Gets or Sets CfPersona
        /// </summary>
        [DataMember(Name="CfPersona", EmitDefaultValue=false)]
        public string CfPersona { get; set; }
        /// <summary>
        /// Gets or Sets Cognome
        /// </summary>
        [DataMember(Name="Cognome", EmitDefaultValue=false)]
        public string Cognome { get; set; }
        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }
        /// <summary>
        /// Gets or Sets CittadinanzaCodice
        /// </summary>
        [DataMember(Name="CittadinanzaCodice", EmitDefaultValue=false)]
        public string CittadinanzaCodice { get; set; }
        /// <summary>
        /// Gets or Sets CittadinanzaNome
        /// </summary>
        [DataMember(Name="CittadinanzaNome", EmitDefaultValue=false)]
        public string CittadinanzaNome { get; set; }
        /// <summary>
        /// Gets or Sets CittadinanzaTipo
        /// </summary>
        [DataMember(Name="CittadinanzaTipo", EmitDefaultValue=false)]
        public int? CittadinanzaTipo { get; set; }
        /// <summary>
        /// Gets or Sets DataNascita
        /// </summary>
        [DataMember(Name="DataNascita", EmitDefaultValue=false)]
        public DateTime? DataNascita { get; set; }
        /// <summary>
        /// Gets or Sets ComuneNascitaCodice
        /// </summary>
        [DataMember(Name="ComuneNascitaCodice", EmitDefaultValue=false)]
        public string ComuneNascitaCodice { get; set; }
        /// <summary>
        /// Gets or Sets ComuneEsteroNascita
        /// </summary>
        [DataMember(Name="ComuneEsteroNascita", EmitDefaultValue=false)]
        public string ComuneEsteroNascita { get; set; }
        /// <summary>
        /// Gets or Sets Residenza
        /// </summary>
        [DataMember(Name="Residenza", EmitDefaultValue=false)]
        public PraticaIndirizzo Residenza { get; set; }
        /// <summary>
        /// Gets or Sets Domicilio
        /// </summary>
        [DataMember(Name="Domicilio", EmitDefaultValue=false)]
        public PraticaIndirizzo Domicilio { get; set; }
        /// <summary>
        /// Gets or Sets Email
        /// </summary>
        [DataMember(Name="Email", EmitDefaultValue=false)]
        public string Email { get; set; }
        /// <summary>
        /// Gets or Sets Telefono
        /// </summary>
        [DataMember(Name="Telefono", EmitDefaultValue=false)]
        public string Telefono { get; set; }
        /// <summary>
        /// Gets or Sets Cellulare
        /// </summary>
        [DataMember(Name="Cellulare", EmitDefaultValue=false)]
        public string Cellulare { get; set; }
        /// <summary>
        /// Gets or Sets Sesso
        /// </summary>
        [DataMember(Name="Sesso", EmitDefaultValue=false)]
        public string Sesso { get; set; }
        /// <summary>
        /// Gets or Sets StatoCivileId
        /// </summary>
        [DataMember(Name="StatoCivileId", EmitDefaultValue=false)]
        public int? StatoCivileId { get; set; }
        /// <summary>
        /// Gets or Sets DecorrenzaStatoCivile
        /// </summary>
        [DataMember(Name="DecorrenzaStatoCivile", EmitDefaultValue=false)]
        public DateTime? DecorrenzaStatoCivile { get; set; }
    
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Builds a readable multi-line dump, one "  Name: value" line per member, in
            // declaration order.
            var sb = new StringBuilder();
            sb.Append("class PraticaPersona {\n");
            sb.Append("  CfPersona: ").Append(CfPersona).Append("\n");
            sb.Append("  Cognome: ").Append(Cognome).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  CittadinanzaCodice: ").Append(CittadinanzaCodice).Append("\n");
            sb.Append("  CittadinanzaNome: ").Append(CittadinanzaNome).Append("\n");
            // A null nullable int, like a null string, adds nothing, so the line ends right after
            // the colon; a missing value and an empty string therefore look the same here.
            sb.Append("  CittadinanzaTipo: ").Append(CittadinanzaTipo).Append("\n");
            // The DateTime text comes from its default ToString, so its format follows the current
            // culture and can differ between machines.
            sb.Append("  DataNascita: ").Append(DataNascita).Append("\n");
            sb.Append("  ComuneNascitaCodice: ").Append(ComuneNascitaCodice).Append("\n");
            sb.Append("  ComuneEsteroNascita: ").Append(ComuneEsteroNascita).Append("\n");
            // The nested PraticaIndirizzo is printed through its own ToString, so its text is
            // placed inline after the label with no extra indentation.
            sb.Append("  Residenza: ").Append(Residenza).Append("\n");
            sb.Append("  Domicilio: ").Append(Domicilio).Append("\n");
            sb.Append("  Email: ").Append(Email).Append("\n");
            sb.Append("  Telefono: ").Append(Telefono).Append("\n");
            sb.Append("  Cellulare: ").Append(Cellulare).Append("\n");
            sb.Append("  Sesso: ").Append(Sesso).Append("\n");
            sb.Append("  StatoCivileId: ").Append(StatoCivileId).Append("\n");
            sb.Append("  DecorrenzaStatoCivile: ").Append(DecorrenzaStatoCivile).Append("\n");
            // The closing brace and trailing newline let several dumps be joined one after another
            // without extra separators.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson() {
            // Newtonsoft reads the DataContract and DataMember attributes, so the JSON names match
            // the DataMember names and null members are left out. DateTimes are written in its
            // default ISO 8601 form, and each PraticaIndirizzo is serialized through its own
            // attributes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
  
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj) {
            // The as cast yields null both for a null argument and for an object of another type,
            // so either case falls through to the typed overload and returns false.
            return this.Equals(obj as PraticaPersona);
        }

        /// <summary>
        /// Returns true if PraticaPersona instances are equal
        /// </summary>
        /// <param name="other">Instance of PraticaPersona to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PraticaPersona other) {
            // This early return is needed because every clause below reads members of other; a
            // null argument would otherwise throw.
            if (other == null)
                return false;

            // Each clause is true when both sides are null, or when this side is non-null and its
            // Equals accepts the other side; a null on only one side makes that clause false. The
            // clauses are joined with &&, so comparison stops at the first member that differs.
            // String members compare ordinally and case-sensitively, so "Rossi" and "rossi"
            // differ, and an empty string never equals null. The two PraticaIndirizzo members
            // depend on PraticaIndirizzo's own Equals.
            return 
                (
                    this.CfPersona == other.CfPersona ||
                    this.CfPersona != null &&
                    this.CfPersona.Equals(other.CfPersona)
                ) && 
                (
                    this.Cognome == other.Cognome ||
                    this.Cognome != null &&
                    this.Cognome.Equals(other.Cognome)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
                ) && 
                (
                    this.CittadinanzaCodice == other.CittadinanzaCodice ||
                    this.CittadinanzaCodice != null &&
                    this.CittadinanzaCodice.Equals(other.CittadinanzaCodice)
                ) && 
                (
                    this.CittadinanzaNome == other.CittadinanzaNome ||
                    this.CittadinanzaNome != null &&
                    this.CittadinanzaNome.Equals(other.CittadinanzaNome)
                ) && 
                (
                    this.CittadinanzaTipo == other.CittadinanzaTipo ||
                    this.CittadinanzaTipo != null &&
                    this.CittadinanzaTipo.Equals(other.CittadinanzaTipo)
                ) && 
                (
                    this.DataNascita == other.DataNascita ||
                    this.DataNascita != null &&
                    this.DataNascita.Equals(other.DataNascita)
                ) && 
                (
                    this.ComuneNascitaCodice == other.ComuneNascitaCodice ||
                    this.ComuneNascitaCodice != null &&
                    this.ComuneNascitaCodice.Equals(other.ComuneNascitaCodice)
                ) && 
                (
                    this.ComuneEsteroNascita == other.ComuneEsteroNascita ||
                    this.ComuneEsteroNascita != null &&
                    this.ComuneEsteroNascita.Equals(other.ComuneEsteroNascita)
                ) && 
                (
                    this.Residenza == other.Residenza ||
                    this.Residenza != null &&
                    this.Residenza.Equals(other.Residenza)
                ) && 
                (
                    this.Domicilio == other.Domicilio ||
                    this.Domicilio != null &&
                    this.Domicilio.Equals(other.Domicilio)
                ) && 
                (
                    this.Email == other.Email ||
                    this.Email != null &&
                    this.Email.Equals(other.Email)
                ) && 
                (
                    this.Telefono == other.Telefono ||
                    this.Telefono != null &&
                    this.Telefono.Equals(other.Telefono)
                ) && 
                (
                    this.Cellulare == other.Cellulare ||
                    this.Cellulare != null &&
                    this.Cellulare.Equals(other.Cellulare)
                ) && 
                (
                    this.Sesso == other.Sesso ||
                    this.Sesso != null &&
                    this.Sesso.Equals(other.Sesso)
                ) && 
                (
                    this.StatoCivileId == other.StatoCivileId ||
                    this.StatoCivileId != null &&
                    this.StatoCivileId.Equals(other.StatoCivileId)
                ) && 
                (
                    this.DecorrenzaStatoCivile == other.DecorrenzaStatoCivile ||
                    this.DecorrenzaStatoCivile != null &&
                    this.DecorrenzaStatoCivile.Equals(other.DecorrenzaStatoCivile)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seventeen multiplications by 59 go far past int range, so the arithmetic is made
            // explicitly unchecked; this keeps it wrapping instead of throwing even if the project
            // is built with overflow checking turned on.
            unchecked { // Overflow is fine, just wrap
                // Seed 41: an instance whose members are all null hashes to exactly 41, which
                // matches the Equals rule that treats two all-null instances as equal.
                int hash = 41;
                // Null members are skipped instead of adding a constant, so which member holds a
                // value is not part of the hash. For example, with only Nome = "X" the hash is
                // 41*59 + h = 2419 + h, and with only Cognome = "X" it is the same 2419 + h. Such
                // instances collide, but Equals still tells them apart.
                if (this.CfPersona != null)
                    hash = hash * 59 + this.CfPersona.GetHashCode();
                if (this.Cognome != null)
                    hash = hash * 59 + this.Cognome.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
                if (this.CittadinanzaCodice != null)
                    hash = hash * 59 + this.CittadinanzaCodice.GetHashCode();
                if (this.CittadinanzaNome != null)
                    hash = hash * 59 + this.CittadinanzaNome.GetHashCode();
                // A non-null int? hashes as its int value, so CittadinanzaTipo = 3 alone gives
                // 41*59 + 3 = 2422.
                if (this.CittadinanzaTipo != null)
                    hash = hash * 59 + this.CittadinanzaTipo.GetHashCode();
                // The DateTime hash is built from its ticks and kind, so two dates for the same
                // instant with different Kind values can hash and compare differently.
                if (this.DataNascita != null)
                    hash = hash * 59 + this.DataNascita.GetHashCode();
                if (this.ComuneNascitaCodice != null)
                    hash = hash * 59 + this.ComuneNascitaCodice.GetHashCode();
                if (this.ComuneEsteroNascita != null)
                    hash = hash * 59 + this.ComuneEsteroNascita.GetHashCode();
                // PraticaIndirizzo's GetHashCode must agree with its Equals; otherwise two
                // PraticaPersona objects that are equal here could get different hashes.
                if (this.Residenza != null)
                    hash = hash * 59 + this.Residenza.GetHashCode();
                if (this.Domicilio != null)
                    hash = hash * 59 + this.Domicilio.GetHashCode();
                // String hash codes are not guaranteed to stay the same between processes, so the
                // result is only meaningful inside one run and must not be stored.
                if (this.Email != null)
                    hash = hash * 59 + this.Email.GetHashCode();
                if (this.Telefono != null)
                    hash = hash * 59 + this.Telefono.GetHashCode();
                if (this.Cellulare != null)
                    hash = hash * 59 + this.Cellulare.GetHashCode();
                if (this.Sesso != null)
                    hash = hash * 59 + this.Sesso.GetHashCode();
                if (this.StatoCivileId != null)
                    hash = hash * 59 + this.StatoCivileId.GetHashCode();
                // The order of these steps is part of the result: reordering the members gives
                // different hashes for the same data, though equality is unaffected.
                if (this.DecorrenzaStatoCivile != null)
                    hash = hash * 59 + this.DecorrenzaStatoCivile.GetHashCode();
                // The value changes whenever any listed member is reassigned, since it is computed
                // fresh on each call and never cached.
                return hash;
            }
        }

    }
}
