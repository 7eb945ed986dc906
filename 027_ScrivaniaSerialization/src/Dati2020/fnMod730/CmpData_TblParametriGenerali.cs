/*
 * A name-value pair of strings, so callers must convert valoreParametro to numbers or dates
 * themselves.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
	public class CmpData_TblParametriGenerali: BaseCmpData<CmpData_TblParametriGenerali>
	{
		public String parametro { get; set; }

		public String valoreParametro { get; set; }
	}
}
