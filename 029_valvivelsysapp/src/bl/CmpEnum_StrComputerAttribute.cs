/*
 * Enumerator over StrComputerAttribute components, built either from a loaded state collection or
 * from an existing IEnumerator; both constructors only forward to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
  public class CmpEnum_StrComputerAttribute : BaseCmpEnum_StrComputerAttribute
  {
		#region init
		
		public CmpEnum_StrComputerAttribute(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public CmpEnum_StrComputerAttribute(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)	{}

		#endregion

  }
}
