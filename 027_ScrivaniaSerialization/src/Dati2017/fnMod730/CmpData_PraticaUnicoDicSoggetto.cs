/*
 * Inherits CmpData_Pratica730DicSoggetto unchanged and serializes it under the XML root
 * PraticaUnicoDicSoggetto.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoDicSoggetto")]
    [Serializable]
    public class CmpData_PraticaUnicoDicSoggetto : CmpData_Pratica730DicSoggetto
    {
        public CmpData_PraticaUnicoDicSoggetto()
            : base()
        {
        }
    }


}
