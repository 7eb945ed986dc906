/*
 * Holds one nullable expense entry for IDPratica, IDAnagrafica and Progressivo, with Int16?
 * counters and Decimal? amounts, in a class that passes its own type to BaseCmpData.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaAcquistoCaniGuida : BaseCmpData<CmpData_Pratica730SpesaAcquistoCaniGuida>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Int16? Progressivo { get; set; }
		public Int16? TipoOnere { get; set; }
		public Decimal? ImportoCarico { get; set; }
		public Int16? Allegati { get; set; }
		public Int16? Rata { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		/// <summary>
		/// Boolean? has three states, so a test like DaCU == true is false for both false and null.
		/// </summary>
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Boolean? RichiestaRateizzazione { get; set; }
		public Int16? AnnoSostentamentoSpesa { get; set; }
	}
}
