using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using FileParameter = SIN.Client.Client.FileParameter;
using OpenAPIDateConverter = SIN.Client.Client.OpenAPIDateConverter;

namespace SIN.Client.Model {
  /// <summary>
  /// MeetingBigBlueButton
  /// </summary>
  [DataContract]
    public class MeetingBigBlueButton :  IEquatable<MeetingBigBlueButton>
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="MeetingBigBlueButton" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    protected MeetingBigBlueButton()
    {
      // Json.NET builds instances through this constructor, so a payload that omits
      // MaxParticipants keeps 0 here instead of null. The public constructor's null check does not
      // run on this path.
      this.MaxParticipants = 0;
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="MeetingBigBlueButton" /> class.
    /// </summary>
    /// <param name="Id">Id.</param>
    /// <param name="FullName">FullName.</param>
    /// <param name="SalaId">SalaId.</param>
    /// <param name="MaxParticipants">MaxParticipants (required) (default to 0).</param>
    /// <param name="SilenziaAlloStart">SilenziaAlloStart.</param>
    /// <param name="AccessoConApprovazioneModeratore">AccessoConApprovazioneModeratore.</param>
    public MeetingBigBlueButton(Guid? Id = default(Guid?), string FullName = default(string), Guid? SalaId = default(Guid?), int? MaxParticipants = 0, bool? SilenziaAlloStart = default(bool?), bool? AccessoConApprovazioneModeratore = default(bool?))
    {
      // to ensure "MaxParticipants" is required (not null)
      if (MaxParticipants == null) {
        // Only an explicit null reaches this throw, since the parameter defaults to 0.
        // InvalidDataException comes from System.IO and signals a missing required value at
        // construction time, not at send time.
        throw new InvalidDataException("MaxParticipants is a required property for MeetingBigBlueButton and cannot be null");
      } else {
        this.MaxParticipants = MaxParticipants;
      }
      // The optional fields are copied as given, with no checks. Null means "not set", and
      // EmitDefaultValue=false leaves nulls out of the serialized output.
      this.Id = Id;
      this.FullName = FullName;
      this.SalaId = SalaId;
      this.SilenziaAlloStart = SilenziaAlloStart;
      this.AccessoConApprovazioneModeratore = AccessoConApprovazioneModeratore;
    }
    
    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name="Id", EmitDefaultValue=false)]
    public Guid? Id { get; set; }

    /// <summary>
    /// Gets or Sets FullName
    /// </summary>
    [DataMember(Name="FullName", EmitDefaultValue=false)]
    public string FullName { get; set; }

    /// <summary>
    /// Gets or Sets SalaId
    /// </summary>
    [DataMember(Name="SalaId", EmitDefaultValue=false)]
    public Guid? SalaId { get; set; }

    /// <summary>
    /// Gets or Sets MaxParticipants
    /// </summary>
    [DataMember(Name="MaxParticipants", EmitDefaultValue=false)]
    public int? MaxParticipants { get; set; }

    /// <summary>
    /// Gets or Sets SilenziaAlloStart
    /// </summary>
    [DataMember(Name="SilenziaAlloStart", EmitDefaultValue=false)]
    public bool? SilenziaAlloStart { get; set; }

    /// <summary>
    /// Gets or Sets AccessoConApprovazioneModeratore
    /// </summary>
    [DataMember(Name="AccessoConApprovazioneModeratore", EmitDefaultValue=false)]
    public bool? AccessoConApprovazioneModeratore { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      StringBuilder sb = new StringBuilder();
      sb.Append("class MeetingBigBlueButton {\n");
      // StringBuilder.Append of a null value adds nothing, so an unset field prints as the label
      // followed by an empty value.
      sb.Append("  Id: ").Append(Id).Append("\n");
      sb.Append("  FullName: ").Append(FullName).Append("\n");
      sb.Append("  SalaId: ").Append(SalaId).Append("\n");
      sb.Append("  MaxParticipants: ").Append(MaxParticipants).Append("\n");
      sb.Append("  SilenziaAlloStart: ").Append(SilenziaAlloStart).Append("\n");
      sb.Append("  AccessoConApprovazioneModeratore: ").Append(AccessoConApprovazioneModeratore).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string ToJson()
    {
      // Members are written under their DataMember names, indented, and null members are skipped.
      return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="obj">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object obj)
    {
      // A null argument or one of another type becomes null through the "as" cast, so both return
      // false.
      return this.Equals(obj as MeetingBigBlueButton);
    }

    /// <summary>
    /// Returns true if MeetingBigBlueButton instances are equal
    /// </summary>
    /// <param name="other">Instance of MeetingBigBlueButton to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(MeetingBigBlueButton other)
    {
      if (other == null)
        return false;

      // Each field must match; two nulls count as equal. For the nullable value fields, == alone
      // already gives this result, so the Equals call after it never changes the outcome. FullName
      // is compared ordinally and case-sensitively.
      return 
          (
              this.Id == other.Id ||
              this.Id != null &&
              this.Id.Equals(other.Id)
          ) && 
          (
              this.FullName == other.FullName ||
              this.FullName != null &&
              this.FullName.Equals(other.FullName)
          ) && 
          (
              this.SalaId == other.SalaId ||
              this.SalaId != null &&
              this.SalaId.Equals(other.SalaId)
          ) && 
          (
              this.MaxParticipants == other.MaxParticipants ||
              this.MaxParticipants != null &&
              this.MaxParticipants.Equals(other.MaxParticipants)
          ) && 
          (
              this.SilenziaAlloStart == other.SilenziaAlloStart ||
              this.SilenziaAlloStart != null &&
              this.SilenziaAlloStart.Equals(other.SilenziaAlloStart)
          ) && 
          (
              this.AccessoConApprovazioneModeratore == other.AccessoConApprovazioneModeratore ||
              this.AccessoConApprovazioneModeratore != null &&
              this.AccessoConApprovazioneModeratore.Equals(other.AccessoConApprovazioneModeratore)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // The sum wraps on overflow instead of throwing, even in a build with overflow checking
      // enabled.
      unchecked // Overflow is fine, just wrap
      {
        // A field that is null adds nothing, so an instance with every field null hashes to 41.
        // Each non-null field folds in as hash*59+fieldHash, so field order matters. For example,
        // one set field with hash h gives 41*59+h = 2419+h. Any field added to Equals must also be
        // added here, or equal instances can hash apart.
        int hashCode = 41;
        if (this.Id != null)
           hashCode = hashCode * 59 + this.Id.GetHashCode();
        if (this.FullName != null)
           hashCode = hashCode * 59 + this.FullName.GetHashCode();
        if (this.SalaId != null)
           hashCode = hashCode * 59 + this.SalaId.GetHashCode();
        if (this.MaxParticipants != null)
           hashCode = hashCode * 59 + this.MaxParticipants.GetHashCode();
        if (this.SilenziaAlloStart != null)
           hashCode = hashCode * 59 + this.SilenziaAlloStart.GetHashCode();
        if (this.AccessoConApprovazioneModeratore != null)
           hashCode = hashCode * 59 + this.AccessoConApprovazioneModeratore.GetHashCode();
        return hashCode;
      }
    }

  }
}
