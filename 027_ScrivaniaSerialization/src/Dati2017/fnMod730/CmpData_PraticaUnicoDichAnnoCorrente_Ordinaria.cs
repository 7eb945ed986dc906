/*
 * Gives the CmpData_Pratica730DichAnnoCorrente_Ordinaria layout the root name
 * PraticaUnicoDichAnnoCorrente_Ordinaria. Serializable is restated because subclasses do not
 * inherit it.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoDichAnnoCorrente_Ordinaria")]
    [Serializable]
    public class CmpData_PraticaUnicoDichAnnoCorrente_Ordinaria : CmpData_Pratica730DichAnnoCorrente_Ordinaria
    {
        public CmpData_PraticaUnicoDichAnnoCorrente_Ordinaria()
            : base()
        {
        }
    }


}
