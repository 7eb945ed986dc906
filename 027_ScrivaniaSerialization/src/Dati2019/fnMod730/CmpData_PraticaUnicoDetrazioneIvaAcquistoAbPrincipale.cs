/*
 * Reuses CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale unchanged under a new serializable
 * type name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDetrazioneIvaAcquistoAbPrincipale : CmpData_Pratica730DetrazioneIvaAcquistoAbPrincipale
    {
        public CmpData_PraticaUnicoDetrazioneIvaAcquistoAbPrincipale() { }
    }
}
