/*
 * Abstract typed enumerator over ICmp_tblTipoServizioDifferite components. It is built either from
 * a CmpStateCollection or by wrapping an untyped IEnumerator, with both paths handled by
 * BaseCmpEnum.
 */
using System.Collections.Generic;


using DorroNor.CmpModel;

using priraren.system.itfbl;
namespace priraren.system.bl
{
	#region  CmpEnum_tblTipoServizioDifferite 

	[CmpComponentName("tblTipoServizioDifferite")]
	public abstract class BaseCmpEnum_tblTipoServizioDifferite : BaseCmpEnum<ICmp_tblTipoServizioDifferite>, ICmpEnum_tblTipoServizioDifferite
	{
		#region Constructors
		
		public BaseCmpEnum_tblTipoServizioDifferite(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public BaseCmpEnum_tblTipoServizioDifferite(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}
		#endregion
		#region [IEnumerator<ICmp_tblTipoServizioDifferite> override]


		/// <summary>
		/// Only the typed Current is added; moving through the items and resetting stay in the base
		/// enumerator.
		/// </summary>
		ICmp_tblTipoServizioDifferite IEnumerator<ICmp_tblTipoServizioDifferite>.Current
		{
			get { return (ICmp_tblTipoServizioDifferite)this.Current; }
		}

		#endregion
    }
	#endregion
}
