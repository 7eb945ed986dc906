/*
 * Holds one name/value pair as two strings, so a value of any other type has to be parsed from
 * valoreParametro by whoever reads it.
 */
using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblParametriGenerali : BaseCmpData<CmpData_TblParametriGenerali>
    {
        public string parametro { get; set; }

        public string valoreParametro { get; set; }
    }
}
