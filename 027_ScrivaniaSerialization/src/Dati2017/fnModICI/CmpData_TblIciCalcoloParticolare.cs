/*
 * Holds a lookup row that pairs a byte code with a description. The code is Byte?, the same type
 * as the cCalcoloParticolare field of the case table, so values pass between them without
 * conversion.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnModICI
{
    [Serializable, XmlRoot("TblIciCalcoloParticolare")]
    public class CmpData_TblIciCalcoloParticolare : BaseCmpData<CmpData_TblIciCalcoloParticolare>
    {
        public System.Byte? cCalcoloParticolare { get; set; }
        public String Descrizione { get; set; }

        public CmpData_TblIciCalcoloParticolare()
			: base()
		{
		}
    } 
}
