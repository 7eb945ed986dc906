/*
 * Holds one row pairing a byte cRegione and a byte cCasiParticolariAddReg with the text
 * dCasiParticolariAddReg; both codes are limited to 0 to 255.
 */
namespace ScrivaniaSerialization.Dati2021.fnMod730
{
	using System;
	using DorroNor.CmpModel;

	public class CmpData_TblCasiParticolariAddizionaleRegionale : DorroNor.CmpModel.BaseCmpData<CmpData_TblCasiParticolariAddizionaleRegionale>
	{
		public System.Nullable<byte> cRegione { get; set; }
		public System.Nullable<byte> cCasiParticolariAddReg { get; set; }
		public string dCasiParticolariAddReg { get; set; }

        public CmpData_TblCasiParticolariAddizionaleRegionale()
        {
        }
	}
}
