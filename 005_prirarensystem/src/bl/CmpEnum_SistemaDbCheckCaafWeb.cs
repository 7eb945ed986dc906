/*
 * Enumerator for SistemaDbCheckCaafWeb components that extends CmpEnum_SistemaDbCheck, so its
 * constructors pass through that class to BaseCmpEnum_SistemaDbCheck unchanged.
 */
namespace priraren.system.bl
{
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;
	

	[CmpComponentName("SistemaDbCheckCaafWeb")]
	public class CmpEnum_SistemaDbCheckCaafWeb : CmpEnum_SistemaDbCheck, priraren.system.itfbl.ICmpEnum_SistemaDbCheckCaafWeb
	{
		public CmpEnum_SistemaDbCheckCaafWeb (CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public CmpEnum_SistemaDbCheckCaafWeb(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)
        {
        }

		public new priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb Current
        {
          // Narrows the inherited current item to ICmp_SistemaDbCheckCaafWeb; any other type makes
          // the cast throw InvalidCastException.
          get { return (priraren.system.itfbl.ICmp_SistemaDbCheckCaafWeb) base.Current; }
        }

    }
}
