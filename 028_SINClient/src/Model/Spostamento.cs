/*
 * Holds six Origine properties, six matching Destinazione properties, a list of Guid? values and a
 * nullable count, and gives the object value semantics. Every property is nullable and settable,
 * filled either through the all-optional constructor or by a serializer through the DataMember
 * names. ToString and ToJson render the current values. Equals and GetHashCode work through the
 * same fourteen properties field by field, so both must be updated together whenever a property is
 * added, removed or renamed.
 */
namespace SIN.Client.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

  /// <summary>
  /// Because [DataContract] is present, DataContractSerializer and Json.NET serialize only the
  /// [DataMember] properties, under the name given in each attribute. EmitDefaultValue=false makes
  /// a null property disappear from the output instead of being written as null.
  /// </summary>
  [DataContract]
  public class Spostamento :  IEquatable<Spostamento>
  {
    /// <summary>
    /// Every argument defaults to null, so callers pass by name only the values they have. The list
    /// is stored by reference, so later changes the caller makes to it show up in this instance's
    /// equality and hash code.
    /// </summary>
    public Spostamento(Guid? AziendaOrigineId = null, string RagioneSocialeAziendaOrigine = null, string PartitaIvaAziendaOrigine = null, string CodiceFiscaleAziendaOrigine = null, Guid? UnitaLocaleOrigineId = null, string NomeUnitaLocaleOrigine = null, Guid? AziendaDestinazioneId = null, string RagioneSocialeAziendaDestinazione = null, string PartitaIvaAziendaDestinazione = null, string CodiceFiscaleAziendaDestinazione = null, Guid? UnitaLocaleDestinazioneId = null, string NomeUnitaLocaleDestinazione = null, List<Guid?> StatusLavorativiId = null, int? NumeroLavoratoriSpostati = null)
    {
      this.AziendaOrigineId = AziendaOrigineId;
      this.RagioneSocialeAziendaOrigine = RagioneSocialeAziendaOrigine;
      this.PartitaIvaAziendaOrigine = PartitaIvaAziendaOrigine;
      this.CodiceFiscaleAziendaOrigine = CodiceFiscaleAziendaOrigine;
      this.UnitaLocaleOrigineId = UnitaLocaleOrigineId;
      this.NomeUnitaLocaleOrigine = NomeUnitaLocaleOrigine;
      this.AziendaDestinazioneId = AziendaDestinazioneId;
      this.RagioneSocialeAziendaDestinazione = RagioneSocialeAziendaDestinazione;
      this.PartitaIvaAziendaDestinazione = PartitaIvaAziendaDestinazione;
      this.CodiceFiscaleAziendaDestinazione = CodiceFiscaleAziendaDestinazione;
      this.UnitaLocaleDestinazioneId = UnitaLocaleDestinazioneId;
      this.NomeUnitaLocaleDestinazione = NomeUnitaLocaleDestinazione;
      this.StatusLavorativiId = StatusLavorativiId;
      this.NumeroLavoratoriSpostati = NumeroLavoratoriSpostati;
    }
    
    
    /// <summary>
    /// Each Name string repeats the property name, so renaming a C# property leaves the serialized
    /// key unchanged unless the Name string is edited as well.
    /// </summary>
    [DataMember(Name="AziendaOrigineId", EmitDefaultValue=false)]
    public Guid? AziendaOrigineId { get; set; }
    
    [DataMember(Name="RagioneSocialeAziendaOrigine", EmitDefaultValue=false)]
    public string RagioneSocialeAziendaOrigine { get; set; }
    
    [DataMember(Name="PartitaIvaAziendaOrigine", EmitDefaultValue=false)]
    public string PartitaIvaAziendaOrigine { get; set; }
    
    [DataMember(Name="CodiceFiscaleAziendaOrigine", EmitDefaultValue=false)]
    public string CodiceFiscaleAziendaOrigine { get; set; }
    
    [DataMember(Name="UnitaLocaleOrigineId", EmitDefaultValue=false)]
    public Guid? UnitaLocaleOrigineId { get; set; }
    
    [DataMember(Name="NomeUnitaLocaleOrigine", EmitDefaultValue=false)]
    public string NomeUnitaLocaleOrigine { get; set; }
    
    [DataMember(Name="AziendaDestinazioneId", EmitDefaultValue=false)]
    public Guid? AziendaDestinazioneId { get; set; }
    
    [DataMember(Name="RagioneSocialeAziendaDestinazione", EmitDefaultValue=false)]
    public string RagioneSocialeAziendaDestinazione { get; set; }
    
    [DataMember(Name="PartitaIvaAziendaDestinazione", EmitDefaultValue=false)]
    public string PartitaIvaAziendaDestinazione { get; set; }
    
    [DataMember(Name="CodiceFiscaleAziendaDestinazione", EmitDefaultValue=false)]
    public string CodiceFiscaleAziendaDestinazione { get; set; }
    
    [DataMember(Name="UnitaLocaleDestinazioneId", EmitDefaultValue=false)]
    public Guid? UnitaLocaleDestinazioneId { get; set; }
    
    [DataMember(Name="NomeUnitaLocaleDestinazione", EmitDefaultValue=false)]
    public string NomeUnitaLocaleDestinazione { get; set; }
    
    /// <summary>
    /// Order and duplicates matter to Equals, which compares this list position by position. Null
    /// entries are allowed and hash as zero.
    /// </summary>
    [DataMember(Name="StatusLavorativiId", EmitDefaultValue=false)]
    public List<Guid?> StatusLavorativiId { get; set; }

    
    [DataMember(Name="NumeroLavoratoriSpostati", EmitDefaultValue=false)]
    public int? NumeroLavoratoriSpostati { get; set; }

    
    /// <summary>
    /// Emits one indented "Name: value" line per property, in declaration order. A null property
    /// leaves the text after the colon empty, because appending null adds nothing.
    /// </summary>
    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("class Spostamento {\n");
      sb.Append("  AziendaOrigineId: ").Append(AziendaOrigineId).Append("\n");
      sb.Append("  RagioneSocialeAziendaOrigine: ").Append(RagioneSocialeAziendaOrigine).Append("\n");
      sb.Append("  PartitaIvaAziendaOrigine: ").Append(PartitaIvaAziendaOrigine).Append("\n");
      sb.Append("  CodiceFiscaleAziendaOrigine: ").Append(CodiceFiscaleAziendaOrigine).Append("\n");
      sb.Append("  UnitaLocaleOrigineId: ").Append(UnitaLocaleOrigineId).Append("\n");
      sb.Append("  NomeUnitaLocaleOrigine: ").Append(NomeUnitaLocaleOrigine).Append("\n");
      sb.Append("  AziendaDestinazioneId: ").Append(AziendaDestinazioneId).Append("\n");
      sb.Append("  RagioneSocialeAziendaDestinazione: ").Append(RagioneSocialeAziendaDestinazione).Append("\n");
      sb.Append("  PartitaIvaAziendaDestinazione: ").Append(PartitaIvaAziendaDestinazione).Append("\n");
      sb.Append("  CodiceFiscaleAziendaDestinazione: ").Append(CodiceFiscaleAziendaDestinazione).Append("\n");
      sb.Append("  UnitaLocaleDestinazioneId: ").Append(UnitaLocaleDestinazioneId).Append("\n");
      sb.Append("  NomeUnitaLocaleDestinazione: ").Append(NomeUnitaLocaleDestinazione).Append("\n");
      sb.Append("  StatusLavorativiId: ").Append(StatusLavorativiId).Append("\n");
      sb.Append("  NumeroLavoratoriSpostati: ").Append(NumeroLavoratoriSpostati).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Json.NET honours the DataMember names and EmitDefaultValue=false here. Null properties are
    /// left out of the indented JSON, and the keys match the attribute names.
    /// </summary>
    public string ToJson()
    {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// The as-cast yields null for a null argument or for any object that is not a Spostamento, and
    /// the typed overload then returns false.
    /// </summary>
    public override bool Equals(object obj)
    {
      return this.Equals(obj as Spostamento);
    }

    /// <summary>
    /// Two instances are equal only when all fourteen properties match. A property that is null on
    /// both sides counts as matching, while null on one side only does not.
    /// </summary>
    public bool Equals(Spostamento other)
    {
      // Null never equals an instance, and the same reference returns true before any field is
      // read.
      if (ReferenceEquals(null, other)) return false;
      if (ReferenceEquals(this, other)) return true;

      // For strings the == test is ordinal and case-sensitive, so "abc" and "ABC" differ. For the
      // list, == only catches the same reference or both null. Otherwise both lists must be
      // non-null and SequenceEqual must find the same count and the same Guid? at each index, so
      // [a, b] and [b, a] are unequal, and a null list never equals an empty one.
      return 
          (
            this.AziendaOrigineId == other.AziendaOrigineId ||
            this.AziendaOrigineId != null &&
            this.AziendaOrigineId.Equals(other.AziendaOrigineId)
          ) && 
          (
            this.RagioneSocialeAziendaOrigine == other.RagioneSocialeAziendaOrigine ||
            this.RagioneSocialeAziendaOrigine != null &&
            this.RagioneSocialeAziendaOrigine.Equals(other.RagioneSocialeAziendaOrigine)
          ) && 
          (
            this.PartitaIvaAziendaOrigine == other.PartitaIvaAziendaOrigine ||
            this.PartitaIvaAziendaOrigine != null &&
            this.PartitaIvaAziendaOrigine.Equals(other.PartitaIvaAziendaOrigine)
          ) && 
          (
            this.CodiceFiscaleAziendaOrigine == other.CodiceFiscaleAziendaOrigine ||
            this.CodiceFiscaleAziendaOrigine != null &&
            this.CodiceFiscaleAziendaOrigine.Equals(other.CodiceFiscaleAziendaOrigine)
          ) && 
          (
            this.UnitaLocaleOrigineId == other.UnitaLocaleOrigineId ||
            this.UnitaLocaleOrigineId != null &&
            this.UnitaLocaleOrigineId.Equals(other.UnitaLocaleOrigineId)
          ) && 
          (
            this.NomeUnitaLocaleOrigine == other.NomeUnitaLocaleOrigine ||
            this.NomeUnitaLocaleOrigine != null &&
            this.NomeUnitaLocaleOrigine.Equals(other.NomeUnitaLocaleOrigine)
          ) && 
          (
            this.AziendaDestinazioneId == other.AziendaDestinazioneId ||
            this.AziendaDestinazioneId != null &&
            this.AziendaDestinazioneId.Equals(other.AziendaDestinazioneId)
          ) && 
          (
            this.RagioneSocialeAziendaDestinazione == other.RagioneSocialeAziendaDestinazione ||
            this.RagioneSocialeAziendaDestinazione != null &&
            this.RagioneSocialeAziendaDestinazione.Equals(other.RagioneSocialeAziendaDestinazione)
          ) && 
          (
            this.PartitaIvaAziendaDestinazione == other.PartitaIvaAziendaDestinazione ||
            this.PartitaIvaAziendaDestinazione != null &&
            this.PartitaIvaAziendaDestinazione.Equals(other.PartitaIvaAziendaDestinazione)
          ) && 
          (
            this.CodiceFiscaleAziendaDestinazione == other.CodiceFiscaleAziendaDestinazione ||
            this.CodiceFiscaleAziendaDestinazione != null &&
            this.CodiceFiscaleAziendaDestinazione.Equals(other.CodiceFiscaleAziendaDestinazione)
          ) && 
          (
            this.UnitaLocaleDestinazioneId == other.UnitaLocaleDestinazioneId ||
            this.UnitaLocaleDestinazioneId != null &&
            this.UnitaLocaleDestinazioneId.Equals(other.UnitaLocaleDestinazioneId)
          ) && 
          (
            this.NomeUnitaLocaleDestinazione == other.NomeUnitaLocaleDestinazione ||
            this.NomeUnitaLocaleDestinazione != null &&
            this.NomeUnitaLocaleDestinazione.Equals(other.NomeUnitaLocaleDestinazione)
          ) && 
          (
            this.StatusLavorativiId == other.StatusLavorativiId ||
            this.StatusLavorativiId != null &&
            other.StatusLavorativiId != null &&
            this.StatusLavorativiId.SequenceEqual(other.StatusLavorativiId)
          ) && 
          (
            this.NumeroLavoratoriSpostati == other.NumeroLavoratoriSpostati ||
            this.NumeroLavoratoriSpostati != null &&
            this.NumeroLavoratoriSpostati.Equals(other.NumeroLavoratoriSpostati)
          );
    }

    
    /// <summary>
    /// Mixes exactly the fields Equals compares, so equal instances get equal hashes. Every
    /// property is settable, so changing one after the instance is put in a hash-based collection
    /// leaves it filed under its old hash.
    /// </summary>
    public override int GetHashCode()
    {
      unchecked // Overflow is fine, just wrap
      {
        // Each non-null property is folded in as hash * 59 + its hash, in the fixed order below,
        // and null properties are skipped. For example, an instance with only
        // NumeroLavoratoriSpostati = 3 gives 41 * 59 + 3 = 2422, since an int hashes to itself.
        int hash = 41;
        
        if (this.AziendaOrigineId != null)
          hash = hash * 59 + this.AziendaOrigineId.GetHashCode();
        
        if (this.RagioneSocialeAziendaOrigine != null)
          hash = hash * 59 + this.RagioneSocialeAziendaOrigine.GetHashCode();
        
        if (this.PartitaIvaAziendaOrigine != null)
          hash = hash * 59 + this.PartitaIvaAziendaOrigine.GetHashCode();
        
        if (this.CodiceFiscaleAziendaOrigine != null)
          hash = hash * 59 + this.CodiceFiscaleAziendaOrigine.GetHashCode();
        
        if (this.UnitaLocaleOrigineId != null)
          hash = hash * 59 + this.UnitaLocaleOrigineId.GetHashCode();
        
        if (this.NomeUnitaLocaleOrigine != null)
          hash = hash * 59 + this.NomeUnitaLocaleOrigine.GetHashCode();
        
        if (this.AziendaDestinazioneId != null)
          hash = hash * 59 + this.AziendaDestinazioneId.GetHashCode();
        
        if (this.RagioneSocialeAziendaDestinazione != null)
          hash = hash * 59 + this.RagioneSocialeAziendaDestinazione.GetHashCode();
        
        if (this.PartitaIvaAziendaDestinazione != null)
          hash = hash * 59 + this.PartitaIvaAziendaDestinazione.GetHashCode();
        
        if (this.CodiceFiscaleAziendaDestinazione != null)
          hash = hash * 59 + this.CodiceFiscaleAziendaDestinazione.GetHashCode();
        
        if (this.UnitaLocaleDestinazioneId != null)
          hash = hash * 59 + this.UnitaLocaleDestinazioneId.GetHashCode();
        
        if (this.NomeUnitaLocaleDestinazione != null)
          hash = hash * 59 + this.NomeUnitaLocaleDestinazione.GetHashCode();
        
        // The list contributes a hash of its elements, taken in order.
        if (this.StatusLavorativiId != null)
          foreach (var statusId in this.StatusLavorativiId)
            hash = hash * 59 + statusId.GetHashCode();
        
        if (this.NumeroLavoratoriSpostati != null)
          hash = hash * 59 + this.NumeroLavoratoriSpostati.GetHashCode();
        
        // A null list and an empty list both add nothing, so they hash alike even though Equals
        // tells them apart; equal hashes for unequal objects are permitted.
        return hash;
      }
    }
  }
}
