/*
 * Writes the members of CmpData_Pratica730Fabbricato730 under the XML root
 * PraticaUnicoFabbricatoUnico, with no added fields and no overrides.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoFabbricatoUnico")]
    [Serializable]
    public class CmpData_PraticaUnicoFabbricatoUnico : CmpData_Pratica730Fabbricato730
    {
        public CmpData_PraticaUnicoFabbricatoUnico()
            : base()
        {
        }
    }


}
