/*
 * Reuses CmpData_Pratica730QCSezioneIRedditoEstero unchanged under a new serializable type name,
 * adding nothing.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoQCSezioneIRedditoEstero : CmpData_Pratica730QCSezioneIRedditoEstero
    {
        public CmpData_PraticaUnicoQCSezioneIRedditoEstero() { }
    }
}
