/*
 * Serves as a serializable subclass of CmpData_Pratica730ModelloF24 that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoModelloF24 : CmpData_Pratica730ModelloF24
    {
        public CmpData_PraticaUnicoModelloF24() { }
    }
}
