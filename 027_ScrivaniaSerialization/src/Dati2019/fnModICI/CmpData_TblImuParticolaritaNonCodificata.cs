/*
 * Serializable record with a short cParticolarita code and its text dParticolarita, a
 * property-type string and a FiltroContesto string; a new instance holds only nulls.
 */
using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnModICI
{
    [Serializable()]
    public class CmpData_TblImuParticolaritaNonCodificata : BaseCmpData<CmpData_TblImuParticolaritaNonCodificata>
    {
        public System.Nullable<System.Int16> cParticolarita { get; set; }
        public String dParticolarita { get; set; }
        public String cTipoImmobile { get; set; }
        public String FiltroContesto { get; set; }
        public CmpData_TblImuParticolaritaNonCodificata() { }
    }
}
