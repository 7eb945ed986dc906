/*
 * Reuses CmpData_Pratica730DetrazioneAffittoTerreniAgricoli unchanged under a new serializable
 * type name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDetrazioneAffittoTerreniAgricoli : CmpData_Pratica730DetrazioneAffittoTerreniAgricoli
    {
        public CmpData_PraticaUnicoDetrazioneAffittoTerreniAgricoli() { }
    }
}
