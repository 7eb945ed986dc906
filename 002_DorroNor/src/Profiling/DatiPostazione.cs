/*
 * Record with two Guid codes, an enabled flag and a name. Each property carries an ordinal for
 * PropertySerializzabile, and ToString returns Name.
 */
#region Using directives

using System;
using DorroNor.Utils;
using DorroNor.Serializzazione;
#endregion

namespace DorroNor.Profiling
{
	public class DatiPostazione : GenericSerializable<DatiPostazione> {
		/// <summary>
		/// Only Name is set, to empty, so ToString gives "" rather than null. The Guids stay
		/// Guid.Empty and Enabled stays false.
		/// </summary>
		public DatiPostazione() {
			this.Name = "";
		}
		public DatiPostazione(Guid gPostCode, Guid gPostParent, bool bEnabled, System.String name) {
			this.PostCode = gPostCode;
			this.PostParent = gPostParent;
			this.Enabled = bEnabled;
			this.Name = name;
		}

		[PropertySerializzabile(1)]
		public Guid PostCode { get; set; }
	
		[PropertySerializzabile(2)]
		public Guid PostParent { get; set; }

		[PropertySerializzabile(3)]
		public bool Enabled { get; set; }

		[PropertySerializzabile(4)]
		public System.String Name { get; set; }

		public override string ToString()
		{
			return this.Name;
		}

	}
}
