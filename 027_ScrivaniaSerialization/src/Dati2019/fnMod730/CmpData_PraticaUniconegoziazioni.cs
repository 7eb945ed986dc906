/*
 * Serves as a serializable subclass of CmpData_Pratica730negoziazioni that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUniconegoziazioni : CmpData_Pratica730negoziazioni
    {
        public CmpData_PraticaUniconegoziazioni() { }
    }
}
