/*
 * Reuses CmpData_Pratica730DichAnnoCorrente_Ordinaria unchanged under a new serializable type
 * name, adding nothing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDichAnnoCorrente_Ordinaria : CmpData_Pratica730DichAnnoCorrente_Ordinaria
    {
        public CmpData_PraticaUnicoDichAnnoCorrente_Ordinaria() { }
    }
}
