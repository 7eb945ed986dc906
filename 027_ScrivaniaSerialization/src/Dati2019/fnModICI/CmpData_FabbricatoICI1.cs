/*
 * Holds eight nullable decimal parameters and has no logic. Null marks a value that was never set
 * and is kept distinct from zero.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	public class CmpData_FabbricatoICI1: BaseCmpData<CmpData_FabbricatoICI1>
	{
		/// <summary>
		/// Nothing here fixes whether a Perc value is a fraction or a whole percentage. The number
		/// is stored as given.
		/// </summary>
		public Nullable<decimal> PercRivalRendita { get; set; }

		public Nullable<decimal> PercRivalRenditaPrecedente { get; set; }

		public Nullable<decimal> DetrazMinPrimaCasa { get; set; }

		public Nullable<decimal> DetrazMaxPrimaCasa { get; set; }

		public Nullable<decimal> PercRiduzioneInagibilita { get; set; }

		public Nullable<decimal> PercAcconto { get; set; }

		public Nullable<decimal> LimiteVersamento { get; set; }

		public Nullable<decimal> AliquotaUlterioreDetrazione { get; set; }
	}
}
