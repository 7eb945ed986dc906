/*
 * A lookup from a short cStato code to its dStato description for this list of states, with
 * nothing more.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999: BaseCmpData<CmpData_TblStatiEsteriFiscalitaPrivilegiataDM4Maggio1999>
	{
		public Nullable<short> cStato { get; set; }

		public String dStato { get; set; }
	}
}
