/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica with two independent Boolean?
 * flags, CopiaOnereAlConiuge and PerFamiliare, and optional family-member details. The class
 * passes its own type to BaseCmpData and stores values without validating them.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaCanLocStudentiFuoriSede : BaseCmpData<CmpData_Pratica730SpesaCanLocStudentiFuoriSede>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Int32? Progressivo { get; set; }
		public Decimal? ImportoDic { get; set; }
		public Int16? Allegati { get; set; }
		public Int16? TipoOnere { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		public Boolean? CopiaOnereAlConiuge { get; set; }
		public Boolean? PerFamiliare { get; set; }
		public String CodFiscaleFamiliare { get; set; }
		public String CognomeFamiliare { get; set; }
		public String NomeFamiliare { get; set; }
		/// <summary>
		/// Null here means no birth date is set, which stays distinct from DateTime.MinValue.
		/// </summary>
		public DateTime? DataNascitaFamiliare { get; set; }
		public String DettagliImporti { get; set; }
	}
}
