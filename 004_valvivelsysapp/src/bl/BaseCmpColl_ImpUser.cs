/*
 * Gives the ImpUser component collection its typed list surface. Each explicit IList and
 * ICollection member for ICmp_ImpUser forwards to the matching BaseCmpColl member, so typed
 * callers and base callers see the same stored items.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor.Lib;
using DorroNor.CmpModel;
using ValvivelModel;
using valvivel.sysapp.itf;
using valvivel.sysapp.itfbl;
using valvivel.sysapp.itflight;


namespace valvivel.sysapp.bl
{
	[CmpComponentName("ImpUser")]
	public abstract partial class BaseCmpColl_ImpUser : BaseCmpColl<ICmp_ImpUser>, ICmpColl_ImpUser
	{
		public BaseCmpColl_ImpUser(LogicalDataSource ldsrc) : base(ldsrc)
		{
		}

		/// <summary>
		/// This is an explicit implementation, so it is reached only through an
		/// IList&lt;ICmp_ImpUser&gt; reference. Index checking is left to the base indexer.
		/// </summary>
		ICmp_ImpUser IList<ICmp_ImpUser>.this[int index]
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

		int IList<ICmp_ImpUser>.IndexOf(ICmp_ImpUser item)
		{
			return base.IndexOf(item);
		}

		void IList<ICmp_ImpUser>.Insert(int index, ICmp_ImpUser item)
		{
			base.Insert(index, item);
		}

		bool ICollection<ICmp_ImpUser>.Contains(ICmp_ImpUser item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_ImpUser>.CopyTo(ICmp_ImpUser[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_ImpUser>.Remove(ICmp_ImpUser item)
		{
			return base.Remove(item);
		}

		IEnumerator<ICmp_ImpUser> IEnumerable<ICmp_ImpUser>.GetEnumerator()
		{	
			return base.GetEnumerator();
		}
	}
}
