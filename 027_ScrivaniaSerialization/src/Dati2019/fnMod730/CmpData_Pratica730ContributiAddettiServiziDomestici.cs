/*
 * Carries one contribution row linked by IDPratica, IDAnagrafica and Progressivo, with decimal
 * amounts and a details string; it has no logic.
 */
using System;
using DorroNor;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	
    [Serializable()]
    public class CmpData_Pratica730ContributiAddettiServiziDomestici : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ContributiAddettiServiziDomestici> 
	{
	
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<System.Int16> Progressivo { get; set; }
        public Nullable<Int16> TipoOnere { get; set; }
        /// <summary>
        /// ImportoVersato, ImportoDeducibile and ImportoAbbattuto are stored independently; none is
        /// computed from the others.
        /// </summary>
        public Nullable<System.Decimal> ImportoVersato { get; set; }
        public Nullable<System.Decimal> ImportoDeducibile { get; set; }
        public Nullable<System.Int16> Allegati { get; set; }
        public string DettagliImporti { get; set; }
        public Nullable<System.Decimal> ImportoAbbattuto { get; set; }
        /// <summary>
        /// ValorizPuntiCU is a three-state bool?, so null is distinct from false.
        /// </summary>
        public Nullable<bool> ValorizPuntiCU { get; set; }

    }
}
