/*
 * Carries one row linked by IDPratica, IDAnagrafica and Progressivo, holding four whole-number
 * amounts, each paired with its own nullable flag; it has no logic.
 */
using System;
using DorroNor;


namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltreEccedenzeDiversaOrigine : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreEccedenzeDiversaOrigine> 
	{
	
        public Nullable<Int32> IDPratica { get; set; }
        public String IDAnagrafica { get; set; }
        public Nullable<System.Int16> Progressivo { get; set; }
        public String OrigineEccedenza { get; set; }
        /// <summary>
        /// The amounts are Int32, so they hold whole numbers only; a fractional amount such as
        /// 12.50 cannot be stored here.
        /// </summary>
        public Nullable<Int32> EccedenzaIRPEF { get; set; }
        public Nullable<Int32> EccedenzaAddReg { get; set; }
        public Nullable<Int32> EccedenzaAddCom { get; set; }
        public Nullable<Int32> EccedenzaCedolareSecca { get; set; }
        /// <summary>
        /// Each AssenzaCompensazione flag sits beside the amount with the matching suffix, but the
        /// class does not link them, so a flag may be set while its amount is null.
        /// </summary>
        public Nullable<Boolean> AssenzaCompensazioneIRPEF { get; set; }
        public Nullable<Boolean> AssenzaCompensazioneAddReg { get; set; }
        public Nullable<Boolean> AssenzaCompensazioneAddCom { get; set; }
        public Nullable<Boolean> AssenzaCompensazioneCedSecca { get; set; }
		
		
    }
}
