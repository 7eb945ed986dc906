using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SIN.Client.Model
{
    [DataContract]
    public class TotaliUnitaLocale :  IEquatable<TotaliUnitaLocale>
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="TotaliUnitaLocale" /> class.
		/// </summary>
		[JsonConstructor]
		protected TotaliUnitaLocale()
		{
			this.TotaleLavoratori = 0;
			this.TotaleIscritti = 0;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TotaliUnitaLocale" /> class.
		/// </summary>
		/// <param name="UnitaLocaleId">UnitaLocaleId.</param>
		/// <param name="TotaleLavoratori">TotaleLavoratori (required).</param>
		/// <param name="TotaleIscritti">TotaleIscritti (required).</param>
		/// <param name="TotaliCategoria">TotaliCategoria.</param>
        public TotaliUnitaLocale(Guid? UnitaLocaleId = null, int? TotaleLavoratori = 0, int? TotaleIscritti = 0, List<TotaliCategoria> TotaliCategoria = null)
        {
			// to ensure "TotaleLavoratori" is required (not null)
			if (TotaleLavoratori == null)
			{
				// An explicit null throws here, while leaving the argument out gives 0 through the
				// default value.
				throw new InvalidDataException("TotaleLavoratori is a required property for TotaliUnitaLocale and cannot be null");
			}
			else
			{
				this.TotaleLavoratori = TotaleLavoratori;
			}
			// to ensure "TotaleIscritti" is required (not null)
			if (TotaleIscritti == null)
			{
				throw new InvalidDataException("TotaleIscritti is a required property for TotaliUnitaLocale and cannot be null");
			}
			else
			{
				this.TotaleIscritti = TotaleIscritti;
			}
            this.UnitaLocaleId = UnitaLocaleId;
			this.TotaliCategoria = TotaliCategoria;

        }
		/// <summary>
		/// Gets or Sets UnitaLocaleId
		/// </summary>
		[DataMember(Name="UnitaLocaleId", EmitDefaultValue=false)]
		public Guid? UnitaLocaleId { get; set; }

		/// <summary>
		/// Gets or Sets TotaleLavoratori
		/// </summary>
		[DataMember(Name="TotaleLavoratori", EmitDefaultValue=false)]
		public int? TotaleLavoratori { get; set; }

		/// <summary>
		/// Gets or Sets TotaleIscritti
		/// </summary>
		[DataMember(Name="TotaleIscritti", EmitDefaultValue=false)]
		public int? TotaleIscritti { get; set; }

		/// <summary>
		/// Gets or Sets TotaliCategoria
		/// </summary>
		[DataMember(Name="TotaliCategoria", EmitDefaultValue=false)]
		public List<TotaliCategoria> TotaliCategoria { get; set; }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class TotaliUnitaLocale {\n");
            sb.Append("  UnitaLocaleId: ").Append(UnitaLocaleId).Append("\n");
            sb.Append("  TotaleLavoratori: ").Append(TotaleLavoratori).Append("\n");
            sb.Append("  TotaleIscritti: ").Append(TotaleIscritti).Append("\n");
            // Appending the list writes the list's own ToString, not its items.
            sb.Append("  TotaliCategoria: ").Append(TotaliCategoria).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON uses the DataMember names and is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a TotaliUnitaLocale, including null, becomes null here and so
            // compares unequal.
            return this.Equals(obj as TotaliUnitaLocale);
        }

        /// <summary>
        /// Returns true if TotaliUnitaLocale instances are equal
        /// </summary>
        /// <param name="other">Instance of TotaliUnitaLocale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TotaliUnitaLocale other)
        {
            if (other == null)
                return false;

            // Each nullable pair counts as equal when both are null or both hold the same value;
            // null against 0 is unequal.
            return 
                (
                    this.UnitaLocaleId == other.UnitaLocaleId ||
                    this.UnitaLocaleId != null &&
                    this.UnitaLocaleId.Equals(other.UnitaLocaleId)
                ) && 
                (
                    this.TotaleLavoratori == other.TotaleLavoratori ||
                    this.TotaleLavoratori != null &&
                    this.TotaleLavoratori.Equals(other.TotaleLavoratori)
                ) && 
                (
                    this.TotaleIscritti == other.TotaleIscritti ||
                    this.TotaleIscritti != null &&
                    this.TotaleIscritti.Equals(other.TotaleIscritti)
                ) && 
                (
                    this.TotaliCategoria == other.TotaliCategoria ||
                    this.TotaliCategoria != null &&
                    other.TotaliCategoria != null &&
                    this.TotaliCategoria.SequenceEqual(other.TotaliCategoria)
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
				// Fields are mixed in a fixed order with seed 41 and factor 59. For example, with
				// only TotaleLavoratori = 3 set, the hash is 41 * 59 + 3 = 2422.
				int hash = 41;
				
				// A null field is skipped rather than mixed in as zero.
				if (this.UnitaLocaleId != null)
					hash = hash * 59 + this.UnitaLocaleId.GetHashCode();

				if (this.TotaleLavoratori != null)
					hash = hash * 59 + this.TotaleLavoratori.GetHashCode();

				if (this.TotaleIscritti != null)
					hash = hash * 59 + this.TotaleIscritti.GetHashCode();

				if (this.TotaliCategoria != null)
					foreach (var item in this.TotaliCategoria)
						hash = hash * 59 + (item != null ? item.GetHashCode() : 0);

				return hash;
			}
        }
	}
}
