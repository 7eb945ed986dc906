/*
 * Enumerator over Application components, built either from a loaded state collection or from an
 * existing IEnumerator; both paths go to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
  public class CmpEnum_Application : BaseCmpEnum_Application
  {
		public CmpEnum_Application(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public CmpEnum_Application(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)	{}



	}
}
