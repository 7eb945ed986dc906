/*
 * Reuses CmpData_Pratica730QCSezioneIPeriodoLavoro unchanged under a new serializable type name,
 * adding nothing.
 */
using System;

using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoQCSezioneIPeriodoLavoro : CmpData_Pratica730QCSezioneIPeriodoLavoro
    {
        public CmpData_PraticaUnicoQCSezioneIPeriodoLavoro() { }
    }
}
