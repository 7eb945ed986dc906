/*
 * Serves as a serializable subclass of CmpData_Pratica730ConfrontoQuadro, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoConfrontoQuadro : CmpData_Pratica730ConfrontoQuadro
    {
        public CmpData_PraticaUnicoConfrontoQuadro() { }
    }
}
