/*
 * Provides typed collection and enumerator classes for ModificheAnagrafica components. Both
 * implement the generic interfaces explicitly and forward each member to the inherited untyped
 * one, casting elements to ICmp_ModificheAnagrafica on the way out.
 */
namespace priraren.system.bl
{
	using System;
	
	using priraren.system.itfbl;
	using DorroNor.CmpModel;

	[CmpComponentName("ModificheAnagrafica")]
	public abstract class BaseCmpColl_ModificheAnagrafica : BaseCmpColl<ICmp_ModificheAnagrafica>, ICmpColl_ModificheAnagrafica
	{
		public BaseCmpColl_ModificheAnagrafica(LogicalDataSource ldsrc) : base(ldsrc) {}

		ICmp_ModificheAnagrafica System.Collections.Generic.IList<ICmp_ModificheAnagrafica>.this[int idx] 
		{
			get 
			{
				// The cast throws InvalidCastException if the stored element is not an
				// ICmp_ModificheAnagrafica.
				return (ICmp_ModificheAnagrafica)base[idx];
			}
			set
			{
				base[idx] = value;	
			}
		}
				int System.Collections.Generic.IList<ICmp_ModificheAnagrafica>.IndexOf(ICmp_ModificheAnagrafica item)
		{
			// this.IndexOf binds to the inherited public member, not back to this explicit
			// implementation, because explicit members are reachable only through the interface.
			// The same holds for Contains, CopyTo and Remove below.
			return this.IndexOf(item);
		}
		void System.Collections.Generic.IList<ICmp_ModificheAnagrafica>.Insert(int index, ICmp_ModificheAnagrafica item)
		{
			base.Insert(index, item);
		}

		bool System.Collections.Generic.ICollection<ICmp_ModificheAnagrafica>.Contains(ICmp_ModificheAnagrafica item)
		{
			return this.Contains(item);
		}
		void System.Collections.Generic.ICollection<ICmp_ModificheAnagrafica>.CopyTo(ICmp_ModificheAnagrafica[] array, int arrayIndex)
		{
			this.CopyTo(array, arrayIndex);
		}
		bool System.Collections.Generic.ICollection<ICmp_ModificheAnagrafica>.Remove(ICmp_ModificheAnagrafica item)
		{
			return this.Remove(item);
		}

		System.Collections.Generic.IEnumerator<ICmp_ModificheAnagrafica> System.Collections.Generic.IEnumerable<ICmp_ModificheAnagrafica>.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	[CmpComponentName("ModificheAnagrafica")]
	public abstract class BaseCmpEnum_ModificheAnagrafica : BaseCmpEnum<ICmp_ModificheAnagrafica>, ICmpEnum_ModificheAnagrafica
	{
		/// <summary>
		/// One constructor builds from a state collection; the other wraps an existing untyped
		/// enumerator.
		/// </summary>
		public BaseCmpEnum_ModificheAnagrafica(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
		public BaseCmpEnum_ModificheAnagrafica(System.Collections.IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) {}

		ICmp_ModificheAnagrafica System.Collections.Generic.IEnumerator<ICmp_ModificheAnagrafica>.Current
		{
			get 
			{
				return (ICmp_ModificheAnagrafica)base.Current;
			}
		}
	}
}
