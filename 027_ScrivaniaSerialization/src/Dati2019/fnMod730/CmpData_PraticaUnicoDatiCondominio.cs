/*
 * Serves as a serializable subclass of CmpData_Pratica730DatiCondominio that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDatiCondominio : CmpData_Pratica730DatiCondominio
    {
        public CmpData_PraticaUnicoDatiCondominio() { }
    }
}
