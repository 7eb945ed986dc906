/*
 * Adapts the TblOnlus business collection, built on the generic BaseCmpColl and bound to a
 * LogicalDataSource, to the typed IList, ICollection and IEnumerable interfaces over
 * ICmp_TblOnlus. Each explicit interface member only forwards to the same-named member reached
 * through the class, so the base keeps all list state and behaviour.
 */
namespace priraren.system.bl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using DorroNor;
	using DorroNor.CmpModel;
	using priraren.system.itfbl;

	/// <summary>
	/// Collection di business relativa al componente Onlus.
	/// </summary>
	[CmpComponentName("TblOnlus")]
	abstract public class BaseCmpColl_TblOnlus : BaseCmpColl<priraren.system.itfbl.ICmp_TblOnlus>, priraren.system.itfbl.ICmpColl_TblOnlus
	{
		public BaseCmpColl_TblOnlus(LogicalDataSource ldsrc) :
			base(ldsrc)
		{
		}

		/// <summary>
		/// Because explicit interface members are not visible on the class itself, this[index]
		/// resolves to the inherited indexer rather than recursing into this member.
		/// </summary>
		priraren.system.itfbl.ICmp_TblOnlus IList<priraren.system.itfbl.ICmp_TblOnlus>.this[int index]
		{
			get { return this[index]; }
			set { this[index] = value; }
		}

		int IList<priraren.system.itfbl.ICmp_TblOnlus>.IndexOf(priraren.system.itfbl.ICmp_TblOnlus item) => IndexOf(item);
		void IList<priraren.system.itfbl.ICmp_TblOnlus>.Insert(int index, priraren.system.itfbl.ICmp_TblOnlus item) => Insert(index, item);

		bool ICollection<priraren.system.itfbl.ICmp_TblOnlus>.Contains(priraren.system.itfbl.ICmp_TblOnlus item) => Contains(item);
		void ICollection<priraren.system.itfbl.ICmp_TblOnlus>.CopyTo(priraren.system.itfbl.ICmp_TblOnlus[] array, int arrayIndex) => CopyTo(array, arrayIndex);
		bool ICollection<priraren.system.itfbl.ICmp_TblOnlus>.Remove(priraren.system.itfbl.ICmp_TblOnlus item) => Remove(item);

		IEnumerator<priraren.system.itfbl.ICmp_TblOnlus> IEnumerable<priraren.system.itfbl.ICmp_TblOnlus>.GetEnumerator() => GetEnumerator();
	}
}
