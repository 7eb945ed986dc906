/*
 * Serves as a serializable subclass of CmpData_Pratica730EventiEccezionali, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoEventiEccezionali : CmpData_Pratica730EventiEccezionali
    {
        public CmpData_PraticaUnicoEventiEccezionali() { }
    }
}
