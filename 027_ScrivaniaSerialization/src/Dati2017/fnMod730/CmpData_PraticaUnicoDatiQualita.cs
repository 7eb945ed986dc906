/*
 * Renames only the XML root of CmpData_Pratica730DatiQualita to PraticaUnicoDatiQualita.
 * Everything else is inherited as is.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoDatiQualita")]
    [Serializable]
    public class CmpData_PraticaUnicoDatiQualita : CmpData_Pratica730DatiQualita
    {
        public CmpData_PraticaUnicoDatiQualita()
            : base()
        {
        }
    }


}
