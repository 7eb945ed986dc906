/*
 * Holds three string codes for one subject, without logic.
 */
using DorroNor.Interfacce.Istanze;
using DorroNor.CmpLogic;
using DorroNor.CmpLogic.Enum;
using DorroNor.CmpModel;
using DorroNor.CmpModel.ComponentProperty;
using DorroNor.DataAccess;
using DorroNor.DataAccess.Attributes;
using DorroNor.CmpModel.DataAccessObject;

namespace ScrivaniaSerialization.Dati2014.fnMod730
{
    public class CmpData_TblSostitutoEntratel: BaseCmpData<CmpData_TblSostitutoEntratel>
    {
        /// <summary>
        /// cSostituto is a string here but an int? in the sending-run class, so matching the two
        /// needs a conversion.
        /// </summary>
        public string cSostituto { get; set; }
        public string cSede { get; set; }
        public string cProvincia { get; set; }
    }
}
