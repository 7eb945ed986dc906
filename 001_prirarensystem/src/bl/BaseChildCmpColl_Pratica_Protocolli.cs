/*
 * Exposes a parent Pratica's ProtocolliPratica components as a typed child collection. Its
 * interface members only forward to the generic base collection, so every typed call ends in the
 * same base storage.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// ChildCmpCollOnlyOneChildAllowed is present here, as on the Appuntamento and Stato
	/// collections. Its effect on inserts is decided outside this class.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollOnlyOneChildAllowed]
	[ChildCmpCollMappedCmp("ProtocolliPratica")]
	public abstract class BaseChildCmpColl_Pratica_Protocolli :
			BaseChildCmpColl<itfbl.ICmp_ProtocolliPratica, itfbl.ILightCmp_ProtocolliPratica, itfbl.ICmpColl_ProtocolliPratica, itfbl.ICmpEnum_ProtocolliPratica>,
			itfbl.IChildCmpColl_Pratica_Protocolli
	{
		/// <summary>
		/// Passes every argument through to the base and keeps no state of its own.
		/// </summary>
		public BaseChildCmpColl_Pratica_Protocolli(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region Implementazione di IChildCmpColl_Pratica_Protocolli
		itfbl.ICmp_ProtocolliPratica itfbl.IChildCmpColl_Pratica_Protocolli.NewCmp()
		{
		    return NewCmp();
		}

		itfbl.ICmp_ProtocolliPratica itfbl.IChildCmpColl_Pratica_Protocolli.AddNewCmp()
		{
		    // The unqualified call binds to the inherited AddNewCmp, not back to this explicit
		    // implementation.
		    return AddNewCmp();
		}
		#endregion

		#region Implementazione di IList<ICmp_ProtocolliPratica>
		itfbl.ICmp_ProtocolliPratica IList<itfbl.ICmp_ProtocolliPratica>.this[int index]
		{
		    get { return this[index]; }
		    set { this[index] = value; }
		}

		int IList<itfbl.ICmp_ProtocolliPratica>.IndexOf(itfbl.ICmp_ProtocolliPratica item)
		{
		    return IndexOf(item);
		}

		void IList<itfbl.ICmp_ProtocolliPratica>.Insert(int index, itfbl.ICmp_ProtocolliPratica item)
		{
		    // Insert goes straight to the base. Any index range check and any limit implied by the
		    // one-child marker are applied there, not here.
		    Insert(index, item);
		}
		#endregion

		#region Implementazione di ICollection<ICmp_ProtocolliPratica>
		void ICollection<itfbl.ICmp_ProtocolliPratica>.Add(itfbl.ICmp_ProtocolliPratica item)
		{
		    Add(item);
		}

		bool ICollection<itfbl.ICmp_ProtocolliPratica>.Contains(itfbl.ICmp_ProtocolliPratica item)
		{
		    return Contains(item);
		}

		void ICollection<itfbl.ICmp_ProtocolliPratica>.CopyTo(itfbl.ICmp_ProtocolliPratica[] array, int arrayIndex)
		{
		    CopyTo(array, arrayIndex);
		}
		#endregion

		#region Implementazione di IEnumerable<ICmp_ProtocolliPratica>
		IEnumerator<itfbl.ICmp_ProtocolliPratica> IEnumerable<itfbl.ICmp_ProtocolliPratica>.GetEnumerator()
		{
		    return GetEnumerator();
		}
		#endregion
    }
}
