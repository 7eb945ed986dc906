/*
 * An office row with a code, description, type, province, and activation and suppression dates.
 * IsAttivo is stored on its own, so nothing here derives it from dtSoppressione.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblUfficioRegistro: BaseCmpData<CmpData_TblUfficioRegistro>
	{
		public String cUfficioRegistro { get; set; }

		public String dUfficioRegistro { get; set; }

		public Nullable<byte> TipoUfficio { get; set; }

		public Nullable<DateTime> dtAttivazione { get; set; }

		public Nullable<DateTime> dtSoppressione { get; set; }

		public String cProvincia { get; set; }

		public Nullable<bool> IsAttivo { get; set; }
	}
}
