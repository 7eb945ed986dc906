/*
 * Bracket row with cScaglione, the income range from RedditoDa to RedditoA, and the Detrazione
 * that applies within it.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblDetrazioniInquilAbPrincipale
    ///</summary>
    public class CmpData_TblDetrazioniInquilAbPrincipale : BaseCmpData<CmpData_TblDetrazioniInquilAbPrincipale>
    {

        public Int16? cScaglione { get; set; }

        public Decimal? RedditoDa { get; set; }

        public Decimal? RedditoA { get; set; }

        public Decimal? Detrazione { get; set; }

    }
}
