/*
 * Gives CmpData_Pratica730Fabbricato the root name PraticaUnicoFabbricato. Every member is
 * inherited without change.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoFabbricato")]
    [Serializable]
    public class CmpData_PraticaUnicoFabbricato : CmpData_Pratica730Fabbricato
    {
        public CmpData_PraticaUnicoFabbricato()
            : base()
        {
        }
    }


}
