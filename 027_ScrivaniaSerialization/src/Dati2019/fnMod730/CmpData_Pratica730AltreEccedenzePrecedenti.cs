/*
 * Carries one row linked by IDPratica, IDAnagrafica and Progressivo, tagged with a short Anno,
 * that holds pairs of whole-number amounts together with region and municipality codes; it has no
 * logic.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltreEccedenzePrecedenti : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltreEccedenzePrecedenti> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<Int16> Anno { get; set; }
        /// <summary>
        /// Each amount has a matching *Comp partner, and both are Int32 whole numbers; nothing here
        /// requires the *Comp value to stay at or below its partner, so 50 beside 80 and 80 beside
        /// 50 are both accepted.
        /// </summary>
        public Nullable<Int32> EccedenzaIRPEF { get; set; }
        public Nullable<Int32> EccedenzaIRPEFComp { get; set; }
        public Nullable<Int32> EccedenzaCedSecca { get; set; }
        public Nullable<Int32> EccedenzaCedSeccaComp { get; set; }
        public Nullable<Int32> EccedenzaImpSostRT { get; set; }
        public Nullable<Int32> EccedenzaImpSostRTComp { get; set; }
        public Nullable<Int32> EccedenzaImpSostProd { get; set; }
        public Nullable<Int32> EccedenzaImpSostProdComp { get; set; }
        /// <summary>
        /// codRegione is a short? while codComune is a string, so the two codes are stored with
        /// different types.
        /// </summary>
        public Nullable<Int16> codRegione { get; set; }
        public Nullable<Int32> EccedenzaAddReg { get; set; }
        public Nullable<Int32> EccedenzaAddRegComp { get; set; }
        public string codComune { get; set; }
        public Nullable<Int32> EccedenzaAddCom { get; set; }
        public Nullable<Int32> EccedenzaAddComComp { get; set; }
        public Nullable<DateTime> DataInvioTelematico { get; set; }
    }
}
