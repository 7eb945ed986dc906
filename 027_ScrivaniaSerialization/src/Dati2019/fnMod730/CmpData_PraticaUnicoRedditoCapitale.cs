/*
 * Serves as a serializable subclass of CmpData_Pratica730RedditoCapitale, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRedditoCapitale : CmpData_Pratica730RedditoCapitale
    {
        public CmpData_PraticaUnicoRedditoCapitale() { }
    }
}
