/*
 * Bracket row with the same four fields as the other scaglione tables: cScaglione, the RedditoDa
 * to RedditoA range and its Detrazione.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblDetrazioniConiugeCarico
    ///</summary>
    public class CmpData_TblDetrazioniConiugeCarico : BaseCmpData<CmpData_TblDetrazioniConiugeCarico>
    {

        public Int16? cScaglione { get; set; }

        public Decimal? RedditoDa { get; set; }

        public Decimal? RedditoA { get; set; }

        public Decimal? Detrazione { get; set; }

    }
}
