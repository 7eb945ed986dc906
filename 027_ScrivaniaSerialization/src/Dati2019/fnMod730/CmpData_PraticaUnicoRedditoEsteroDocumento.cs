/*
 * Serves as a serializable subclass of CmpData_Pratica730RedditoEsteroDocumento, carrying only the
 * inherited members.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{   
    [Serializable()]
    public class CmpData_PraticaUnicoRedditoEsteroDocumento : CmpData_Pratica730RedditoEsteroDocumento
    {
        public CmpData_PraticaUnicoRedditoEsteroDocumento() { }
    }
}
