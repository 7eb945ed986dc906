/*
 * Exposes a typed list of SportBonus components by implementing the generic list, collection and
 * enumerable interfaces for ICmp_SportBonus explicitly. Every member forwards to the matching
 * member of BaseCmpColl<ICmp_SportBonus>. The class holds no state of its own, and the data source
 * given to its constructor goes straight to the base.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using SlcAttUtils = DorroNor.AttUtils;

using DorroNor.Generic;
using DorroNor.WCFStatus;
using SlcConfManager;
using DorroNor.DAL;
using DorroNor.CmpModel;

using priraren.system.itfbl;
using DorroNor.CmpModel.BrkRules;
using System;
using DorroNor.CmpModel.AppBus;
using DorroNor.Helpers.Serialization;
using DorroNor.Helpers.ManagedNames;

namespace priraren.system.bl
{
	[CmpComponentName("SportBonus")]
	public abstract class BaseCmpColl_SportBonus: BaseCmpColl<ICmp_SportBonus>,ICmpColl_SportBonus
	{
	
		public BaseCmpColl_SportBonus(LogicalDataSource ldsrc) : base(ldsrc)
		{}
		
		#region Collection Implementation
		
		ICmp_SportBonus IList<ICmp_SportBonus>.this[int index]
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
		int IList<ICmp_SportBonus>.IndexOf(ICmp_SportBonus item)
		{
			return base.IndexOf(item);
		}
		void IList<ICmp_SportBonus>.Insert(int index, ICmp_SportBonus item)
		{
			base.Insert(index, item);
		}
		bool ICollection<ICmp_SportBonus>.Contains(ICmp_SportBonus item)
		{
			return base.Contains(item);
		}
		void ICollection<ICmp_SportBonus>.CopyTo(ICmp_SportBonus[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		bool ICollection<ICmp_SportBonus>.Remove(ICmp_SportBonus item)
		{
			return base.Remove(item);
		}
		/// <summary>
		/// The unqualified call binds to the inherited GetEnumerator, because an explicit interface
		/// member cannot be called by its simple name, so this does not call itself.
		/// </summary>
		IEnumerator<ICmp_SportBonus> IEnumerable<ICmp_SportBonus>.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion
	
		#region Template Methods
		#endregion
	
	}

}
