/*
 * A three-string record joining cSostituto with a cSede and a cProvincia code. No field is
 * checked.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblSostitutoEntratel: BaseCmpData<CmpData_TblSostitutoEntratel>
	{
		public String cSostituto { get; set; }

		public String cSede { get; set; }

		public String cProvincia { get; set; }
	}
}
