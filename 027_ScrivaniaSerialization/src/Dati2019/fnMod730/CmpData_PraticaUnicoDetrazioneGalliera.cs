/*
 * Serves as a serializable subclass of CmpData_Pratica730DetrazioneGalliera, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDetrazioneGalliera : CmpData_Pratica730DetrazioneGalliera
    {
        public CmpData_PraticaUnicoDetrazioneGalliera() { }
    }
}
