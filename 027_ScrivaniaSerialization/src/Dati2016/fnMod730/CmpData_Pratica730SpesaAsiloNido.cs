/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica, plus CodFiscaleFamiliare,
 * CognomeFamiliare, NomeFamiliare and DataNascitaFamiliare.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaAsiloNido : BaseCmpData<CmpData_Pratica730SpesaAsiloNido>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		/// <summary>
		/// Progressivo is Int32? here but Int16? in CmpData_Pratica730SpesaAcquistoCaniGuida, so
		/// copying from here to there needs an explicit cast, and in an unchecked context 40000
		/// would wrap to -25536.
		/// </summary>
		public Int32? Progressivo { get; set; }
		public Decimal? ImportoDic { get; set; }
		public Int16? Allegati { get; set; }
		public Int16? TipoOnere { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		public Boolean? CopiaOnereAlConiuge { get; set; }
		public String CodFiscaleFamiliare { get; set; }
		public String CognomeFamiliare { get; set; }
		public String NomeFamiliare { get; set; }
		public DateTime? DataNascitaFamiliare { get; set; }
		public String DettagliImporti { get; set; }
	}
}
