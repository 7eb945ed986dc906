/*
 * Exposes the Assicurati components held under a parent component as a typed collection, with
 * inserts, updates and removals allowed by its attributes. The constructor passes the parent, the
 * parent's property name, the data source, the new-parent flag and the dependent key values
 * straight to the generic base. Each interface member is an explicit implementation that forwards
 * to the base class, so these members are reached only through a reference of the interface type.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Data.MicroOrm;
using SlcConfigSol;
using itfbl = priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentInsAllowed]
	[CmpComponentUpdAllowed]
	[CmpComponentRmvAllowed]
	[ChildCmpCollMappedCmp("Assicurati")]
	public abstract class BaseChildCmpColl_Assicurazione_Assicurati : 
		BaseChildCmpColl<itfbl.ICmp_Assicurati, itfbl.ILightCmp_Assicurati, itfbl.ICmpColl_Assicurati, itfbl.ICmpEnum_Assicurati>,
		itfbl.IChildCmpColl_Assicurazione_Assicurati
	{
		public BaseChildCmpColl_Assicurazione_Assicurati(ICmp CmpParent, string ParentPropertyName, LogicalDataSource ldsrc, bool bWithinNewCmp, CmpDepKeyValue[] keysDep) : base(CmpParent, ParentPropertyName, ldsrc, bWithinNewCmp, keysDep)
		{
		}

		/// <summary>
		/// Returns the base's new component typed as ICmp_Assicurati, since callers hold the
		/// collection through IChildCmpColl_Assicurazione_Assicurati.
		/// </summary>
		itfbl.ICmp_Assicurati itfbl.IChildCmpColl_Assicurazione_Assicurati.NewCmp()
		{
			return base.NewCmp();
		}

		itfbl.ICmp_Assicurati itfbl.IChildCmpColl_Assicurazione_Assicurati.AddNewCmp()
		{
			return base.AddNewCmp();
		}

		/// <summary>
		/// The indexer reads and writes through the base indexer, so index range checks are the
		/// base class's.
		/// </summary>
		itfbl.ICmp_Assicurati IList<itfbl.ICmp_Assicurati>.this[int index]
		{
			get { return base[index]; }
			set { base[index] = value; }
		}

		int IList<itfbl.ICmp_Assicurati>.IndexOf(itfbl.ICmp_Assicurati item)
		{
			return base.IndexOf(item);
		}

		void IList<itfbl.ICmp_Assicurati>.Insert(int index, itfbl.ICmp_Assicurati item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Add, Contains and CopyTo forward unchanged, and any duplicate or null handling is left
		/// to the base collection.
		/// </summary>
		void ICollection<itfbl.ICmp_Assicurati>.Add(itfbl.ICmp_Assicurati item)
		{
			base.Add(item);
		}

		bool ICollection<itfbl.ICmp_Assicurati>.Contains(itfbl.ICmp_Assicurati item)
		{
			return base.Contains(item);
		}
				
		void ICollection<itfbl.ICmp_Assicurati>.CopyTo(itfbl.ICmp_Assicurati[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		
		IEnumerator<itfbl.ICmp_Assicurati> IEnumerable<itfbl.ICmp_Assicurati>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
}
