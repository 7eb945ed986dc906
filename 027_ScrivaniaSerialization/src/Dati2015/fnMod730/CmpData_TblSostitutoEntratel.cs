/*
 * Holds three string codes; cSostituto is a string here though CmpData_SSUtentiInvii types it as
 * int?, so matching the two needs conversion.
 */
using DorroNor;
using DorroNor.Serialization;
using DorroNor.CmpModel;
using DorroNor.Collections;

using ScrivaniaSerialization.Serialization;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
    public class CmpData_TblSostitutoEntratel : BaseCmpData<CmpData_TblSostitutoEntratel>
    {
        public string cSostituto { get; set; }

        public string cSede { get; set; }

        public string cProvincia { get; set; }

    }
}
