/*
 * Serves as a serializable subclass of CmpData_Pratica730QCSezioneII that adds no fields or
 * behaviour.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoQCSezioneII : CmpData_Pratica730QCSezioneII
    {
        public CmpData_PraticaUnicoQCSezioneII() { }
    }
}
