/*
 * Pairs a short cStato code and a dStato description with a nullable Privilegiato flag. Null is
 * kept distinct from false.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblStatiEsteriPrivilegiati: BaseCmpData<CmpData_TblStatiEsteriPrivilegiati>
	{
		public Nullable<short> cStato { get; set; }

		public String dStato { get; set; }

		public Nullable<bool> Privilegiato { get; set; }
	}
}
