/*
 * Serves as a serializable subclass of CmpData_Pratica730DettaglioQuadroDI, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoDettaglioQuadroDI : CmpData_Pratica730DettaglioQuadroDI
    {
        public CmpData_PraticaUnicoDettaglioQuadroDI() { }
    }
}
