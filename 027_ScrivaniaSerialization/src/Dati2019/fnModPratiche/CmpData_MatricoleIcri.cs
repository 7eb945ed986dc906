/*
 * Associates an IDAnagrafica with a Matricola, plus a model type, sede code, category and
 * certificate, all stored without validation.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModPratiche
{
	public class CmpData_MatricoleIcri: BaseCmpData<CmpData_MatricoleIcri>
	{
		public String IDAnagrafica { get; set; }

		public String Matricola { get; set; }

		public Nullable<int> TipoModello { get; set; }

		public String CodiceSede { get; set; }

		public String Categoria { get; set; }

		public String Certificato { get; set; }
	}
}
