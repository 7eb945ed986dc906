/*
 * Serves as a serializable subclass of CmpData_Pratica730CreditiRX that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoCreditiRX : CmpData_Pratica730CreditiRX
    {
        public CmpData_PraticaUnicoCreditiRX() { }
    }
}
