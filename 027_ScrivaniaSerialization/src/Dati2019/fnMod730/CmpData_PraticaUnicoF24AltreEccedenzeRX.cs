/*
 * Serves as a serializable subclass of CmpData_Pratica730F24AltreEccedenzeRX, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoF24AltreEccedenzeRX : CmpData_Pratica730F24AltreEccedenzeRX
    {
        public CmpData_PraticaUnicoF24AltreEccedenzeRX() { }
    }
}
