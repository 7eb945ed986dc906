/*
 * Serves as a serializable subclass of CmpData_Pratica730DatiQualita that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDatiQualita : CmpData_Pratica730DatiQualita
    {
        public CmpData_PraticaUnicoDatiQualita() { }
    }
}
