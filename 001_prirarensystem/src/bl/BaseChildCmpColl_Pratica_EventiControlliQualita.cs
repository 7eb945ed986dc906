/*
 * Exposes a parent Pratica's PraticaEventoControlliQualita components as a typed child collection,
 * with no fields or logic of its own. Each member forwards a call made through one of the typed
 * interfaces to the generic base collection, so all of them share the base's storage and rules.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DorroNor;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// It has no ChildCmpCollOnlyOneChildAllowed marker, unlike the Appuntamento, Protocolli and
	/// Stato collections. Beyond that, its attributes match theirs.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("PraticaEventoControlliQualita")]
	public abstract class BaseChildCmpColl_Pratica_EventiControlliQualita :
			BaseChildCmpColl<itfbl.ICmp_PraticaEventoControlliQualita, itfbl.ILightCmp_PraticaEventoControlliQualita, itfbl.ICmpColl_PraticaEventoControlliQualita, itfbl.ICmpEnum_PraticaEventoControlliQualita>,
			itfbl.IChildCmpColl_Pratica_EventiControlliQualita
	{
		/// <summary>
		/// Only passes the parent, property name, data source, new-parent flag and dependent keys
		/// to the base. Nothing is stored here.
		/// </summary>
		public BaseChildCmpColl_Pratica_EventiControlliQualita(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		#region Implementazione di IChildCmpColl_Pratica_EventiControlliQualita
		itfbl.ICmp_PraticaEventoControlliQualita itfbl.IChildCmpColl_Pratica_EventiControlliQualita.NewCmp()
		{
		    // The unqualified call resolves to the inherited NewCmp, because this explicit
		    // implementation is reachable only through the interface.
		    return NewCmp();
		}

		itfbl.ICmp_PraticaEventoControlliQualita itfbl.IChildCmpColl_Pratica_EventiControlliQualita.AddNewCmp()
		{
		    return AddNewCmp();
		}
		#endregion

		#region Implementazione di IList<ICmp_PraticaEventoControlliQualita>
		itfbl.ICmp_PraticaEventoControlliQualita IList<itfbl.ICmp_PraticaEventoControlliQualita>.this[int index]
		{
		    get { return this[index]; }
		    set { this[index] = value; }
		}

		int IList<itfbl.ICmp_PraticaEventoControlliQualita>.IndexOf(itfbl.ICmp_PraticaEventoControlliQualita item)
		{
		    return IndexOf(item);
		}

		void IList<itfbl.ICmp_PraticaEventoControlliQualita>.Insert(int index, itfbl.ICmp_PraticaEventoControlliQualita item)
		{
		    Insert(index, item);
		}
		#endregion

		#region Implementazione di ICollection<ICmp_PraticaEventoControlliQualita>
		/// <summary>
		/// Add and Contains are remapped, but Remove is not. A Remove call through ICollection of
		/// this component type is therefore answered by whatever base member satisfies that
		/// interface method.
		/// </summary>
		void ICollection<itfbl.ICmp_PraticaEventoControlliQualita>.Add(itfbl.ICmp_PraticaEventoControlliQualita item)
		{
		    Add(item);
		}

		bool ICollection<itfbl.ICmp_PraticaEventoControlliQualita>.Contains(itfbl.ICmp_PraticaEventoControlliQualita item)
		{
		    return Contains(item);
		}

		void ICollection<itfbl.ICmp_PraticaEventoControlliQualita>.CopyTo(itfbl.ICmp_PraticaEventoControlliQualita[] array, int arrayIndex)
		{
		    CopyTo(array, arrayIndex);
		}
		#endregion

		#region Implementazione di IEnumerable<ICmp_PraticaEventoControlliQualita>
		IEnumerator<itfbl.ICmp_PraticaEventoControlliQualita> IEnumerable<itfbl.ICmp_PraticaEventoControlliQualita>.GetEnumerator()
		{
		    return GetEnumerator();
		}
		#endregion
    }
}
