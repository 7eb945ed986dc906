/*
 * Carries one row of amounts and details, linked by IDPratica, IDAnagrafica and Progressivo and
 * typed by a short? code, with no logic; every value is nullable and stored as set.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{	

    [Serializable()]
    public class CmpData_Pratica730AltroOnereDeducibile : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroOnereDeducibile> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<System.Int16> TipoOnereDeducibile { get; set; }
        public Nullable<System.Decimal> ImportoDic { get; set; }
        public Nullable<System.Decimal> ImportoCUD { get; set; }
        public Nullable<System.Decimal> ImportoAbb { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<Guid> IDOnere { get; set; }
        public Nullable<Decimal> ImportoOnere { get; set; }
        public Nullable<Decimal> PercentualeSpettante { get; set; }
        public String DettagliImporti { get; set; }
        /// <summary>
        /// ImportoCUP and AssenzaDatoCUP are independent, so an amount may be present while the
        /// absence flag is true; the class does not reconcile them.
        /// </summary>
        public Nullable<Decimal> ImportoCUP { get; set; }
        public Nullable<Boolean> AssenzaDatoCUP { get; set; }
		
		
    }
}
