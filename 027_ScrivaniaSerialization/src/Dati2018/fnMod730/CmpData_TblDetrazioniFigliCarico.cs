/*
 * Bracket row keyed by cScaglione and nFigli over a RedditoDa to RedditoA range. It holds separate
 * amounts for PrimoFiglio, FiglioSuccessivo and AltriFamiliariCarico, plus DetrFiglioMinore3Anni
 * and DetrFiglioPortHand values.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    ///<summary>
    ///Serializable component: CmpData_TblDetrazioniFigliCarico
    ///</summary>
    public class CmpData_TblDetrazioniFigliCarico : BaseCmpData<CmpData_TblDetrazioniFigliCarico>
    {

        public Int16? cScaglione { get; set; }

        public Int16? nFigli { get; set; }

        public Decimal? RedditoDa { get; set; }

        public Decimal? RedditoA { get; set; }

        public Decimal? PrimoFiglio { get; set; }

        public Decimal? FiglioSuccessivo { get; set; }

        public Decimal? AltriFamiliariCarico { get; set; }

        public Decimal? DetrFiglioMinore3Anni { get; set; }

        public Decimal? DetrFiglioPortHand { get; set; }

    }
}
