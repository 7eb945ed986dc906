/*
 * Keeps CmpData_Pratica730QCSezioneII as it is and names its XML root PraticaUnicoQCSezioneII.
 * Serializable is repeated because subclasses do not inherit it.
 */
using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    [XmlRootAttribute("PraticaUnicoQCSezioneII")]
    [Serializable]
    public class CmpData_PraticaUnicoQCSezioneII : CmpData_Pratica730QCSezioneII
    {
        public CmpData_PraticaUnicoQCSezioneII()
            : base()
        {
        }
    }


}
