/*
 * Holds one deduction bracket with the same four properties as CmpData_TblDetrazioniConiugeCarico:
 * Int16? bracket, decimal? range bounds and decimal? Detrazione, none validated here.
 */
using System;

using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblDetrazioniInquilAbPrincipale : BaseCmpData<CmpData_TblDetrazioniInquilAbPrincipale>
    {
        public Nullable<Int16> cScaglione { get; set; }

        public Nullable<decimal> RedditoDa { get; set; }

        public Nullable<decimal> RedditoA { get; set; }

        public Nullable<decimal> Detrazione { get; set; }
    }
}
