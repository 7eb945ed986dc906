/*
 * Serves as a serializable subclass of CmpData_Pratica730ReintegroFondiPensione, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoReintegroFondiPensione : CmpData_Pratica730ReintegroFondiPensione
    {
        public CmpData_PraticaUnicoReintegroFondiPensione() { }
    }
}
