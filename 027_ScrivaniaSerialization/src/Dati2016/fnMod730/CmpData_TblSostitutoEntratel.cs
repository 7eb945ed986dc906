/*
 * Maps a string cSostituto to cSede and cProvincia; the same name is a nullable Int32 in
 * CmpData_SSUtentiInvii.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblSostitutoEntratel :BaseCmpData<CmpData_TblSostitutoEntratel>
    {
		public String  cSostituto { get; set; }
		public String  cSede { get; set; }
		public String  cProvincia { get; set; }
	}
}
