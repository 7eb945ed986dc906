/*
 * Abstract typed enumerator over BaseCmpEnum for ICmp_UtenteRedditi730AnniPrecedenti items. It is
 * built either from a CmpStateCollection or by wrapping an existing IEnumerator.
 */
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;
using priraren.system.itfbl;
namespace priraren.system.bl{
    [CmpComponentName("UtenteRedditi730AnniPrecedenti")]
    abstract public class BaseCmpEnum_UtenteRedditi730AnniPrecedenti : BaseCmpEnum<ICmp_UtenteRedditi730AnniPrecedenti>, ICmpEnum_UtenteRedditi730AnniPrecedenti
    {
        public BaseCmpEnum_UtenteRedditi730AnniPrecedenti(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
        public BaseCmpEnum_UtenteRedditi730AnniPrecedenti(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		/// <summary>
		/// Only reachable through the generic interface; it returns base.Current unchanged.
		/// </summary>
		ICmp_UtenteRedditi730AnniPrecedenti IEnumerator<ICmp_UtenteRedditi730AnniPrecedenti>.Current 
		{
			get { return base.Current; }
		}
	}
}
