/*
 * Serves as a serializable subclass of CmpData_Pratica730InvestimentiStartup, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoInvestimentiStartup : CmpData_Pratica730InvestimentiStartup
    {
        public CmpData_PraticaUnicoInvestimentiStartup() { }
    }
}
