/*
 * Holds one state entry: an Int32 id, its text and two nullable flags; a null flag differs from
 * false and needs its own handling.
 */
using System;
using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    public class CmpData_TblGestioneStatiPratica :BaseCmpData<CmpData_TblGestioneStatiPratica>
    {
		public Int32?  IDStato { get; set; }
		public String  DescrizioneStato { get; set; }
		public Boolean?  BloccaVerificaPratica { get; set; }
		public Boolean?  AbilitaTastiStampaB2 { get; set; }
	}
}
