/*
 * Gives CmpData_Pratica730Mutuo the XML root PraticaUnicoMutuo. All members are inherited
 * unchanged.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoMutuo")]
    [Serializable]
    public class CmpData_PraticaUnicoMutuo : CmpData_Pratica730Mutuo
    {
        public CmpData_PraticaUnicoMutuo()
            : base()
        {
        }
    }


}
