/*
 * Reuses CmpData_Pratica730PartecipanteInterventiEnergetici unchanged under a new serializable
 * type name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoPartecipanteInterventiEnergetici : CmpData_Pratica730PartecipanteInterventiEnergetici
    {
        public CmpData_PraticaUnicoPartecipanteInterventiEnergetici() { }
    }
}
