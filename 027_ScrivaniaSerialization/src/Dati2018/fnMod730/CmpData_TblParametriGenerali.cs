/*
 * Key-value row: parametro names an entry and valoreParametro holds its value as a string, which
 * callers parse into whatever type they need.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblParametriGenerali
    ///</summary>
    public class CmpData_TblParametriGenerali : BaseCmpData<CmpData_TblParametriGenerali>
    {

        public String parametro { get; set; }

        public String valoreParametro { get; set; }

    }
}
