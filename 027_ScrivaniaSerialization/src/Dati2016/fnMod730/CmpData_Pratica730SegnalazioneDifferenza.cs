/*
 * Records one nullable Importo at the position given by Quadro, Rigo, Colonna and Foglio; Colonna
 * and Foglio, being Byte?, cannot exceed 255.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730SegnalazioneDifferenza : BaseCmpData<CmpData_Pratica730SegnalazioneDifferenza>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public String Quadro { get; set; }
		public Int16? Rigo { get; set; }
		public Byte? Colonna { get; set; }
		public Byte? Foglio { get; set; }
		public Decimal? Importo { get; set; }
	}
}
