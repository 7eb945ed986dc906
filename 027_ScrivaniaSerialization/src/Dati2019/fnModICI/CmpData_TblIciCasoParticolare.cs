/*
 * Serializable record holding a short cCasoParticolare code, its description and a note, plus a
 * byte cCalcoloParticolare of the same type as the code in CmpData_TblIciCalcoloParticolare.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{   
    [Serializable()]
    public class CmpData_TblIciCasoParticolare : BaseCmpData<CmpData_TblIciCasoParticolare>
    {
		public System.Nullable<System.Int16> cCasoParticolare { get; set; }
		public String Descrizione { get; set; }
		public System.Nullable<System.Byte> cCalcoloParticolare { get; set; }
		public String Nota { get; set; }
        public CmpData_TblIciCasoParticolare() { }
    }
}
