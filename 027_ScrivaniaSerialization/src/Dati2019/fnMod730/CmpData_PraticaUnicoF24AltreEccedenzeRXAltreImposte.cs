/*
 * Reuses CmpData_Pratica730F24AltreEccedenzeRXAltreImposte unchanged under a new serializable type
 * name, with no added members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoF24AltreEccedenzeRXAltreImposte : CmpData_Pratica730F24AltreEccedenzeRXAltreImposte
    {
        public CmpData_PraticaUnicoF24AltreEccedenzeRXAltreImposte() { }
    }
}
