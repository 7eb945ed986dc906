/*
 * Declares an abstract, typed child collection that holds Attributo components belonging to a
 * parent component, built on the generic BaseChildCmpColl with the Attributo interface types. Each
 * typed member it adds is an explicit interface implementation that forwards to the matching base
 * member. As a result, list, collection and enumeration access through the Attributo interfaces
 * all reach the storage the base class manages.
 */
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;

namespace priraren.docstrg.bl
{
	/// <summary>
	/// These attributes mark the collection as allowing insert, update and remove, as limited to
	/// one child, and as mapped to the Attributo component.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollOnlyOneChildAllowed]
	
	[ChildCmpCollMappedCmp("Attributo")]
	public abstract class BaseChildCmpColl_Documento_Attributo : BaseChildCmpColl<
		priraren.docstrg.itfbl.ICmp_Attributo,
		priraren.docstrg.itfbl.ILightCmp_Attributo,
		priraren.docstrg.itfbl.ICmpColl_Attributo,
		priraren.docstrg.itfbl.ICmpEnum_Attributo>, priraren.docstrg.itfbl.IChildCmpColl_Documento_Attributo
	{

		/// <summary>
		/// Hands the parent component, the parent's property name, the data source, the
		/// bWithinNewCmp flag and the dependent key values unchanged to the base constructor.
		/// </summary>
		public BaseChildCmpColl_Documento_Attributo(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }
		/// <summary>
		/// NewCmp and AddNewCmp expose the base creation methods under the Attributo
		/// child-collection interface and return the base result as is.
		/// </summary>
		priraren.docstrg.itfbl.ICmp_Attributo priraren.docstrg.itfbl.IChildCmpColl_Documento_Attributo.NewCmp() { return base.NewCmp(); }
		priraren.docstrg.itfbl.ICmp_Attributo priraren.docstrg.itfbl.IChildCmpColl_Documento_Attributo.AddNewCmp() { return base.AddNewCmp(); }
		/// <summary>
		/// The typed indexer reads and writes through the base indexer, so index range rules are
		/// those of the base class.
		/// </summary>
		priraren.docstrg.itfbl.ICmp_Attributo IList<priraren.docstrg.itfbl.ICmp_Attributo>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<priraren.docstrg.itfbl.ICmp_Attributo>.IndexOf(priraren.docstrg.itfbl.ICmp_Attributo item) { return base.IndexOf(item); }
        void IList<priraren.docstrg.itfbl.ICmp_Attributo>.Insert(int index, priraren.docstrg.itfbl.ICmp_Attributo item) { base.Insert(index, item); }

        void ICollection<priraren.docstrg.itfbl.ICmp_Attributo>.Add(priraren.docstrg.itfbl.ICmp_Attributo item) { base.Add(item); }
        bool ICollection<priraren.docstrg.itfbl.ICmp_Attributo>.Contains(priraren.docstrg.itfbl.ICmp_Attributo item) { return base.Contains(item); }
        void ICollection<priraren.docstrg.itfbl.ICmp_Attributo>.CopyTo(priraren.docstrg.itfbl.ICmp_Attributo[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }

        IEnumerator<priraren.docstrg.itfbl.ICmp_Attributo> IEnumerable<priraren.docstrg.itfbl.ICmp_Attributo>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
