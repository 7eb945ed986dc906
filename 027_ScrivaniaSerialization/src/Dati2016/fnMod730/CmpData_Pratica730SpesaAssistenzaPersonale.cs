/*
 * Holds one nullable expense entry for IDPratica and IDAnagrafica, with family-member fields that
 * sit beside the PerFamiliare flag; nothing here makes them depend on it.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaAssistenzaPersonale : BaseCmpData<CmpData_Pratica730SpesaAssistenzaPersonale>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Int32? Progressivo { get; set; }
        /// <summary>
        /// The lowercase decimal keyword is the same type as Decimal, so ImportoDic matches the
        /// other Decimal? amounts.
        /// </summary>
        public decimal? ImportoDic { get; set; }
        public Int16? Allegati { get; set; }
		public Int16? TipoOnere { get; set; }
		public Boolean? DaCU { get; set; }
		public Guid? IDOnere { get; set; }
		public Decimal? ImportoOnere { get; set; }
		public Decimal? PercentualeSpettante { get; set; }
		public Boolean? PerFamiliare { get; set; }
		public String CodFiscaleFamiliare { get; set; }
		public String CognomeFamiliare { get; set; }
		public String NomeFamiliare { get; set; }
	}
}
