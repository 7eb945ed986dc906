/*
 * Bracket row: cScaglione numbers the bracket, RedditoDa and RedditoA bound its income range, and
 * Detrazione holds the amount for that range.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblDetrazCanoniLavTrasfPerLav
    ///</summary>
    public class CmpData_TblDetrazCanoniLavTrasfPerLav : BaseCmpData<CmpData_TblDetrazCanoniLavTrasfPerLav>
    {

        public Int16? cScaglione { get; set; }

        public Decimal? RedditoDa { get; set; }

        public Decimal? RedditoA { get; set; }

        public Decimal? Detrazione { get; set; }

    }
}
