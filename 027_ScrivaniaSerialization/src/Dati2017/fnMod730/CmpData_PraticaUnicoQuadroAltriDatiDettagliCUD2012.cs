/*
 * Gives CmpData_Pratica730QuadroAltriDatiDettagliCUD2012 the XML root
 * PraticaUnicoQuadroAltriDatiDettagliCUD2012. No member is added, and the constructor only chains
 * to the base.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoQuadroAltriDatiDettagliCUD2012")]
    [Serializable]
    public class CmpData_PraticaUnicoQuadroAltriDatiDettagliCUD2012 : CmpData_Pratica730QuadroAltriDatiDettagliCUD2012
    {
        public CmpData_PraticaUnicoQuadroAltriDatiDettagliCUD2012()
            : base()
        {
        }
    }


}
