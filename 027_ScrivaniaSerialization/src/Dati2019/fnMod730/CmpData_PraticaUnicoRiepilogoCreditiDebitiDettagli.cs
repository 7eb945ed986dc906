/*
 * Reuses CmpData_Pratica730RiepilogoCreditiDebitiDettagli unchanged under a new serializable type
 * name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRiepilogoCreditiDebitiDettagli : CmpData_Pratica730RiepilogoCreditiDebitiDettagli
    {
        public CmpData_PraticaUnicoRiepilogoCreditiDebitiDettagli() { }
    }
}
