/*
 * Holds one name and value setting as two strings; a reader must parse any typed value itself.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblParametriGenerali :BaseCmpData<CmpData_TblParametriGenerali>
    {
		public String  parametro { get; set; }
		public String  valoreParametro { get; set; }
	}
}
