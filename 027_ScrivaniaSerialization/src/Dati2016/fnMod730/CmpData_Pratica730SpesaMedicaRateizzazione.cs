/*
 * Holds one nullable expense entry with PercettoreSomme, ImportoCarico, SpesePatologieEsenti, four
 * Decimal? Importo_RP amounts, DaCU and IDOnere, in a class that passes its own type to
 * BaseCmpData.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaMedicaRateizzazione : BaseCmpData<CmpData_Pratica730SpesaMedicaRateizzazione>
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
		/// Importo_RP1_Col1 and Importo_RP1_Col2 are two separate values, and neither is derived
		/// from the other.
		/// </summary>
		public Decimal? Importo_RP1_Col1 { get; set; }
		public Decimal? Importo_RP1_Col2 { get; set; }
		public Decimal? Importo_RP2 { get; set; }
		public Decimal? Importo_RP3 { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
	}
}
