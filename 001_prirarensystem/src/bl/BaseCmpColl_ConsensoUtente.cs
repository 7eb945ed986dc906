#pragma warning disable 1591

namespace priraren.system.bl
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using DorroNor.CmpModel;
	using DorroNor.Dal;
	using DorroNor.Log;

	[CmpComponentName("ConsensoUtente")]
	public abstract class BaseCmpColl_ConsensoUtente :
		BaseCmpColl<priraren.system.itfbl.ICmp_ConsensoUtente>,
		priraren.system.itfbl.ICmpColl_ConsensoUtente
	{
		/// <summary>
		/// The logical data source is only handed to the base collection; nothing else is set up
		/// here.
		/// </summary>
		public BaseCmpColl_ConsensoUtente(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}

		#region Strongly typed overrides

		priraren.system.itfbl.ICmp_ConsensoUtente IList<priraren.system.itfbl.ICmp_ConsensoUtente>.this[int index] 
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

		int IList<priraren.system.itfbl.ICmp_ConsensoUtente>.IndexOf(priraren.system.itfbl.ICmp_ConsensoUtente item)
		{
			// The as cast names the parameter's own type, so the item reaches the base unchanged,
			// null included.
			return base.IndexOf(item as priraren.system.itfbl.ICmp_ConsensoUtente);
		}

		void IList<priraren.system.itfbl.ICmp_ConsensoUtente>.Insert(int index, priraren.system.itfbl.ICmp_ConsensoUtente item)
		{
			base.Insert(index, item as priraren.system.itfbl.ICmp_ConsensoUtente);
		}

		bool ICollection<priraren.system.itfbl.ICmp_ConsensoUtente>.Contains(priraren.system.itfbl.ICmp_ConsensoUtente item)
		{
			return base.Contains(item as priraren.system.itfbl.ICmp_ConsensoUtente);
		}

		void ICollection<priraren.system.itfbl.ICmp_ConsensoUtente>.CopyTo(priraren.system.itfbl.ICmp_ConsensoUtente[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<priraren.system.itfbl.ICmp_ConsensoUtente>.Remove(priraren.system.itfbl.ICmp_ConsensoUtente item)
		{
			return base.Remove(item);
		}

		IEnumerator<priraren.system.itfbl.ICmp_ConsensoUtente> IEnumerable<priraren.system.itfbl.ICmp_ConsensoUtente>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion
	}
}

#pragma warning restore 1591
