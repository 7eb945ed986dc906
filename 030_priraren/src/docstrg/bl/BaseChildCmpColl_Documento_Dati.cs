/*
 * Declares an abstract, typed child collection that holds DatiDocumento components belonging to a
 * parent component, built on the generic BaseChildCmpColl with the DatiDocumento interface types.
 * Each typed member is an explicit interface implementation that forwards to the matching base
 * member. As a result, callers using the DatiDocumento list, collection or enumerator interfaces
 * work on the same storage the base class keeps.
 */
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;

namespace priraren.docstrg.bl
{
	/// <summary>
	/// These attributes mark the collection as allowing insert, update and remove, as limited to
	/// one child, and as mapped to the DatiDocumento component.
	/// </summary>
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollOnlyOneChildAllowed]
	
	[ChildCmpCollMappedCmp("DatiDocumento")]
	public abstract class BaseChildCmpColl_Documento_Dati : BaseChildCmpColl<
		priraren.docstrg.itfbl.ICmp_DatiDocumento,
		priraren.docstrg.itfbl.ILightCmp_DatiDocumento,
		priraren.docstrg.itfbl.ICmpColl_DatiDocumento,
		priraren.docstrg.itfbl.ICmpEnum_DatiDocumento>, priraren.docstrg.itfbl.IChildCmpColl_Documento_Dati
	{

		/// <summary>
		/// Hands the parent component, its property name, the data source, the bWithinNewCmp flag
		/// and the dependent key values unchanged to the base constructor.
		/// </summary>
		public BaseChildCmpColl_Documento_Dati(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep)
			: base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep) { }
		/// <summary>
		/// NewCmp and AddNewCmp expose the base creation methods under the child-collection
		/// interface, returning the base result typed as ICmp_DatiDocumento.
		/// </summary>
		priraren.docstrg.itfbl.ICmp_DatiDocumento priraren.docstrg.itfbl.IChildCmpColl_Documento_Dati.NewCmp() { return base.NewCmp(); }
		priraren.docstrg.itfbl.ICmp_DatiDocumento priraren.docstrg.itfbl.IChildCmpColl_Documento_Dati.AddNewCmp() { return base.AddNewCmp(); }
		/// <summary>
		/// Get and set both go through the base indexer, so an index outside the collection is
		/// handled by the base class.
		/// </summary>
		priraren.docstrg.itfbl.ICmp_DatiDocumento IList<priraren.docstrg.itfbl.ICmp_DatiDocumento>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        int IList<priraren.docstrg.itfbl.ICmp_DatiDocumento>.IndexOf(priraren.docstrg.itfbl.ICmp_DatiDocumento item) { return base.IndexOf(item); }
        void IList<priraren.docstrg.itfbl.ICmp_DatiDocumento>.Insert(int index, priraren.docstrg.itfbl.ICmp_DatiDocumento item) { base.Insert(index, item); }

        /// <summary>
        /// Add, Contains and CopyTo forward their arguments unchanged to the base members of the
        /// same name.
        /// </summary>
        void ICollection<priraren.docstrg.itfbl.ICmp_DatiDocumento>.Add(priraren.docstrg.itfbl.ICmp_DatiDocumento item) { base.Add(item); }
        bool ICollection<priraren.docstrg.itfbl.ICmp_DatiDocumento>.Contains(priraren.docstrg.itfbl.ICmp_DatiDocumento item) { return base.Contains(item); }
        void ICollection<priraren.docstrg.itfbl.ICmp_DatiDocumento>.CopyTo(priraren.docstrg.itfbl.ICmp_DatiDocumento[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }

        IEnumerator<priraren.docstrg.itfbl.ICmp_DatiDocumento> IEnumerable<priraren.docstrg.itfbl.ICmp_DatiDocumento>.GetEnumerator() { return base.GetEnumerator(); }
	}
}
