/*
 * Enumerator over StrAttribute components, built either from a loaded state collection or from an
 * existing IEnumerator; both constructors only forward to the base.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
  public class CmpEnum_StrAttribute : BaseCmpEnum_StrAttribute
  {
		#region init
		
		public CmpEnum_StrAttribute(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		public CmpEnum_StrAttribute(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)	{}

		#endregion

  }
}
