/*
 * Reuses CmpData_Pratica730DettaglioQuadroRwFamiliareResidente unchanged under a new serializable
 * type name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroRwFamiliareResidente : CmpData_Pratica730DettaglioQuadroRwFamiliareResidente
    {
        public CmpData_PraticaUnicoDettaglioQuadroRwFamiliareResidente() { }
    }
}
