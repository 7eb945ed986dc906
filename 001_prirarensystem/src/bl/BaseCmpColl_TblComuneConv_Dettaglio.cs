/*
 * Typed list of TblComuneConv_Dettaglio components built over a LogicalDataSource; every explicit
 * IList, ICollection and IEnumerable member below forwards to the same-named member of the
 * BaseCmpColl base.
 */
namespace priraren.system.bl
{
  using System;
  using System.Collections;
	using System.Collections.Generic;
  using DorroNor.CmpModel;
  using DorroNor.Engine;

  using priraren.system.itfbl;
	
	/// <summary>
	/// %%PARSER%%
	/// Classe base non modificabile per la collection01 del componente TblComuneConv_Dettaglio ristrutturata dal Parser.
	/// </summary>
	[CmpComponentName("TblComuneConv_Dettaglio")]
	public abstract class BaseCmpColl_TblComuneConv_Dettaglio : BaseCmpColl<ICmp_TblComuneConv_Dettaglio>, ICmpColl_TblComuneConv_Dettaglio
	{
		/// <summary>
		/// The data source is handed unchanged to the base constructor; the class declares no
		/// fields of its own.
		/// </summary>
		public BaseCmpColl_TblComuneConv_Dettaglio(LogicalDataSource ldsrc) : base(ldsrc) { }
		/// <summary>
		/// Explicit members let callers holding the interface type reach the base indexer; get and
		/// set both delegate, so bounds checks are those of the base.
		/// </summary>
		ICmp_TblComuneConv_Dettaglio IList<ICmp_TblComuneConv_Dettaglio>.this[int index] {
			get { return base[index]; }
			set { base[index] = value; }
		}
		int IList<ICmp_TblComuneConv_Dettaglio>.IndexOf(ICmp_TblComuneConv_Dettaglio item) { return base.IndexOf(item); }
		void IList<ICmp_TblComuneConv_Dettaglio>.Insert(int index, ICmp_TblComuneConv_Dettaglio item) { base.Insert(index, item); }
		bool ICollection<ICmp_TblComuneConv_Dettaglio>.Contains(ICmp_TblComuneConv_Dettaglio item) { return base.Contains(item); }
		void ICollection<ICmp_TblComuneConv_Dettaglio>.CopyTo(ICmp_TblComuneConv_Dettaglio[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<ICmp_TblComuneConv_Dettaglio>.Remove(ICmp_TblComuneConv_Dettaglio item) { return base.Remove(item); }
		/// <summary>
		/// Returns the base enumerator, so items come in the base collection's order.
		/// </summary>
		IEnumerator<ICmp_TblComuneConv_Dettaglio> IEnumerable<ICmp_TblComuneConv_Dettaglio>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
