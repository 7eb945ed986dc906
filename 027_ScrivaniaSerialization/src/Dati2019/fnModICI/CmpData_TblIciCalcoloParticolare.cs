/*
 * Serializable record pairing a nullable byte code, cCalcoloParticolare, with its text
 * Descrizione; both stay null until set.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{   
    [Serializable()]
    public class CmpData_TblIciCalcoloParticolare : BaseCmpData<CmpData_TblIciCalcoloParticolare>
    {
        public System.Nullable<System.Byte> cCalcoloParticolare { get; set; }
        public String Descrizione { get; set; }
        public CmpData_TblIciCalcoloParticolare() { }
    }
}
