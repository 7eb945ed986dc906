using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model {
  /// <summary>
  /// Data contract for one branch office record. Newtonsoft.Json honours the DataContract and
  /// DataMember attributes, so only the members marked DataMember go into JSON, under the names
  /// given in the attributes.
  /// </summary>
  [DataContract]
  public class FilialeInfo :  IEquatable<FilialeInfo>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="FilialeInfo" /> class.
    /// </summary>
    /// <param name="Descrizione">Descrizione.</param>
    /// <param name="Email">Email.</param>
    /// <param name="Fax">Fax.</param>
    /// <param name="Indirizzo">Indirizzo.</param>
    /// <param name="Nome">Nome.</param>
    /// <param name="Sito">Sito.</param>
    /// <param name="Telefono">Telefono.</param>
    /// <param name="IdComprensorio">IdComprensorio.</param>
    /// <param name="IdStruttura">IdStruttura.</param>
    /// <param name="IdOrigine">IdOrigine.</param>
    /// <param name="IdFonte">IdFonte.</param>
    /// <param name="TipoFonte">TipoFonte.</param>
    /// <param name="Fonte">Fonte.</param>
    /// <param name="Affidabilita">Affidabilita.</param>
    /// <param name="DataAggiornamento">DataAggiornamento.</param>
    /// <param name="Proprieta">Proprieta.</param>
    public FilialeInfo(string Descrizione = null, string Email = null, string Fax = null, IndirizzoInfo Indirizzo = null, string Nome = null, string Sito = null, string Telefono = null, string IdComprensorio = null, string IdStruttura = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null) {
      // Parameters are stored as passed, with no checks. Every member may stay null, and the list
      // is kept as the same reference the caller supplied.
      this.Descrizione = Descrizione;
      this.Email = Email;
      this.Fax = Fax;
      this.Indirizzo = Indirizzo;
      this.Nome = Nome;
      this.Sito = Sito;
      this.Telefono = Telefono;
      this.IdComprensorio = IdComprensorio;
      this.IdStruttura = IdStruttura;
      this.IdOrigine = IdOrigine;
      this.IdFonte = IdFonte;
      this.TipoFonte = TipoFonte;
      this.Fonte = Fonte;
      this.Affidabilita = Affidabilita;
      this.DataAggiornamento = DataAggiornamento;
      this.Proprieta = Proprieta;
    }
    
    /// <summary>
    /// Gets or Sets Descrizione
    /// </summary>
    [DataMember(Name="Descrizione", EmitDefaultValue=false)]
    public string Descrizione { get; set; }

    /// <summary>
    /// Gets or Sets Email
    /// </summary>
    [DataMember(Name="Email", EmitDefaultValue=false)]
    public string Email { get; set; }

    /// <summary>
    /// Gets or Sets Fax
    /// </summary>
    [DataMember(Name="Fax", EmitDefaultValue=false)]
    public string Fax { get; set; }

    /// <summary>
    /// Gets or Sets Indirizzo
    /// </summary>
    [DataMember(Name="Indirizzo", EmitDefaultValue=false)]
    public IndirizzoInfo Indirizzo { get; set; }

    /// <summary>
    /// Gets or Sets Nome
    /// </summary>
    [DataMember(Name="Nome", EmitDefaultValue=false)]
    public string Nome { get; set; }

    /// <summary>
    /// Gets or Sets Sito
    /// </summary>
    [DataMember(Name="Sito", EmitDefaultValue=false)]
    public string Sito { get; set; }

    /// <summary>
    /// Gets or Sets Telefono
    /// </summary>
    [DataMember(Name="Telefono", EmitDefaultValue=false)]
    public string Telefono { get; set; }

    /// <summary>
    /// Gets or Sets IdComprensorio
    /// </summary>
    [DataMember(Name="IdComprensorio", EmitDefaultValue=false)]
    public string IdComprensorio { get; set; }

    /// <summary>
    /// Gets or Sets IdStruttura
    /// </summary>
    [DataMember(Name="IdStruttura", EmitDefaultValue=false)]
    public string IdStruttura { get; set; }

    /// <summary>
    /// Gets or Sets IdOrigine
    /// </summary>
    [DataMember(Name="IdOrigine", EmitDefaultValue=false)]
    public string IdOrigine { get; set; }

    /// <summary>
    /// Gets or Sets IdFonte
    /// </summary>
    [DataMember(Name="IdFonte", EmitDefaultValue=false)]
    public Guid? IdFonte { get; set; }

    /// <summary>
    /// Gets or Sets TipoFonte
    /// </summary>
    [DataMember(Name="TipoFonte", EmitDefaultValue=false)]
    public string TipoFonte { get; set; }

    /// <summary>
    /// Gets or Sets Fonte
    /// </summary>
    [DataMember(Name="Fonte", EmitDefaultValue=false)]
    public string Fonte { get; set; }

    /// <summary>
    /// Gets or Sets Affidabilita
    /// </summary>
    [DataMember(Name="Affidabilita", EmitDefaultValue=false)]
    public int? Affidabilita { get; set; }

    /// <summary>
    /// Gets or Sets DataAggiornamento
    /// </summary>
    [DataMember(Name="DataAggiornamento", EmitDefaultValue=false)]
    public DateTime? DataAggiornamento { get; set; }

    /// <summary>
    /// Gets or Sets Proprieta
    /// </summary>
    [DataMember(Name="Proprieta", EmitDefaultValue=false)]
    public List<ProprietaInfo> Proprieta { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()  {
      // Each member goes on its own line, even when it is null. StringBuilder.Append writes
      // nothing for null, so an unset Fax prints as "  Fax: " with an empty value.
      var sb = new StringBuilder();
      sb.Append("class FilialeInfo {\n");
      sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
      sb.Append("  Email: ").Append(Email).Append("\n");
      sb.Append("  Fax: ").Append(Fax).Append("\n");
      // Indirizzo is appended through its own ToString, so its layout depends on IndirizzoInfo.
      sb.Append("  Indirizzo: ").Append(Indirizzo).Append("\n");
      sb.Append("  Nome: ").Append(Nome).Append("\n");
      sb.Append("  Sito: ").Append(Sito).Append("\n");
      sb.Append("  Telefono: ").Append(Telefono).Append("\n");
      sb.Append("  IdComprensorio: ").Append(IdComprensorio).Append("\n");
      sb.Append("  IdStruttura: ").Append(IdStruttura).Append("\n");
      sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
      // Nullable values print through their own ToString. A DateTime follows the current culture,
      // so this text should not be parsed back.
      sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
      sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
      sb.Append("  Fonte: ").Append(Fonte).Append("\n");
      sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
      sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
      // A list has no element-wise ToString, so this line shows the list's type name rather than
      // its ProprietaInfo entries.
      sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson() {
      // Members left null are omitted because EmitDefaultValue is false. A record with only Nome
      // set serializes to a single "Nome" property.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj) {
      // A null argument or an object of another type becomes null through "as", and the typed
      // overload returns false for it.
      return this.Equals(obj as FilialeInfo);
    }

    /// <summary>
    /// Returns true if FilialeInfo instances are equal
    /// </summary>
    /// <param name="other">Instance of FilialeInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(FilialeInfo other) {
      // Any instance compared with null is unequal.
      if (other == null)
        return false;

      // Members are compared in declaration order, and the first mismatch stops the check. For
      // each member, both being null counts as equal. String and nullable comparisons are by
      // value: strings are ordinal and case-sensitive, so "Roma" and "roma" differ.
      return 
        (
          this.Descrizione == other.Descrizione ||
          this.Descrizione != null &&
          this.Descrizione.Equals(other.Descrizione)
        ) && 
        (
          this.Email == other.Email ||
          this.Email != null &&
          this.Email.Equals(other.Email)
        ) && 
        (
          this.Fax == other.Fax ||
          this.Fax != null &&
          this.Fax.Equals(other.Fax)
        ) && 
        (
          this.Indirizzo == other.Indirizzo ||
          this.Indirizzo != null &&
          this.Indirizzo.Equals(other.Indirizzo)
        ) && 
        (
          this.Nome == other.Nome ||
          this.Nome != null &&
          this.Nome.Equals(other.Nome)
        ) && 
        (
          this.Sito == other.Sito ||
          this.Sito != null &&
          this.Sito.Equals(other.Sito)
        ) && 
        (
          this.Telefono == other.Telefono ||
          this.Telefono != null &&
          this.Telefono.Equals(other.Telefono)
        ) && 
        (
          this.IdComprensorio == other.IdComprensorio ||
          this.IdComprensorio != null &&
          this.IdComprensorio.Equals(other.IdComprensorio)
        ) && 
        (
          this.IdStruttura == other.IdStruttura ||
          this.IdStruttura != null &&
          this.IdStruttura.Equals(other.IdStruttura)
        ) && 
        (
          this.IdOrigine == other.IdOrigine ||
          this.IdOrigine != null &&
          this.IdOrigine.Equals(other.IdOrigine)
        ) && 
        (
          this.IdFonte == other.IdFonte ||
          this.IdFonte != null &&
          this.IdFonte.Equals(other.IdFonte)
        ) && 
        (
          this.TipoFonte == other.TipoFonte ||
          this.TipoFonte != null &&
          this.TipoFonte.Equals(other.TipoFonte)
        ) && 
        (
          this.Fonte == other.Fonte ||
          this.Fonte != null &&
          this.Fonte.Equals(other.Fonte)
        ) && 
        (
          this.Affidabilita == other.Affidabilita ||
          this.Affidabilita != null &&
          this.Affidabilita.Equals(other.Affidabilita)
        ) && 
        (
          this.DataAggiornamento == other.DataAggiornamento ||
          this.DataAggiornamento != null &&
          this.DataAggiornamento.Equals(other.DataAggiornamento)
        ) && 
        (
          this.Proprieta == other.Proprieta ||
          this.Proprieta != null &&
          other.Proprieta != null &&
          this.Proprieta.SequenceEqual(other.Proprieta)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Multiplying by 59 can overflow int. Unchecked arithmetic lets it wrap instead of throwing,
      // even in a build that checks overflow.
      unchecked // Overflow is fine, just wrap
      {
        // This value is the starting point. A record with every member null hashes to exactly 41.
        int hash = 41;
        // Each non-null member folds in as hash * 59 + its hash, and null members are skipped.
        // With only Descrizione set, the result is 41 * 59 + h = 2419 + h, where h is the string's
        // hash code.
        if (this.Descrizione != null)
          hash = hash * 59 + this.Descrizione.GetHashCode();
        if (this.Email != null)
          hash = hash * 59 + this.Email.GetHashCode();
        if (this.Fax != null)
          hash = hash * 59 + this.Fax.GetHashCode();
        if (this.Indirizzo != null)
          hash = hash * 59 + this.Indirizzo.GetHashCode();
        if (this.Nome != null)
          hash = hash * 59 + this.Nome.GetHashCode();
        if (this.Sito != null)
          hash = hash * 59 + this.Sito.GetHashCode();
        if (this.Telefono != null)
          hash = hash * 59 + this.Telefono.GetHashCode();
        if (this.IdComprensorio != null)
          hash = hash * 59 + this.IdComprensorio.GetHashCode();
        if (this.IdStruttura != null)
          hash = hash * 59 + this.IdStruttura.GetHashCode();
        if (this.IdOrigine != null)
          hash = hash * 59 + this.IdOrigine.GetHashCode();
        if (this.IdFonte != null)
          hash = hash * 59 + this.IdFonte.GetHashCode();
        if (this.TipoFonte != null)
          hash = hash * 59 + this.TipoFonte.GetHashCode();
        if (this.Fonte != null)
          hash = hash * 59 + this.Fonte.GetHashCode();
        if (this.Affidabilita != null)
          hash = hash * 59 + this.Affidabilita.GetHashCode();
        if (this.DataAggiornamento != null)
          hash = hash * 59 + this.DataAggiornamento.GetHashCode();
        // This folds in the hash code of each entry in order, so it matches the element-wise check in Equals.
        if (this.Proprieta != null)
          foreach (var item in this.Proprieta)
            hash = hash * 59 + (item == null ? 0 : item.GetHashCode());
        return hash;
      }
    }
  }

}
