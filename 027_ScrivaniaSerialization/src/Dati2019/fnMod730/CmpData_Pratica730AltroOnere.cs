/*
 * Carries one row of amounts, flags and source identifiers, linked by IDPratica, IDAnagrafica and
 * Progressivo, with no logic; its amounts are decimal? and its type codes short?.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730AltroOnere : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730AltroOnere> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<System.Int16> TipoOnere { get; set; }
        /// <summary>
        /// ImportoDic, ImportoCUD and ImportoAbb are three independent amounts; none is derived
        /// from another within this class.
        /// </summary>
        public Nullable<System.Decimal> ImportoDic { get; set; }
        public Nullable<System.Decimal> ImportoCUD { get; set; }
        public Nullable<System.Decimal> ImportoAbb { get; set; }
        public String IDExtra { get; set; }
        public Nullable<short> Allegati { get; set; }
        public Nullable<Boolean> DaCU { get; set; }
        public Nullable<Guid> IDOnere { get; set; }
        public Nullable<Decimal> ImportoOnere { get; set; }
        public Nullable<Decimal> PercentualeSpettante { get; set; }
        /// <summary>
        /// DettagliImporti is a free-form string, and its format is not checked here.
        /// </summary>
        public String DettagliImporti { get; set; }
        public Nullable<Decimal> ImportoA { get; set; }
        public Nullable<Decimal> ImportoB { get; set; }
        /// <summary>
        /// FlagImportoNonDetratto and FlagImportoDetratto are separate bool? values, so both can be
        /// true at once; the class enforces no exclusivity.
        /// </summary>
        public Nullable<Boolean> FlagImportoNonDetratto { get; set; }
        public Nullable<Boolean> FlagImportoDetratto { get; set; }
        public Nullable<Boolean> FlagErogazioniParticolari { get; set; }
        public Nullable<Guid> IDCU { get; set; }
        public Nullable<Boolean> ValorizPuntiCU { get; set; }
		
		
    }
}
