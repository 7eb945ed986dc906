/*
 * Typed enumerator over estimo catastale components that only narrows the base enumerator's
 * Current to ICmp_TblEstimoCatastale.
 */
#pragma warning disable 219
using System.Collections;
using System.Collections.Generic;
using DorroNor.Engine;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("TblEstimoCatastale")]
	public abstract class BaseCmpEnum_TblEstimoCatastale
		: BaseCmpEnum<ICmp_TblEstimoCatastale>
		, ICmpEnum_TblEstimoCatastale
	{
		/// <summary>
		/// There are two ways to build one: from a saved state collection, or by wrapping an
		/// existing non-generic enumerator. Both also take the data source.
		/// </summary>
		public BaseCmpEnum_TblEstimoCatastale(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		public BaseCmpEnum_TblEstimoCatastale(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		#region Interface 'IEnumerator<ICmp_TblEstimoCatastale>' Members
		ICmp_TblEstimoCatastale IEnumerator<ICmp_TblEstimoCatastale>.Current
		{
			get { return base.Current; }
		}
		#endregion
	}
}
#pragma warning restore 219
