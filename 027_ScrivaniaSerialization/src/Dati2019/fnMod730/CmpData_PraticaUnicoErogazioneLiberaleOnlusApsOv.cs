/*
 * Reuses CmpData_Pratica730ErogazioneLiberaleOnlusApsOv unchanged under a new serializable type
 * name, adding nothing.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoErogazioneLiberaleOnlusApsOv : CmpData_Pratica730ErogazioneLiberaleOnlusApsOv
    {
        public CmpData_PraticaUnicoErogazioneLiberaleOnlusApsOv() { }
    }
}
