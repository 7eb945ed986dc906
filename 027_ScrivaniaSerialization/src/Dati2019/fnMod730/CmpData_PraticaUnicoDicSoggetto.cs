/*
 * Serves as a serializable subclass of CmpData_Pratica730DicSoggetto that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDicSoggetto : CmpData_Pratica730DicSoggetto
    {
        public CmpData_PraticaUnicoDicSoggetto() { }
    }
}
