/*
 * Typed standalone collection of StrComputerAttribute components, built on the generic BaseCmpColl
 * over a LogicalDataSource. Each explicit IList and ICollection member forwards to the base, so
 * storage and change tracking come from there and callers get the typed component without casting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

using valvivel.core;
using valvivel.core.util;

using DorroNor.CmpModel;
using DorroNor.CmpModel.Searcher;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	#region Modello: Î¦S.Sys_StrCmp
	#region StrComputerAttribute

	/// <summary>
	///   Componente per una Collection: BaseCmcColl_StrComputerAttribute (BLCStrCmp)
	///     Implementa i metodi per Base Collection del Componente StrComputerAttribute.
	///     Elenco attributi associati alle postazioni client.
	///   Paragonabile alla tabella Î¦SYS_StrComputersAttributes.
	/// </summary>
	[CmpComponentName("StrComputerAttribute")]
	
	public abstract class BaseCmpColl_StrComputerAttribute : BaseCmpColl<ICmp_StrComputerAttribute>, ICmpColl_StrComputerAttribute
	{
		
		/// <summary>
		/// Only the data source is needed; the collection has no parent, unlike the child
		/// collection bound to a parent property.
		/// </summary>
		public BaseCmpColl_StrComputerAttribute(LogicalDataSource ldsrc)
			: base(ldsrc)
		{
		}
	
		ICmp_StrComputerAttribute IList<ICmp_StrComputerAttribute>.this[int index]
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
		int IList<ICmp_StrComputerAttribute>.IndexOf(ICmp_StrComputerAttribute item)
		{
			return base.IndexOf(item);
		}
		void IList<ICmp_StrComputerAttribute>.Insert(int index, ICmp_StrComputerAttribute item)
		{
			base.Insert(index, item);
		}

		bool ICollection<ICmp_StrComputerAttribute>.Contains(ICmp_StrComputerAttribute item)
		{
			return base.Contains(item);
		}

		void ICollection<ICmp_StrComputerAttribute>.CopyTo(ICmp_StrComputerAttribute[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
	
		/// <summary>
		/// Remove returns the base result, so false means the item was not removed by the base
		/// list.
		/// </summary>
		bool ICollection<ICmp_StrComputerAttribute>.Remove(ICmp_StrComputerAttribute item)
		{
			return base.Remove(item);
		}
	
		/// <summary>
		/// Iterating through the generic interface throws InvalidCastException if the base
		/// enumerator is not also an IEnumerator&lt;ICmp_StrComputerAttribute&gt;.
		/// </summary>
		IEnumerator<ICmp_StrComputerAttribute> IEnumerable<ICmp_StrComputerAttribute>.GetEnumerator()
		{
			return (IEnumerator<ICmp_StrComputerAttribute>)base.GetEnumerator();
		}
	}

	#endregion
	#endregion

}
