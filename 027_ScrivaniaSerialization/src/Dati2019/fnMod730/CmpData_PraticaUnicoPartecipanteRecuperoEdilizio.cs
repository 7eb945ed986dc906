/*
 * Reuses CmpData_Pratica730PartecipanteRecuperoEdilizio unchanged under a new serializable type
 * name, adding nothing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoPartecipanteRecuperoEdilizio : CmpData_Pratica730PartecipanteRecuperoEdilizio
    {
        public CmpData_PraticaUnicoPartecipanteRecuperoEdilizio() { }
    }
}
