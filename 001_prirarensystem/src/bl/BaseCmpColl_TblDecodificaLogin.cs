/*
 * Lets callers that hold an ICmpColl_TblDecodificaLogin use it as a typed IList and ICollection.
 * Each explicit interface member forwards to the matching member inherited from BaseCmpColl, so
 * both views read and change the same items. The class is abstract and keeps no state of its own,
 * so a subclass supplies whatever else the component needs.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using DorroNor.Engine;
using DorroNor.CmpModel;
using DorroNor.DAL;

#pragma warning disable 0219,1591

namespace priraren.system.bl
{
	#region Drived

	[CmpComponentNameAttribute("TblDecodificaLogin")]
	public abstract class BaseCmpColl_TblDecodificaLogin : DorroNor.CmpModel.BaseCmpColl<priraren.system.itfbl.ICmp_TblDecodificaLogin>, priraren.system.itfbl.ICmpColl_TblDecodificaLogin
	{
		/// <summary>
		/// The logical data source goes to the base collection unchanged.
		/// </summary>
		public BaseCmpColl_TblDecodificaLogin(LogicalDataSource ldsrc) : base(ldsrc) { }

		/// <summary>
		/// Explicit members are reachable only through the interface type; each one calls the base
		/// member directly, so the interface view behaves like the base collection.
		/// </summary>
		priraren.system.itfbl.ICmp_TblDecodificaLogin IList<priraren.system.itfbl.ICmp_TblDecodificaLogin>.this[int index] { get => base[index]; set => base[index] = value; }
		int IList<priraren.system.itfbl.ICmp_TblDecodificaLogin>.IndexOf(priraren.system.itfbl.ICmp_TblDecodificaLogin item) { return base.IndexOf(item); }
		void IList<priraren.system.itfbl.ICmp_TblDecodificaLogin>.Insert(int index, priraren.system.itfbl.ICmp_TblDecodificaLogin item) { base.Insert(index, item); }
		bool ICollection<priraren.system.itfbl.ICmp_TblDecodificaLogin>.Contains(priraren.system.itfbl.ICmp_TblDecodificaLogin item) { return base.Contains(item); }
		void ICollection<priraren.system.itfbl.ICmp_TblDecodificaLogin>.CopyTo(priraren.system.itfbl.ICmp_TblDecodificaLogin[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		bool ICollection<priraren.system.itfbl.ICmp_TblDecodificaLogin>.Remove(priraren.system.itfbl.ICmp_TblDecodificaLogin item) { return base.Remove(item); }
		IEnumerator<priraren.system.itfbl.ICmp_TblDecodificaLogin> IEnumerable<priraren.system.itfbl.ICmp_TblDecodificaLogin>.GetEnumerator() { return base.GetEnumerator(); }
	}

	#endregion

}
#pragma warning restore 0219,1591
