/*
 * Reuses CmpData_Pratica730ContributiAddettiServiziDomestici unchanged under a new serializable
 * type name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoContributiAddettiServiziDomestici : CmpData_Pratica730ContributiAddettiServiziDomestici
    {
        public CmpData_PraticaUnicoContributiAddettiServiziDomestici() { }
    }
}
