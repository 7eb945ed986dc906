/*
 * Exposes a parent component's child collection of FabbricatoPersona components through typed list
 * and collection interfaces. Each explicit interface member forwards to the untyped base
 * collection. Members that return an element cast the base result, so callers get typed components
 * while storage and the data source stay in the base class. Lookup by the IDAnagrafica string is
 * left to concrete subclasses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor;
using DorroNor.N3Tier;
using DorroNor.CmpModel;
using DorroNor.DAL;

namespace priraren.system.bl {
	// ************************************************************************
	/// <summary>
	/// Collection Personalizzata del componente FabbricatoPersona quando mappato in Fabbricato.
	/// </summary>
	[CmpComponentUpdAllowed]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("FabbricatoPersona")]
	public abstract class BaseChildCmpColl_Fabbricato_Persone : BaseChildCmpColl<itfbl.ICmp_FabbricatoPersona, itfbl.ILightCmp_FabbricatoPersona, itfbl.ICmpColl_FabbricatoPersona, itfbl.ICmpEnum_FabbricatoPersona>, itfbl.IChildCmpColl_Fabbricato_Persone {

		/// <summary>
		/// Each concrete subclass decides how a component is matched on IDAnagrafica and what an
		/// unknown key returns.
		/// </summary>
		public abstract itfbl.ICmp_FabbricatoPersona this[System.String IDAnagrafica] { get; }



		// ---------------------------------------------------------------------
		/// <summary>
		/// Constructor.
		/// </summary>
		public BaseChildCmpColl_Fabbricato_Persone(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp = false, params DorroNor.CmpModel.CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) {
		}

		#region Implementazione di IChildCmpColl_Fabbricato_Persone
		/// <summary>
		/// The base result is cast, so a created element of another type raises
		/// InvalidCastException rather than returning null.
		/// </summary>
		itfbl.ICmp_FabbricatoPersona itfbl.IChildCmpColl_Fabbricato_Persone.NewCmp() {
			return (itfbl.ICmp_FabbricatoPersona)NewCmp();
		}
		itfbl.ICmp_FabbricatoPersona itfbl.IChildCmpColl_Fabbricato_Persone.AddNewCmp() {
			return (itfbl.ICmp_FabbricatoPersona)AddNewCmp();
		}

		/// <summary>
		/// The getter casts the base element, while the setter passes the value on unchanged; index
		/// range checks come from the base indexer.
		/// </summary>
		itfbl.ICmp_FabbricatoPersona IList<itfbl.ICmp_FabbricatoPersona>.this[int index] {
			get {
				return (itfbl.ICmp_FabbricatoPersona)base[index];
			}
			set {
				base[index] = value;
			}
		}
		int IList<itfbl.ICmp_FabbricatoPersona>.IndexOf(itfbl.ICmp_FabbricatoPersona item) {
			return base.IndexOf(item);
		}
		void IList<itfbl.ICmp_FabbricatoPersona>.Insert(int index, itfbl.ICmp_FabbricatoPersona item) {
			base.Insert(index, item);
		}
		/// <summary>
		/// Adding, searching and copying forward directly to the base collection, so duplicates and
		/// null items follow its rules.
		/// </summary>
		void ICollection<itfbl.ICmp_FabbricatoPersona>.Add(itfbl.ICmp_FabbricatoPersona item) {
			base.Add(item);
		}
		bool ICollection<itfbl.ICmp_FabbricatoPersona>.Contains(itfbl.ICmp_FabbricatoPersona item) {
			return base.Contains(item);
		}
		void ICollection<itfbl.ICmp_FabbricatoPersona>.CopyTo(itfbl.ICmp_FabbricatoPersona[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// The typed enumerator comes from the class's own GetEnumerator rather than a separate
		/// implementation.
		/// </summary>
		IEnumerator<itfbl.ICmp_FabbricatoPersona> IEnumerable<itfbl.ICmp_FabbricatoPersona>.GetEnumerator() {
			return GetEnumerator();
		}
		#endregion
	}
}
