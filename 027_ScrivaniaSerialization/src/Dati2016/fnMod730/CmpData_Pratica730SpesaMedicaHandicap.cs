/*
 * Holds one nullable expense entry: IDPratica, IDAnagrafica, Int16? Progressivo, PercettoreSomme,
 * the Decimal? amounts ImportoCarico and SpesePatologieEsenti, and Int16? Allegati, Rata and
 * TipoSpesa.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SpesaMedicaHandicap : BaseCmpData<CmpData_Pratica730SpesaMedicaHandicap>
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
	}
}
