/*
 * Reuses CmpData_Pratica730ContributoPrevidenzaComplementare unchanged under a new serializable
 * type name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoContributoPrevidenzaComplementare : CmpData_Pratica730ContributoPrevidenzaComplementare
    {
        public CmpData_PraticaUnicoContributoPrevidenzaComplementare() { }
    }
}
