/*
 * Enumerator over EvtDesc components, built either from a loaded state collection or from an
 * existing IEnumerator; both constructors only forward to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
  public class CmpEnum_EvtDesc : BaseCmpEnum_EvtDesc
  {
		#region init
		
		public CmpEnum_EvtDesc(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public CmpEnum_EvtDesc(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)	{}

		#endregion

  }
}
