/*
 * Holds a lookup row for special cases with a short code, description and note. Its
 * cCalcoloParticolare is Byte?, the same type as the code in the calculation lookup, so the two
 * can be matched directly.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblIciCasoParticolare")]
    public class CmpData_TblIciCasoParticolare : BaseCmpData<CmpData_TblIciCasoParticolare>
    {
        public Int16? cCasoParticolare { get; set; }
        public String Descrizione { get; set; }
        public System.Byte? cCalcoloParticolare { get; set; }
        public String Nota { get; set; }

        public CmpData_TblIciCasoParticolare()
			: base()
		{
		}
    } 
}
