/*
 * Carries one row holding a numeric code and a whole-number remaining amount, linked by IDPratica,
 * IDAnagrafica and Progressivo, with no logic.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltreImposteCreditiRX : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreImposteCreditiRX> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        /// <summary>
        /// CodiceTributo and ImportoResiduo are Int32, so neither can hold fractional values.
        /// </summary>
        public Nullable<Int32> CodiceTributo { get; set; }
        public Nullable<Int32> ImportoResiduo { get; set; }
		
		
    }
}
