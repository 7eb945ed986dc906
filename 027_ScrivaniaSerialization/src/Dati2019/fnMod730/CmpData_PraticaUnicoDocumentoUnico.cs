/*
 * Serves as a serializable subclass of CmpData_Pratica730Documento730 that adds no fields or
 * behaviour.
 */
using System;
using DorroNor.CmpModel;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    [Serializable()]
    public class CmpData_PraticaUnicoDocumentoUnico : CmpData_Pratica730Documento730
    {
        public CmpData_PraticaUnicoDocumentoUnico() { }
    }
}
