/*
 * Enumerator over ProcessSchedule components, built either from a loaded state collection or from
 * an existing IEnumerator; both constructors only forward to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
  public class CmpEnum_ProcessSchedule : BaseCmpEnum_ProcessSchedule
  {
		#region init
		
		public CmpEnum_ProcessSchedule(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public CmpEnum_ProcessSchedule(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)	{}

		#endregion

  }
}
