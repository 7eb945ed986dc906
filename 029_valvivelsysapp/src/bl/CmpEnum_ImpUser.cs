/*
 * Enumerator over ImpUser components, built either from a loaded state collection or from an
 * existing IEnumerator; both constructors only forward to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
  public class CmpEnum_ImpUser : BaseCmpEnum_ImpUser
  {
		#region init
		
		public CmpEnum_ImpUser(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public CmpEnum_ImpUser(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)	{}

		#endregion

  }
}
