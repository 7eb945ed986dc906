/*
 * Holds identifiers, a fiscal code, origin and destination organisation codes, lists of local-unit
 * IDs and names to add or remove, and two nullable counts, and turns them into JSON, readable
 * text, value equality and a hash. Newtonsoft.Json reads the DataContract and DataMember
 * attributes, so only the marked properties are serialized, under the given names, and null ones
 * are left out. Equals and GetHashCode walk the same twelve properties in the same order,
 * comparing scalars by value and lists element by element in order. Nothing is validated: every
 * property may be null and may be set at any time.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Galrorel.Util.Http;
using Environment = Galrorel.Util.Http.Environment;
using Newtonsoft.Json;

namespace SIN.Client.Model {
    /// <summary>
    /// Because the class is a DataContract, only members marked with DataMember are serialized. A
    /// property added without the attribute never reaches ToJson. ToString, Equals and GetHashCode
    /// each list their properties by hand, so a new property must be added to all three as well.
    /// </summary>
    [DataContract]
    public class UnitaLocaliFunzionario :  IEquatable<UnitaLocaliFunzionario>
    { 
        /// <summary>
        /// EmitDefaultValue=false on a nullable property drops the key only when the value is null,
        /// because the default of a Guid? is null; any Guid that is present is written.
        /// </summary>
        [DataMember(Name="FunzionarioId", EmitDefaultValue=false)]
        public Guid? FunzionarioId { get; set; }

        [DataMember(Name="CodiceFiscaleFunzionario", EmitDefaultValue=false)]
        public string CodiceFiscaleFunzionario { get; set; }

        [DataMember(Name="OrganizzazioneCodiceOrigine", EmitDefaultValue=false)]
        public string OrganizzazioneCodiceOrigine { get; set; }

        [DataMember(Name="OrganizzazioneCodiceDestinazione", EmitDefaultValue=false)]
        public string OrganizzazioneCodiceDestinazione { get; set; }

        /// <summary>
        /// Lists are held by reference: the constructor and setter store the caller's list itself,
        /// so adding to that list later changes this object's JSON, equality and hash. An empty
        /// list is not null, so it is serialized as [] rather than dropped.
        /// </summary>
        [DataMember(Name="RagioniSocialiAziendeDaAggiungere", EmitDefaultValue=false)]
        public List<string> RagioniSocialiAziendeDaAggiungere { get; set; }

        /// <summary>
        /// Elements are Guid?, so the list may hold null entries; they serialize as JSON null, and
        /// SequenceEqual counts two nulls at the same position as a match.
        /// </summary>
        [DataMember(Name="UnitaLocaliIdDaAggiungere", EmitDefaultValue=false)]
        public List<Guid?> UnitaLocaliIdDaAggiungere { get; set; }

        [DataMember(Name="NomiUnitaLocaliDaAggiungere", EmitDefaultValue=false)]
        public List<string> NomiUnitaLocaliDaAggiungere { get; set; }

        [DataMember(Name="RagioniSocialiAziendeOrigine", EmitDefaultValue=false)]
        public List<string> RagioniSocialiAziendeOrigine { get; set; }

        [DataMember(Name="UnitaLocaliIdDaRimuovere", EmitDefaultValue=false)]
        public List<Guid?> UnitaLocaliIdDaRimuovere { get; set; }

        [DataMember(Name="NomiUnitaLocaliDaRimuovere", EmitDefaultValue=false)]
        public List<string> NomiUnitaLocaliDaRimuovere { get; set; }

        /// <summary>
        /// A count of 0 is still written to JSON, because EmitDefaultValue compares against null,
        /// the default of int?, not against 0.
        /// </summary>
        [DataMember(Name="UnitaLocaliAggiunte", EmitDefaultValue=false)]
        public int? UnitaLocaliAggiunte { get; set; }

        [DataMember(Name="UnitaLocaliRimosse", EmitDefaultValue=false)]
        public int? UnitaLocaliRimosse { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UnitaLocaliFunzionario" /> class.
        /// </summary>
        /// <param name="FunzionarioId">FunzionarioId.</param>
        /// <param name="CodiceFiscaleFunzionario">CodiceFiscaleFunzionario.</param>
        /// <param name="OrganizzazioneCodiceOrigine">OrganizzazioneCodiceOrigine.</param>
        /// <param name="OrganizzazioneCodiceDestinazione">OrganizzazioneCodiceDestinazione.</param>
        /// <param name="RagioniSocialiAziendeDaAggiungere">RagioniSocialiAziendeDaAggiungere.</param>
        /// <param name="UnitaLocaliIdDaAggiungere">UnitaLocaliIdDaAggiungere.</param>
        /// <param name="NomiUnitaLocaliDaAggiungere">NomiUnitaLocaliDaAggiungere.</param>
        /// <param name="RagioniSocialiAziendeOrigine">RagioniSocialiAziendeOrigine.</param>
        /// <param name="UnitaLocaliIdDaRimuovere">UnitaLocaliIdDaRimuovere.</param>
        /// <param name="NomiUnitaLocaliDaRimuovere">NomiUnitaLocaliDaRimuovere.</param>
        /// <param name="UnitaLocaliAggiunte">UnitaLocaliAggiunte.</param>
        /// <param name="UnitaLocaliRimosse">UnitaLocaliRimosse.</param>
        public UnitaLocaliFunzionario(Guid? FunzionarioId = null, string CodiceFiscaleFunzionario = null, string OrganizzazioneCodiceOrigine = null, string OrganizzazioneCodiceDestinazione = null, List<string> RagioniSocialiAziendeDaAggiungere = null, List<Guid?> UnitaLocaliIdDaAggiungere = null, List<string> NomiUnitaLocaliDaAggiungere = null, List<string> RagioniSocialiAziendeOrigine = null, List<Guid?> UnitaLocaliIdDaRimuovere = null, List<string> NomiUnitaLocaliDaRimuovere = null, int? UnitaLocaliAggiunte = null, int? UnitaLocaliRimosse = null)
        {
            // Each argument is assigned as given, with no null checks or copies; new
            // UnitaLocaliFunzionario() with no arguments yields an object whose twelve properties
            // are all null.
            this.FunzionarioId = FunzionarioId;
            this.CodiceFiscaleFunzionario = CodiceFiscaleFunzionario;
            this.OrganizzazioneCodiceOrigine = OrganizzazioneCodiceOrigine;
            this.OrganizzazioneCodiceDestinazione = OrganizzazioneCodiceDestinazione;
            this.RagioniSocialiAziendeDaAggiungere = RagioniSocialiAziendeDaAggiungere;
            this.UnitaLocaliIdDaAggiungere = UnitaLocaliIdDaAggiungere;
            this.NomiUnitaLocaliDaAggiungere = NomiUnitaLocaliDaAggiungere;
            this.RagioniSocialiAziendeOrigine = RagioniSocialiAziendeOrigine;
            this.UnitaLocaliIdDaRimuovere = UnitaLocaliIdDaRimuovere;
            this.NomiUnitaLocaliDaRimuovere = NomiUnitaLocaliDaRimuovere;
            this.UnitaLocaliAggiunte = UnitaLocaliAggiunte;
            this.UnitaLocaliRimosse = UnitaLocaliRimosse;
        }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing, so its line ends right after the colon and space.
            var sb = new StringBuilder();
            sb.Append("class UnitaLocaliFunzionario {\n");
            sb.Append("  FunzionarioId: ").Append(FunzionarioId).Append("\n");
            sb.Append("  CodiceFiscaleFunzionario: ").Append(CodiceFiscaleFunzionario).Append("\n");
            sb.Append("  OrganizzazioneCodiceOrigine: ").Append(OrganizzazioneCodiceOrigine).Append("\n");
            sb.Append("  OrganizzazioneCodiceDestinazione: ").Append(OrganizzazioneCodiceDestinazione).Append("\n");
            // Lists go through StringBuilder.Append(object), which calls the list's own ToString
            // and so prints its generic type name, not its elements.
            sb.Append("  RagioniSocialiAziendeDaAggiungere: ").Append(RagioniSocialiAziendeDaAggiungere).Append("\n");
            sb.Append("  UnitaLocaliIdDaAggiungere: ").Append(UnitaLocaliIdDaAggiungere).Append("\n");
            sb.Append("  NomiUnitaLocaliDaAggiungere: ").Append(NomiUnitaLocaliDaAggiungere).Append("\n");
            sb.Append("  RagioniSocialiAziendeOrigine: ").Append(RagioniSocialiAziendeOrigine).Append("\n");
            sb.Append("  UnitaLocaliIdDaRimuovere: ").Append(UnitaLocaliIdDaRimuovere).Append("\n");
            sb.Append("  NomiUnitaLocaliDaRimuovere: ").Append(NomiUnitaLocaliDaRimuovere).Append("\n");
            sb.Append("  UnitaLocaliAggiunte: ").Append(UnitaLocaliAggiunte).Append("\n");
            sb.Append("  UnitaLocaliRimosse: ").Append(UnitaLocaliRimosse).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Property names come from the DataMember Name values and null properties are omitted,
            // so an object with only UnitaLocaliAggiunte = 2 serializes to an object with a single
            // key.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // The as cast gives null both for a null argument and for an object of another type,
            // and the typed overload returns false for null, so neither case throws.
            return this.Equals(obj as UnitaLocaliFunzionario);
        }

        /// <summary>
        /// Returns true if UnitaLocaliFunzionario instances are equal
        /// </summary>
        /// <param name="other">Instance of UnitaLocaliFunzionario to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnitaLocaliFunzionario other)
        {
            // The class declares no == operator, so this is a reference check and does not call
            // back into Equals.
            if (other == null)
                return false;

            // Scalars match when == holds, which covers both being null and equal values; Guid?
            // and int? use lifted equality, and strings compare ordinally and case-sensitively, so
            // "abc" differs from "ABC". Lists match when they are the same reference, or both
            // non-null with SequenceEqual true: same count, same order, default element equality.
            // So [a, b] against [b, a] is unequal, and a null list never equals an empty one. The
            // && chain stops at the first property that differs.
            return 
                (
                    this.FunzionarioId == other.FunzionarioId ||
                    this.FunzionarioId != null &&
                    this.FunzionarioId.Equals(other.FunzionarioId)
                ) && 
                (
                    this.CodiceFiscaleFunzionario == other.CodiceFiscaleFunzionario ||
                    this.CodiceFiscaleFunzionario != null &&
                    this.CodiceFiscaleFunzionario.Equals(other.CodiceFiscaleFunzionario)
                ) && 
                (
                    this.OrganizzazioneCodiceOrigine == other.OrganizzazioneCodiceOrigine ||
                    this.OrganizzazioneCodiceOrigine != null &&
                    this.OrganizzazioneCodiceOrigine.Equals(other.OrganizzazioneCodiceOrigine)
                ) && 
                (
                    this.OrganizzazioneCodiceDestinazione == other.OrganizzazioneCodiceDestinazione ||
                    this.OrganizzazioneCodiceDestinazione != null &&
                    this.OrganizzazioneCodiceDestinazione.Equals(other.OrganizzazioneCodiceDestinazione)
                ) && 
                (
                    this.RagioniSocialiAziendeDaAggiungere == other.RagioniSocialiAziendeDaAggiungere ||
                    this.RagioniSocialiAziendeDaAggiungere != null && other.RagioniSocialiAziendeDaAggiungere != null &&
                    this.RagioniSocialiAziendeDaAggiungere.SequenceEqual(other.RagioniSocialiAziendeDaAggiungere)
                ) && 
                (
                    this.UnitaLocaliIdDaAggiungere == other.UnitaLocaliIdDaAggiungere ||
                    this.UnitaLocaliIdDaAggiungere != null && other.UnitaLocaliIdDaAggiungere != null &&
                    this.UnitaLocaliIdDaAggiungere.SequenceEqual(other.UnitaLocaliIdDaAggiungere)
                ) && 
                (
                    this.NomiUnitaLocaliDaAggiungere == other.NomiUnitaLocaliDaAggiungere ||
                    this.NomiUnitaLocaliDaAggiungere != null && other.NomiUnitaLocaliDaAggiungere != null &&
                    this.NomiUnitaLocaliDaAggiungere.SequenceEqual(other.NomiUnitaLocaliDaAggiungere)
                ) && 
                (
                    this.RagioniSocialiAziendeOrigine == other.RagioniSocialiAziendeOrigine ||
                    this.RagioniSocialiAziendeOrigine != null && other.RagioniSocialiAziendeOrigine != null &&
                    this.RagioniSocialiAziendeOrigine.SequenceEqual(other.RagioniSocialiAziendeOrigine)
                ) && 
                (
                    this.UnitaLocaliIdDaRimuovere == other.UnitaLocaliIdDaRimuovere ||
                    this.UnitaLocaliIdDaRimuovere != null && other.UnitaLocaliIdDaRimuovere != null &&
                    this.UnitaLocaliIdDaRimuovere.SequenceEqual(other.UnitaLocaliIdDaRimuovere)
                ) && 
                (
                    this.NomiUnitaLocaliDaRimuovere == other.NomiUnitaLocaliDaRimuovere ||
                    this.NomiUnitaLocaliDaRimuovere != null && other.NomiUnitaLocaliDaRimuovere != null &&
                    this.NomiUnitaLocaliDaRimuovere.SequenceEqual(other.NomiUnitaLocaliDaRimuovere)
                ) && 
                (
                    this.UnitaLocaliAggiunte == other.UnitaLocaliAggiunte ||
                    this.UnitaLocaliAggiunte != null &&
                    this.UnitaLocaliAggiunte.Equals(other.UnitaLocaliAggiunte)
                ) && 
                (
                    this.UnitaLocaliRimosse == other.UnitaLocaliRimosse ||
                    this.UnitaLocaliRimosse != null &&
                    this.UnitaLocaliRimosse.Equals(other.UnitaLocaliRimosse)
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
                // Starts from 41 and, for each non-null property in declaration order, multiplies
                // by 59 and adds that property's hash; null properties are skipped and neither
                // multiply nor add. With only UnitaLocaliAggiunte = 3 set, the result is 41 * 59 +
                // 3 = 2422, since an int hashes to itself.
                int hash = 41;
                    if (this.FunzionarioId != null)
                    hash = hash * 59 + this.FunzionarioId.GetHashCode();
                    if (this.CodiceFiscaleFunzionario != null)
                    hash = hash * 59 + this.CodiceFiscaleFunzionario.GetHashCode();
                    if (this.OrganizzazioneCodiceOrigine != null)
                    hash = hash * 59 + this.OrganizzazioneCodiceOrigine.GetHashCode();
                    if (this.OrganizzazioneCodiceDestinazione != null)
                    hash = hash * 59 + this.OrganizzazioneCodiceDestinazione.GetHashCode();
                    // List.GetHashCode is reference-based, while Equals compares lists by content,
                    // and objects that are equal must hash alike; whatever is hashed here must
                    // therefore depend only on the elements and their order.
                    if (this.RagioniSocialiAziendeDaAggiungere != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RagioniSocialiAziendeDaAggiungere);
                    if (this.UnitaLocaliIdDaAggiungere != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.UnitaLocaliIdDaAggiungere);
                    if (this.NomiUnitaLocaliDaAggiungere != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.NomiUnitaLocaliDaAggiungere);
                    if (this.RagioniSocialiAziendeOrigine != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.RagioniSocialiAziendeOrigine);
                    if (this.UnitaLocaliIdDaRimuovere != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.UnitaLocaliIdDaRimuovere);
                    if (this.NomiUnitaLocaliDaRimuovere != null)
                    hash = hash * 59 + ModelHash.OfSequence(this.NomiUnitaLocaliDaRimuovere);
                    if (this.UnitaLocaliAggiunte != null)
                    hash = hash * 59 + this.UnitaLocaliAggiunte.GetHashCode();
                    if (this.UnitaLocaliRimosse != null)
                    hash = hash * 59 + this.UnitaLocaliRimosse.GetHashCode();
                return hash;
            }
        }
    }
}
