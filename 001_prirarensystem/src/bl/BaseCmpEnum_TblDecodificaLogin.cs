/*
 * Exposes a TblDecodificaLogin enumerator as a typed IEnumerator by passing Current through to
 * BaseCmpEnum. It can be built from a component state collection or by wrapping an existing
 * non-generic enumerator, each paired with a logical data source.
 */
using System.Collections.Generic;
using System.Collections;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.DAL;

#pragma warning disable 0219,1591

namespace priraren.system.bl
{
	#region Drived

	[CmpComponentNameAttribute("TblDecodificaLogin")]
	public abstract class BaseCmpEnum_TblDecodificaLogin : BaseCmpEnum<priraren.system.itfbl.ICmp_TblDecodificaLogin>, priraren.system.itfbl.ICmpEnum_TblDecodificaLogin
	{
		public BaseCmpEnum_TblDecodificaLogin(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_TblDecodificaLogin(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }

		priraren.system.itfbl.ICmp_TblDecodificaLogin IEnumerator<priraren.system.itfbl.ICmp_TblDecodificaLogin>.Current { get { return base.Current; } }
	}

	#endregion

}
#pragma warning restore 0219,1591
