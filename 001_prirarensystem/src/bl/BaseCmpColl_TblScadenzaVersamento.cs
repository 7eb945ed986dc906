/*
 * Gives the collection of ICmp_TblScadenzaVersamento items the typed IList and ICollection members
 * its interface requires. Each is implemented explicitly and forwarded to the same-named
 * BaseCmpColl member, so typed access and base access act on one underlying list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor;
using DorroNor.CmpModel;
using DorroNor.Engine;

namespace priraren.system.bl
{
	[CmpComponentName("TblScadenzaVersamento")]
	public abstract class BaseCmpColl_TblScadenzaVersamento : BaseCmpColl<priraren.system.itfbl.ICmp_TblScadenzaVersamento>, priraren.system.itfbl.ICmpColl_TblScadenzaVersamento
	{
		/// <summary>
		/// The LogicalDataSource passes straight to the base; this class keeps no state of its own.
		/// </summary>
		public BaseCmpColl_TblScadenzaVersamento(LogicalDataSource ldsrc) : base(ldsrc) { }


		#region Impl ICmpColl_TblScadenzaVersamento interface

		priraren.system.itfbl.ICmp_TblScadenzaVersamento IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.this[int index]
		{
			// Index checks, including what happens out of range, are left to the base indexer;
			// nothing is validated here.
			get => base[index];
			set => base[index] = value;
		}

		int IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.IndexOf(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) { return base.IndexOf(item); }
		void IList<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Insert(int index, priraren.system.itfbl.ICmp_TblScadenzaVersamento item) { base.Insert(index, item); }

		bool ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Contains(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) { return base.Contains(item); }
		void ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.CopyTo(priraren.system.itfbl.ICmp_TblScadenzaVersamento[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.Remove(priraren.system.itfbl.ICmp_TblScadenzaVersamento item) { return base.Remove(item); }

#pragma warning disable 168
		 /// <summary>
		 /// Enumeration returns the base enumerator unchanged, so items arrive in whatever order
		 /// the base yields them.
		 /// </summary>
		 IEnumerator<priraren.system.itfbl.ICmp_TblScadenzaVersamento> IEnumerable<priraren.system.itfbl.ICmp_TblScadenzaVersamento>.GetEnumerator() { return base.GetEnumerator(); }
#pragma warning restore 168


		#endregion
	}
}
