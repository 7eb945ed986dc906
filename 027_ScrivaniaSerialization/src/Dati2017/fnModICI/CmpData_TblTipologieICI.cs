/*
 * Holds a generic lookup row: a numeric table id, a string code, a description, a Byte? priority
 * limited to 0–255 and a nullable enabled flag that can also be unset.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblTipologieICI")]
    public class CmpData_TblTipologieICI : BaseCmpData<CmpData_TblTipologieICI>
    {
        public Int32? IDTabella { get; set; }
        public String codice { get; set; }
        public String Descrizione { get; set; }
        public System.Byte? Priorita { get; set; }
        public Boolean? Abilitato { get; set; }

        public CmpData_TblTipologieICI()
			: base()
		{
		}
    } 
}
