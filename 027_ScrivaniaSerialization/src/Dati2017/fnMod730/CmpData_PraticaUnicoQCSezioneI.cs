/*
 * Gives CmpData_Pratica730QCSezioneI the root name PraticaUnicoQCSezioneI. All members are
 * inherited unchanged.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoQCSezioneI")]
    [Serializable]
    public class CmpData_PraticaUnicoQCSezioneI : CmpData_Pratica730QCSezioneI
    {
        public CmpData_PraticaUnicoQCSezioneI()
            : base()
        {
        }
    }


}
