/*
 * Typed child collection of StrComputerAttribute components held under a parent component's
 * property. Every member forwards to the generic BaseChildCmpColl base, so loading, key
 * dependencies and the insert, update and remove rules declared by the attributes live there. The
 * explicit interface members let code holding IChildCmpColl_StrComputer_Attributi or
 * IList<ICmp_StrComputerAttribute> work with the typed component without casting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ComponentModel;

using valvivel.core;
using valvivel.core.util;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Searcher;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl {
	#region Modello: Î¦S.Sys_StrCmp
	#region StrComputerAttribute

	/// <summary>
	///   Component Collection: Attributi (BLC_Attributi)
	///     Implementa i metodi per il Componente Collection dell'associazione: Attributi dell'oggetto StrComputerAttribute
	///   
	///     Componente mappato sulla tabella Î¦SYS_StrComputersAttributes 
	///  </summary>
	[CmpComponentInsAllowedAttribute()]
	[CmpComponentUpdAllowedAttribute()]
	[CmpComponentRmvAllowedAttribute()]
	[ChildCmpCollMappedCmp("StrComputerAttribute")]

	public abstract class BaseChildCmpColl_StrComputer_Attributi : BaseChildCmpColl<ICmp_StrComputerAttribute, ILightCmp_StrComputerAttribute, ICmpColl_StrComputerAttribute, ICmpEnum_StrComputerAttribute>, IChildCmpColl_StrComputer_Attributi
	{
		
		/// <summary>
		/// Parent component, parent property name, data source, new-parent flag and dependent key
		/// values all pass to the base unchanged; this class stores nothing itself.
		/// </summary>
		public BaseChildCmpColl_StrComputer_Attributi(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base (CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		/// <summary>
		/// Both factory members return whatever the base builds, typed as ICmp_StrComputerAttribute
		/// for callers using the child-collection interface.
		/// </summary>
		ICmp_StrComputerAttribute IChildCmpColl_StrComputer_Attributi.NewCmp()
		{
			return base.NewCmp();
		}
		ICmp_StrComputerAttribute IChildCmpColl_StrComputer_Attributi.AddNewCmp()
		{
			return base.AddNewCmp();
		}
		/// <summary>
		/// Indexer reads and writes go straight to the base list, so index range checks are the
		/// base's.
		/// </summary>
		ICmp_StrComputerAttribute IList<ICmp_StrComputerAttribute>.this[int index]
		{
			get
			{
				return base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		int IList<ICmp_StrComputerAttribute>.IndexOf(ICmp_StrComputerAttribute item)
		{
			return base.IndexOf(item);
		}
		void IList<ICmp_StrComputerAttribute>.Insert(int index, ICmp_StrComputerAttribute item)
		{
			base.Insert(index, item);
		}
		void ICollection<ICmp_StrComputerAttribute>.Add(ICmp_StrComputerAttribute item)
		{
			base.Add(item);
		}

		bool ICollection<ICmp_StrComputerAttribute>.Contains(ICmp_StrComputerAttribute item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_StrComputerAttribute>.CopyTo(ICmp_StrComputerAttribute[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// The cast succeeds only if the base enumerator also implements
		/// IEnumerator&lt;ICmp_StrComputerAttribute&gt;; otherwise enumerating through this
		/// interface throws InvalidCastException.
		/// </summary>
		IEnumerator<ICmp_StrComputerAttribute> IEnumerable<ICmp_StrComputerAttribute>.GetEnumerator()
		{
			return (IEnumerator<ICmp_StrComputerAttribute>)base.GetEnumerator();
		}
	}

	#endregion
	#endregion

}
