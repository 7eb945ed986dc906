/*
 * Gives typed access to a collection of TaskDef components. Every explicit IList, ICollection and
 * IEnumerable member for ICmp_TaskDef hands the call to the matching member of the inherited
 * BaseCmpColl. As a result, the typed interface and the base class always work on the same items.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using DorroNor.CmpModel;
using valvivel.sysapp.itfbl;


namespace valvivel.sysapp.bl
{
	[CmpComponentName("TaskDef")]
	public abstract class BaseCmpColl_TaskDef 
		: BaseCmpColl<ICmp_TaskDef>
		, ICmpColl_TaskDef
	{		
		public BaseCmpColl_TaskDef(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region IList<ICmp_TaskDef>
		/// <summary>
		/// Because these members are implemented explicitly, they can be reached only through a
		/// reference typed as IList, ICollection or IEnumerable of ICmp_TaskDef, not through the
		/// class type itself.
		/// </summary>
		ICmp_TaskDef IList<ICmp_TaskDef>.this[int index]
		{
			get { return base[index] ; }
			set { base[index] = (ICmp_TaskDef)value; }
		}

		int IList<ICmp_TaskDef>.IndexOf(ICmp_TaskDef item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_TaskDef>.Insert(int index, ICmp_TaskDef item)
		{
			base.Insert(index, item);
		}
		#endregion

		#region ICollection<ICmp_TaskDef>
		bool ICollection<ICmp_TaskDef>.Contains(ICmp_TaskDef item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_TaskDef>.CopyTo(ICmp_TaskDef[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}


		bool ICollection<ICmp_TaskDef>.Remove(ICmp_TaskDef item)
		{
			return base.Remove(item);
		}
		#endregion

		#region IEnumerable<ICmp_TaskDef>
		IEnumerator<ICmp_TaskDef> IEnumerable<ICmp_TaskDef>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
		#endregion
    }
}
