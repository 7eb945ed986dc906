/*
 * Holds a lookup row pairing a Byte? code with its text. The code fits 0–255, the same range as
 * the Byte? appurtenance fields in the Tasi detail row.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblTipoDeliberaDetrPertinenze")]
    public class CmpData_TblTipoDeliberaDetrPertinenze : BaseCmpData<CmpData_TblTipoDeliberaDetrPertinenze>
    {
        public System.Byte? cDetrPertinenze { get; set; }
        public String dDetrPertinenze { get; set; }

        public CmpData_TblTipoDeliberaDetrPertinenze()
			: base()
		{
		}
    } 
}
