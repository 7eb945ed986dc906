/*
 * Serves as a serializable subclass of CmpData_Pratica730AltroOnereDeducibile that adds no fields
 * or behaviour.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoAltroOnereDeducibile : CmpData_Pratica730AltroOnereDeducibile
    {
        public CmpData_PraticaUnicoAltroOnereDeducibile() { }
    }
}
