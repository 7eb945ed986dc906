using System;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using DorroNor;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using priraren.system.bl;

namespace priraren.system.bl
{
	/// <summary>
	/// <para>Classe base astratta generata automaticamente per la collezione di <see cref="ICmp_SpesaArredo"/>
	/// Non va assolutamente utilizzata nel codice dell'utente, 
	/// che deve invece utilizzare la <see cref="ICmpColl_SpesaArredo"/>.</para>
	/// </summary>		
	/// <seealso cref="BaseCmpEnum_SpesaArredo"/>
	/// <seealso cref="ICmpColl_SpesaArredo"/>	
	/// <seealso cref="BaseHomeCmp_SpesaArredo"/>
	/// <seealso cref="ICmp_SpesaArredo"/>		
	/// <seealso cref="ICmpEnum_SpesaArredo"/>		
	/// <seealso cref="IHomeCmp_SpesaArredo"/>				
	[CmpComponentName("SpesaArredo")]
	public abstract class BaseCmpColl_SpesaArredo : BaseCmpColl<ICmp_SpesaArredo>, ICmpColl_SpesaArredo {

		public BaseCmpColl_SpesaArredo(LogicalDataSource ldsrc) : 
		base(ldsrc) {
		}
		
		#region Implementazione di IList
		/// <summary>
		/// Explicit interface members forward to the untyped base list, so typed callers and base
		/// callers share one store.
		/// </summary>
		ICmp_SpesaArredo IList<ICmp_SpesaArredo>.this[int index] {
			get { return base[index]; }
			set { base[index] = value; }
		}

		/// <summary>
		/// Uses the base equality rule; the result is -1 when the item is absent.
		/// </summary>
		int IList<ICmp_SpesaArredo>.IndexOf(ICmp_SpesaArredo item) {
			return base.IndexOf(item);
		}

		void IList<ICmp_SpesaArredo>.Insert(int index, ICmp_SpesaArredo item) {
			base.Insert(index, item);
		}
		#endregion // Implementazione di IList
		#region Implementazione di ICollection
		bool ICollection<ICmp_SpesaArredo>.Contains(ICmp_SpesaArredo item) {
			return base.Contains(item);
		}

		/// <summary>
		/// Copying follows the base rules for a null array, a negative arrayIndex or too little
		/// room.
		/// </summary>
		void ICollection<ICmp_SpesaArredo>.CopyTo(ICmp_SpesaArredo[] array, int arrayIndex) {
			base.CopyTo(array, arrayIndex);
		}

		/// <summary>
		/// Returns false rather than throwing when the item is not in the collection.
		/// </summary>
		bool ICollection<ICmp_SpesaArredo>.Remove(ICmp_SpesaArredo item) {
			return base.Remove(item);
		}


		#endregion // Implementazione di ICollection
		#region Implementazione di IEnumerable
		/// <summary>
		/// Hands out the base enumerator; changing the collection during enumeration follows the
		/// base rules.
		/// </summary>
		IEnumerator<ICmp_SpesaArredo> IEnumerable<ICmp_SpesaArredo>.GetEnumerator() {
			return base.GetEnumerator();
		}

		#endregion // Implementazione di IEnumerable
	}
}
