/*
 * Stores nullable choices for IDPratica and IDAnagrafica; Scelta2PerMille is a String while
 * Scelta8PerMille and cScelta5PerMille are Byte?, limited to 0–255, so they cannot be handled
 * alike.
 */
using System;

using DorroNor;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
	public class CmpData_Pratica730ScelteDicSoggetto : BaseCmpData<CmpData_Pratica730ScelteDicSoggetto>
	{
		public Int32? IDPratica { get; set; }
		public String IDAnagrafica { get; set; }
		public Byte? Scelta8PerMille { get; set; }
		public Byte? cScelta5PerMille { get; set; }
		public Int32? cEnte5PerMille { get; set; }
		public String cFiscaleOnlus { get; set; }
		public String Scelta2PerMille { get; set; }
		public String cFiscaleAssociazioneCulturale { get; set; }
	}
}
