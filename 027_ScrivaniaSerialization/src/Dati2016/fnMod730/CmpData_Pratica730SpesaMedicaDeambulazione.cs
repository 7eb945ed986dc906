/*
 * Holds one nullable expense entry: PercettoreSomme, the amounts ImportoCarico,
 * SpesePatologieEsenti and ImportoOnere, Int16? counters, and family-member fields beside the
 * PerFamiliareDisabile flag.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaMedicaDeambulazione : BaseCmpData<CmpData_Pratica730SpesaMedicaDeambulazione>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		/// <summary>
		/// Progressivo is Int16?, range -32768 to 32767, unlike the Int32? Progressivo of
		/// CmpData_Pratica730SpesaAsiloNido.
		/// </summary>
		public Int16? Progressivo { get; set; }
		public String PercettoreSomme { get; set; }
		public Decimal? ImportoCarico { get; set; }
		public Decimal? SpesePatologieEsenti { get; set; }
		public Int16? Allegati { get; set; }
		public Int16? Rata { get; set; }
		public Int16? TipoSpesa { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		/// <summary>
		/// CopiaOnereAlConiuge and PerFamiliareDisabile are independent, so any combination, null
		/// included, can be stored.
		/// </summary>
		public Boolean? CopiaOnereAlConiuge { get; set; }
		public Boolean? PerFamiliareDisabile { get; set; }
		public String CodFiscaleFamiliare { get; set; }
		public String CognomeFamiliare { get; set; }
		public String NomeFamiliare { get; set; }
		public DateTime? DataNascitaFamiliare { get; set; }
	}
}
