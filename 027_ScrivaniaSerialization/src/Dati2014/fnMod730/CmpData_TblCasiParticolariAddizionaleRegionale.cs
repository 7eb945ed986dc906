/*
 * Pairs a region code with a special-case code and its text description, all nullable and without
 * logic.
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
    public class CmpData_TblCasiParticolariAddizionaleRegionale: BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
    {
        public byte? cRegione { get; set; }
        /// <summary>
        /// Both codes are byte?, so each holds 0 to 255, or null.
        /// </summary>
        public byte? cCasiParticolariAddReg { get; set; }
        public string dCasiParticolariAddReg { get; set; }
    }
}
