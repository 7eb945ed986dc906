/*
 * Exposes a parent Pratica's PraticaAppuntamentoAnnoSuccessivo components as a typed child
 * collection, with no state or logic of its own. Every interface member here forwards to the
 * generic base collection. Calls made through IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo,
 * IList, ICollection or IEnumerable of the component type therefore all reach the same base
 * storage and behaviour.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// The attribute list is all that sets this class apart from its sibling child collections.
	/// Like Protocolli and Stato, and unlike the other three, it carries
	/// ChildCmpCollOnlyOneChildAllowed.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollOnlyOneChildAllowed]
	[ChildCmpCollMappedCmp("PraticaAppuntamentoAnnoSuccessivo")]
	public abstract class BaseChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo :
			BaseChildCmpColl<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.ILightCmp_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpColl_PraticaAppuntamentoAnnoSuccessivo, itfbl.ICmpEnum_PraticaAppuntamentoAnnoSuccessivo>,
			itfbl.IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo
	{
		/// <summary>
		/// All five arguments go to the base unchanged, and the class keeps no fields, so the base
		/// alone gives meaning to the parent link, property name, data source, new-parent flag and
		/// dependent keys.
		/// </summary>
		public BaseChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region Implementazione di IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo
		itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo itfbl.IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo.NewCmp()
		{
		    // An explicit interface implementation cannot be called by its simple name. NewCmp
		    // here therefore binds to the inherited member instead of recursing into this method,
		    // and the same holds for every forwarder below.
		    return NewCmp();
		}

		itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo itfbl.IChildCmpColl_Pratica_AppuntamentoAnnoSuccessivo.AddNewCmp()
		{
		    return AddNewCmp();
		}
		#endregion

		#region Implementazione di IList<ICmp_PraticaAppuntamentoAnnoSuccessivo>
		itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo IList<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.this[int index]
		{
		    get { return this[index]; }
		    // The value is passed to the base indexer, so any index range checks and replacement
		    // rules belong to the base.
		    set { this[index] = value; }
		}

		int IList<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.IndexOf(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item)
		{
		    return IndexOf(item);
		}

		void IList<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.Insert(int index, itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item)
		{
		    Insert(index, item);
		}
		#endregion

		#region Implementazione di ICollection<ICmp_PraticaAppuntamentoAnnoSuccessivo>
		void ICollection<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.Add(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item)
		{
		    Add(item);
		}

		bool ICollection<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.Contains(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo item)
		{
		    return Contains(item);
		}

		void ICollection<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.CopyTo(itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo[] array, int arrayIndex)
		{
		    CopyTo(array, arrayIndex);
		}
		#endregion

		#region Implementazione di IEnumerable<ICmp_PraticaAppuntamentoAnnoSuccessivo>
		IEnumerator<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo> IEnumerable<itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo>.GetEnumerator()
		{
		    return GetEnumerator();
		}
		#endregion
    }
}
