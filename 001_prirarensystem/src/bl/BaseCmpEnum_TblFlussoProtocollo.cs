/*
 * Typed enumerator over flusso protocollo components that only narrows the base enumerator's
 * Current to ICmp_TblFlussoProtocollo.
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
	[CmpComponentName("TblFlussoProtocollo")]
	public abstract class BaseCmpEnum_TblFlussoProtocollo
		: BaseCmpEnum<ICmp_TblFlussoProtocollo>
		, ICmpEnum_TblFlussoProtocollo
	{
		/// <summary>
		/// There are two ways to build one: from a saved state collection, or by wrapping an
		/// existing non-generic enumerator. Both also take the data source, and all work stays in
		/// the base.
		/// </summary>
		public BaseCmpEnum_TblFlussoProtocollo(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}
		public BaseCmpEnum_TblFlussoProtocollo(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		#region Interface 'IEnumerator<ICmp_TblFlussoProtocollo>' Members
		ICmp_TblFlussoProtocollo IEnumerator<ICmp_TblFlussoProtocollo>.Current
		{
			get { return base.Current; }
		}
		#endregion
	}
}
#pragma warning restore 219
