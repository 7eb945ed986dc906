/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica with several separate amounts:
 * ImportoCarico, SpesePatologieEsenti, ImportoCertificato, ImportoRimborsato and ImportoOnere.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaMedicaGenerica : BaseCmpData<CmpData_Pratica730SpesaMedicaGenerica>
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
		public String DettagliImporti { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		public Boolean? CopiaOnereAlConiuge { get; set; }
		/// <summary>
		/// ImportoCertificato and ImportoRimborsato are stored independently and no difference
		/// between them is derived here; subtracting with a null operand yields null, so 500m -
		/// null gives null.
		/// </summary>
		public Decimal? ImportoCertificato { get; set; }
		public Decimal? ImportoRimborsato { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
	}
}
