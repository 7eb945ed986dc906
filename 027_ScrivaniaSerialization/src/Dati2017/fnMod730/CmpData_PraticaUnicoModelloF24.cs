/*
 * Serializes CmpData_Pratica730ModelloF24 data under the root element PraticaUnicoModelloF24. It
 * adds no members.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoModelloF24")]
    [Serializable]
    public class CmpData_PraticaUnicoModelloF24 : CmpData_Pratica730ModelloF24
    {
        public CmpData_PraticaUnicoModelloF24()
            : base()
        {
        }
    }


}
