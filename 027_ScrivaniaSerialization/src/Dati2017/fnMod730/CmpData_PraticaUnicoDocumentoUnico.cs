/*
 * Serializes the members of CmpData_Pratica730Documento730 under the root
 * PraticaUnicoDocumentoUnico. It adds no members and overrides nothing.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoDocumentoUnico")]
    [Serializable]
    public class CmpData_PraticaUnicoDocumentoUnico : CmpData_Pratica730Documento730
    {
        public CmpData_PraticaUnicoDocumentoUnico()
            : base()
        {
        }
    }


}
