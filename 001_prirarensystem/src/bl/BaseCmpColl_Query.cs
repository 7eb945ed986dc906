/*
 * Presents a collection of query components through the typed ICmpColl_Query contract. The
 * constructor hands the logical data source to BaseCmpColl, and every IList and ICollection member
 * of that contract is an explicit implementation that forwards to the inherited storage.
 */
namespace priraren.system.bl {
	using System;
	using System.Data.Common;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using ScrivaniaComunication.BackEnd;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.CmpModel;
	using DorroNor.QMng;
	using DorroNor.Generics;
	using DorroNor.Serializzazione;
	using priraren.system.itfbl;

	[CmpComponentName("Query")]

	public abstract class BaseCmpColl_Query : BaseCmpColl<ICmp_Query>, ICmpColl_Query {
		#region CONSTRUCTORS
		public BaseCmpColl_Query(LogicalDataSource ldsrc) : base(ldsrc) { }
		#endregion

		#region INTERFACE ICmpColl_Query

		/// <summary>
		/// Each member only forwards to base, so bounds checks and the result of removing a missing
		/// item follow BaseCmpColl. Being explicit, these members can be called only through a
		/// reference typed as the interface.
		/// </summary>
		ICmp_Query IList<ICmp_Query>.this[int index] { get { return base[index]; } set { base[index] = value; } } int IList<ICmp_Query>.IndexOf(ICmp_Query item) { return base.IndexOf(item); } void IList<ICmp_Query>.Insert(int index, ICmp_Query item) { base.Insert(index, item); } bool ICollection<ICmp_Query>.Contains(ICmp_Query item) { return base.Contains(item); } void ICollection<ICmp_Query>.CopyTo(ICmp_Query[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); } bool ICollection<ICmp_Query>.Remove(ICmp_Query item) { return base.Remove(item); } IEnumerator<ICmp_Query> IEnumerable<ICmp_Query>.GetEnumerator() { return base.GetEnumerator(); }
		#endregion
	}
}
