/*
 * Wraps either a saved CmpStateCollection or an existing non-generic IEnumerator as a typed
 * enumerator over TblFrazione components; both constructors pass their source and the
 * LogicalDataSource straight to BaseCmpEnum.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

using DorroNor;
using DorroNor.CmpModel;
using DorroNor.StrUtil;
using DorroNor.Tipizzazione;
using DorroNor.Exceptions;
using DorroNor.LinqHelpers;
using DorroNor.CmpModel.CmpBuilders;

using priraren.system.itfbl;


namespace priraren.system.bl
{
	// componente: TblFrazione
#region TblFrazione

	[CmpComponentName("TblFrazione")]
	public abstract class BaseCmpEnum_TblFrazione
	  : BaseCmpEnum<ICmp_TblFrazione>,
	  ICmpEnum_TblFrazione
	{

		public BaseCmpEnum_TblFrazione(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

		public BaseCmpEnum_TblFrazione(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }


		#region System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_TblFrazione>

		/// <summary>
		/// Explicit member giving typed access to the base's current item.
		/// </summary>
		ICmp_TblFrazione IEnumerator<ICmp_TblFrazione>.Current
		{
			get { return base.Current; }
		}

		#endregion

	} // class

#endregion

}
