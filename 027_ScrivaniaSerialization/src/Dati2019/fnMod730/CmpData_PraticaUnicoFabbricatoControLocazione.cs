/*
 * Reuses CmpData_Pratica730FabbricatoControLocazione unchanged under a new serializable type name,
 * adding nothing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoFabbricatoControLocazione : CmpData_Pratica730FabbricatoControLocazione
    {
        public CmpData_PraticaUnicoFabbricatoControLocazione() { }
    }
}
