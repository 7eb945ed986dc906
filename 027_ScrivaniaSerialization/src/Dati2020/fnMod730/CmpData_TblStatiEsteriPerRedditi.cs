/*
 * Maps a short cNazionalita code to a dNazione description, with a nullable Collaborativo flag
 * that stays null when unknown.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblStatiEsteriPerRedditi: BaseCmpData<CmpData_TblStatiEsteriPerRedditi>
	{
		public Nullable<short> cNazionalita { get; set; }

		public String dNazione { get; set; }

		public Nullable<bool> Collaborativo { get; set; }
	}
}
