/*
 * Serves as a serializable subclass of CmpData_Pratica730QCSezioneI that adds no fields or
 * behaviour.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoQCSezioneI : CmpData_Pratica730QCSezioneI
    {
        public CmpData_PraticaUnicoQCSezioneI() { }
    }
}
