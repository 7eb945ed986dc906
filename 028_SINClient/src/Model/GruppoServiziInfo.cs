/*
 * Holds one group-of-services record as a plain data model that DataContract serialization and
 * Newtonsoft.Json can read and write by the member names given in the attributes. Callers fill it
 * through the all-optional constructor or the setters. ToString gives a labelled text dump and
 * ToJson gives indented JSON. Equals and GetHashCode compare field by field, so two separately
 * built instances with the same values count as equal.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
namespace SIN.Client.Model {
    /// <summary>
    /// Only members marked DataMember take part in contract serialization, and
    /// EmitDefaultValue=false leaves null members out of the output.
    /// </summary>
    [DataContract]
    public class GruppoServiziInfo :  IEquatable<GruppoServiziInfo>
    { 
        /// <summary>
        /// Every parameter defaults to null and none is checked, so a call with no arguments gives
        /// an object whose fields are all null.
        /// </summary>
        public GruppoServiziInfo(string Descrizione = null, string Nome = null, string IdOrigine = null, Guid? IdFonte = null, string TipoFonte = null, string Fonte = null, int? Affidabilita = null, DateTime? DataAggiornamento = null, List<ProprietaInfo> Proprieta = null)
        {
            this.Descrizione = Descrizione;
            this.Nome = Nome;
            this.IdOrigine = IdOrigine;
            this.IdFonte = IdFonte;
            this.TipoFonte = TipoFonte;
            this.Fonte = Fonte;
            this.Affidabilita = Affidabilita;
            this.DataAggiornamento = DataAggiornamento;
            // The caller's list reference is kept as is, so later changes made through that list
            // show up in this object and in its equality and hash.
            this.Proprieta = Proprieta;
        }
        
        /// <summary>
        /// Gets or Sets Descrizione
        /// </summary>
        [DataMember(Name="Descrizione", EmitDefaultValue=false)]
        public string Descrizione { get; set; }

        /// <summary>
        /// Gets or Sets Nome
        /// </summary>
        [DataMember(Name="Nome", EmitDefaultValue=false)]
        public string Nome { get; set; }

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
        public override string ToString()
        {
            // A null field is appended as nothing, so it shows as a label followed by an empty
            // value.
            var sb = new StringBuilder();
            sb.Append("class GruppoServiziInfo {\n");
            sb.Append("  Descrizione: ").Append(Descrizione).Append("\n");
            sb.Append("  Nome: ").Append(Nome).Append("\n");
            sb.Append("  IdOrigine: ").Append(IdOrigine).Append("\n");
            sb.Append("  IdFonte: ").Append(IdFonte).Append("\n");
            sb.Append("  TipoFonte: ").Append(TipoFonte).Append("\n");
            sb.Append("  Fonte: ").Append(Fonte).Append("\n");
            sb.Append("  Affidabilita: ").Append(Affidabilita).Append("\n");
            sb.Append("  DataAggiornamento: ").Append(DataAggiornamento).Append("\n");
            // Appending the list calls List.ToString, which gives the type name rather than the
            // items.
            sb.Append("  Proprieta: ").Append(Proprieta).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Newtonsoft honours the DataMember names and skips the null members marked
            // EmitDefaultValue=false, so unset fields are missing from the JSON rather than
            // written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast yields null for null or for any other type, and the typed overload then
            // returns false.
            return this.Equals(obj as GruppoServiziInfo);
        }

        /// <summary>
        /// Returns true if GruppoServiziInfo instances are equal
        /// </summary>
        /// <param name="other">Instance of GruppoServiziInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GruppoServiziInfo other)
        {
            // The class does not overload ==, so this is a reference check against null.
            if (other == null)
                return false;

            // Each scalar field matches when both sides are null or hold equal values; for the
            // nullable Guid, int and DateTime fields, == compares the wrapped values. The list
            // matches when both sides are the same reference or when both are non-null and
            // SequenceEqual finds the same items in the same order, using the items' own equality.
            // A null list never matches a non-null empty one.
            return 
                (
                    this.Descrizione == other.Descrizione ||
                    this.Descrizione != null &&
                    this.Descrizione.Equals(other.Descrizione)
                ) && 
                (
                    this.Nome == other.Nome ||
                    this.Nome != null &&
                    this.Nome.Equals(other.Nome)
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
                    this.Proprieta != null && other.Proprieta != null &&
                    this.Proprieta.SequenceEqual(other.Proprieta)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          // Without unchecked, a project built with overflow checking would throw once hash * 59
          // grows past the int range.
          unchecked // Overflow is fine, just wrap
          {
            // The seed and multiplier are fixed, so the result depends only on the field values.
            // For example, with only Nome set, the result is 41 * 59 + Nome.GetHashCode(), which
            // is 2419 plus that string hash.
            int hash = 41;
                // A null field is skipped entirely rather than mixed in as zero, so it also skips
                // the multiply step for that position.
                if (this.Descrizione != null)
                    hash = hash * 59 + this.Descrizione.GetHashCode();
                if (this.Nome != null)
                    hash = hash * 59 + this.Nome.GetHashCode();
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
                // The list adds a value built from its items, in order.
                if (this.Proprieta != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.Proprieta);
            // Strings hash by their content, so instances that Equals treats as equal give the
            // same value for every field except the list, whose part comes from
            // ModelHash.OfSequence.
            return hash;
          }
        }

    }
}
