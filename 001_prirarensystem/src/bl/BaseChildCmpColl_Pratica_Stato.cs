/*
 * Exposes a parent Pratica's PraticaStato components as a typed child collection. Each interface
 * member forwards to the generic base collection, so typed and base access share one store.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Carries ChildCmpCollOnlyOneChildAllowed, like the Appuntamento and Protocolli collections.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollOnlyOneChildAllowed]
	[ChildCmpCollMappedCmp("PraticaStato")]
	public abstract class BaseChildCmpColl_Pratica_Stato :
			BaseChildCmpColl<itfbl.ICmp_PraticaStato, itfbl.ILightCmp_PraticaStato, itfbl.ICmpColl_PraticaStato, itfbl.ICmpEnum_PraticaStato>,
			itfbl.IChildCmpColl_Pratica_Stato
	{
		/// <summary>
		/// Hands every argument to the base and stores nothing here.
		/// </summary>
		public BaseChildCmpColl_Pratica_Stato(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region Implementazione di IChildCmpColl_Pratica_Stato
		itfbl.ICmp_PraticaStato itfbl.IChildCmpColl_Pratica_Stato.NewCmp()
		{
		    return NewCmp();
		}

		itfbl.ICmp_PraticaStato itfbl.IChildCmpColl_Pratica_Stato.AddNewCmp()
		{
		    // The call binds to the inherited AddNewCmp. Any check that the collection already
		    // holds a child is left to the base.
		    return AddNewCmp();
		}
		#endregion

		#region Implementazione di IList<ICmp_PraticaStato>
		itfbl.ICmp_PraticaStato IList<itfbl.ICmp_PraticaStato>.this[int index]
		{
		    get { return this[index]; }
		    set { this[index] = value; }
		}

		int IList<itfbl.ICmp_PraticaStato>.IndexOf(itfbl.ICmp_PraticaStato item)
		{
		    return IndexOf(item);
		}

		void IList<itfbl.ICmp_PraticaStato>.Insert(int index, itfbl.ICmp_PraticaStato item)
		{
		    Insert(index, item);
		}
		#endregion

		#region Implementazione di ICollection<ICmp_PraticaStato>
		void ICollection<itfbl.ICmp_PraticaStato>.Add(itfbl.ICmp_PraticaStato item)
		{
		    // Add through ICollection reaches the base Add unchanged, so the one-child marker is
		    // not checked in this class.
		    Add(item);
		}

		bool ICollection<itfbl.ICmp_PraticaStato>.Contains(itfbl.ICmp_PraticaStato item)
		{
		    return Contains(item);
		}

		void ICollection<itfbl.ICmp_PraticaStato>.CopyTo(itfbl.ICmp_PraticaStato[] array, int arrayIndex)
		{
		    CopyTo(array, arrayIndex);
		}
		#endregion

		#region Implementazione di IEnumerable<ICmp_PraticaStato>
		IEnumerator<itfbl.ICmp_PraticaStato> IEnumerable<itfbl.ICmp_PraticaStato>.GetEnumerator()
		{
		    return GetEnumerator();
		}
		#endregion
    }
}
