/*
 * Gives the collection of TblIscrizSind components, built over a LogicalDataSource, the typed
 * list, collection and enumeration members of ICmpColl_TblIscrizSind. Every explicit member here
 * forwards to the class's own member of the same name, so all behaviour and state stay in the
 * inherited collection logic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;

using DorroNor.Attributi;
using DorroNor.Utilita;
using DorroNor.BL.Comp;
using DorroNor.CmpModel;
using SlcMagic.DeepComp;

using priraren.system.db;
using priraren.system.dalfactory;
using priraren.system;
using priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
	[CmpComponentName("TblIscrizSind")]
	public abstract partial class BaseCmpColl_TblIscrizSind : BaseCmpColl<ICmp_TblIscrizSind>, ICmpColl_TblIscrizSind
	{
	    public BaseCmpColl_TblIscrizSind(LogicalDataSource ldsrc) : base(ldsrc) { }

		#region IList<TCmpTblIscrizSind> Members

		/// <summary>
		/// this[index] here reaches the class's own indexer, not this explicit one, so get and set
		/// do not recurse. Index validation belongs to that indexer.
		/// </summary>
		ICmp_TblIscrizSind IList<ICmp_TblIscrizSind>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}

		int IList<ICmp_TblIscrizSind>.IndexOf(ICmp_TblIscrizSind item)
		{
			return IndexOf(item);
		}

		void IList<ICmp_TblIscrizSind>.Insert(Int32 index, ICmp_TblIscrizSind item)
		{
			Insert(index, item);
		}

		#endregion
	
		#region ICollection<TCmpTblIscrizSind> Members

		/// <summary>
		/// Items and arrays are passed on unchanged, so null, duplicate and bounds handling follow
		/// the forwarded Contains, CopyTo and Remove.
		/// </summary>
		bool ICollection<ICmp_TblIscrizSind>.Contains(ICmp_TblIscrizSind item)
		{
			return Contains(item);
		}

		void ICollection<ICmp_TblIscrizSind>.CopyTo(ICmp_TblIscrizSind[] array, int arrayIndex)
		{
			CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_TblIscrizSind>.Remove(ICmp_TblIscrizSind item)
		{
			return Remove(item);
		}

		#endregion


		#region IEnumerable<ICmp_TblIscrizSind> Members
		
		IEnumerator<ICmp_TblIscrizSind> IEnumerable<ICmp_TblIscrizSind>.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	}

}
