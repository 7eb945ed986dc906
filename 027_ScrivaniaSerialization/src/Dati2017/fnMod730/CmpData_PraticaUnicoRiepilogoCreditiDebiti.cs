/*
 * Renames only the XML root of CmpData_Pratica730RiepilogoCreditiDebiti to
 * PraticaUnicoRiepilogoCreditiDebiti. Every member is inherited as is.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoRiepilogoCreditiDebiti")]
    [Serializable]
    public class CmpData_PraticaUnicoRiepilogoCreditiDebiti : CmpData_Pratica730RiepilogoCreditiDebiti
    {
        public CmpData_PraticaUnicoRiepilogoCreditiDebiti()
            : base()
        {
        }
    }


}
