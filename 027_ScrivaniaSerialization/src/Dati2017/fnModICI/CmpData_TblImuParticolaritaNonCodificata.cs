/*
 * Holds a lookup row for a particularity code with its description, the property type it applies
 * to and a context filter string. The code is Int16?, the same type as cParticolarita in the IMU
 * and Tasi detail rows.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblImuParticolaritaNonCodificata")]
    public class CmpData_TblImuParticolaritaNonCodificata : BaseCmpData<CmpData_TblImuParticolaritaNonCodificata>
    {
        public Int16? cParticolarita { get; set; }
        public String dParticolarita { get; set; }
        public String cTipoImmobile { get; set; }
        public String FiltroContesto { get; set; }

        public CmpData_TblImuParticolaritaNonCodificata()
			: base()
		{
		}
    } 
}
