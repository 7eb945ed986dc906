/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica with PercettoreSomme,
 * ImportoCarico, SpesePatologieEsenti, Int16? counters and onere fields; it has no family-member
 * name fields.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaMedicaFamiliari : BaseCmpData<CmpData_Pratica730SpesaMedicaFamiliari>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Int16? Progressivo { get; set; }
		public String PercettoreSomme { get; set; }
		public Decimal? ImportoCarico { get; set; }
		public Decimal? SpesePatologieEsenti { get; set; }
		public Int16? Allegati { get; set; }
		public Int16? Rata { get; set; }
		public Int16? TipoSpesa { get; set; }
		/// <summary>
		/// PercentualeSpettante is an unbounded Decimal?, and nothing here keeps it within any
		/// range.
		/// </summary>
		public Decimal? PercentualeSpettante { get; set; }
		public Boolean? CopiaOnereAlConiuge { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
	}
}
