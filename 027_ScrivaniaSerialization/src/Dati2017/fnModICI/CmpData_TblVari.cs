/*
 * Holds a name/value pair where both parts are plain strings, so no typed conversion or validation
 * happens in this class.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblVari")]
    public class CmpData_TblVari : BaseCmpData<CmpData_TblVari>
    {
        public String parametro { get; set; }
        public String valoreParametro { get; set; }

        public CmpData_TblVari()
			: base()
		{
		}
    } 
}
