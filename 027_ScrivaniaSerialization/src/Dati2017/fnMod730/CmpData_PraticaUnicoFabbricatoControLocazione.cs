/*
 * Serializes CmpData_Pratica730FabbricatoControLocazione under the root
 * PraticaUnicoFabbricatoControLocazione. It adds nothing, so both types share one data layout.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoFabbricatoControLocazione")]
    [Serializable]
    public class CmpData_PraticaUnicoFabbricatoControLocazione : CmpData_Pratica730FabbricatoControLocazione
    {
        public CmpData_PraticaUnicoFabbricatoControLocazione()
            : base()
        {
        }
    }


}
