/*
 * Enumerator over StrUser components from a state collection or an IEnumerator; its constructors
 * are internal, so only this assembly can create one.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;

using valvivel.sysapp.itfbl;
namespace valvivel.sysapp.bl
{
  public class CmpEnum_StrUser : BaseCmpEnum_StrUser
  {
		#region init
		
		internal CmpEnum_StrUser(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}

		internal CmpEnum_StrUser(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc)	{}

		#endregion

  }
}
