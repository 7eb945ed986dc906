/*
 * Serializable name and value pair held as two strings, parametro and valoreParametro, so every
 * value arrives as text and must be parsed by its reader.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{   
    [Serializable()]
    public class CmpData_TblVari : BaseCmpData<CmpData_TblVari>
	{
		
		public String parametro { get; set; }
		public String valoreParametro { get; set; }
        public CmpData_TblVari() { }
    }
}
