/*
 * Serves as a serializable subclass of CmpData_Pratica730QCSezioneIRimborsi, carrying only the
 * inherited members.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoQCSezioneIRimborsi : CmpData_Pratica730QCSezioneIRimborsi
    {
        public CmpData_PraticaUnicoQCSezioneIRimborsi() { }
    }
}
