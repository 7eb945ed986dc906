/*
 * Serves as a serializable subclass of CmpData_Pratica730QCSezioneIOnereDaCud, carrying only the
 * inherited members.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoQCSezioneIOnereDaCud : CmpData_Pratica730QCSezioneIOnereDaCud
    {
        public CmpData_PraticaUnicoQCSezioneIOnereDaCud() { }
    }
}
