/*
 * Serves as a serializable subclass of CmpData_Pratica730ErogazioneLiberale, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoErogazioneLiberale : CmpData_Pratica730ErogazioneLiberale
    {
        public CmpData_PraticaUnicoErogazioneLiberale() { }
    }
}
