/*
 * Abstract collection of ICmp_TblProvinciaINPS components bound to a LogicalDataSource and named
 * TblProvinciaINPS for the component model. BaseCmpColl keeps the elements and does the work. Here
 * only explicit generic IList, ICollection and IEnumerable members are added, typed to
 * ICmp_TblProvinciaINPS. Every one of them forwards to the inherited member with the same name, so
 * concrete subclasses need add nothing to satisfy these interfaces.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using DorroNor.Attributi;
using DorroNor.CmpModel;
using DorroNor.CmpModel.CustomAttributes;
using DorroNor.CmpModel.Lsd;
using DorroNor.CmpModel.Translation;
using DorroNor.Data;
using DorroNor.Diagnostics;
using DorroNor.Engine;
using DorroNor.Files;
using DorroNor.Logging;
using DorroNor.Scripting;
using DorroNor.MessageHandling;
using DorroNor.MessageHandling.MsgQueue;
using DorroNor.MessageHandling.Args;
using DorroNor.Serializzazione;
using DorroNor.SmartUI;
using ScrivaniaSettings.Import;
using priraren.system.iu;
using ZalbeLor;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using ScrivaniaSerialization.DatiUtility;
using priraren.system.sp;
using priraren.system.bl;
using priraren.system.itfbl;


namespace priraren.system.bl
	{
	#region BaseCmpColl_TblProvinciaINPS

	/// <summary>
	/// Basic interface of composition of Cmp_TblProvinciaINPS
	/// </summary>
	[CmpComponentName("TblProvinciaINPS")]
	abstract public class BaseCmpColl_TblProvinciaINPS : BaseCmpColl<ICmp_TblProvinciaINPS>, ICmpColl_TblProvinciaINPS
		{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseCmpColl_TblProvinciaINPS" /> class.
		/// </summary>
		/// <param name="ldsrc">LogicalDataSource dei dati contenuti in questa collection</param>
		public BaseCmpColl_TblProvinciaINPS(LogicalDataSource ldsrc) : base(ldsrc) { }
		#endregion Constructors

		#region IList<ICmp_TblProvinciaINPS> Members support

		/// <summary>
		/// Get and set both go through base[index], so out-of-range indexes are handled by
		/// BaseCmpColl.
		/// </summary>
		ICmp_TblProvinciaINPS IList<ICmp_TblProvinciaINPS>.this[int index]
			{
			get { return base[index]; }
			set { base[index] = value; }
			}

		/// <summary>
		/// The simple name here resolves to the inherited IndexOf, because explicit interface
		/// members are not callable that way, so there is no self-call.
		/// </summary>
		int IList<ICmp_TblProvinciaINPS>.IndexOf(ICmp_TblProvinciaINPS item)
			{
			return IndexOf(item);
			}

		void IList<ICmp_TblProvinciaINPS>.Insert(int index, ICmp_TblProvinciaINPS item)
			{
			Insert(index, item);
			}

		#endregion IList<ICmp_TblProvinciaINPS> Members

		#region ICollection<ICmp_TblProvinciaINPS> Members support

		/// <summary>
		/// Membership test is the inherited Contains, so equality rules are whatever BaseCmpColl
		/// applies.
		/// </summary>
		bool ICollection<ICmp_TblProvinciaINPS>.Contains(ICmp_TblProvinciaINPS item)
			{
			return Contains(item);
			}

		void ICollection<ICmp_TblProvinciaINPS>.CopyTo(ICmp_TblProvinciaINPS[] array, int arrayIndex)
			{
			CopyTo(array, arrayIndex);
			}

		/// <summary>
		/// The result is passed through from the inherited Remove, where it reports whether an item
		/// was removed.
		/// </summary>
		bool ICollection<ICmp_TblProvinciaINPS>.Remove(ICmp_TblProvinciaINPS item)
			{
			return Remove(item);
			}
		#endregion ICollection<ICmp_TblProvinciaINPS> Members

		#region IEnumerable<ICmp_TblProvinciaINPS> Members support

		/// <summary>
		/// Hands back the base enumerator, so typed and untyped iteration see the same elements in
		/// the same order.
		/// </summary>
		IEnumerator<ICmp_TblProvinciaINPS> IEnumerable<ICmp_TblProvinciaINPS>.GetEnumerator()
			{
			return GetEnumerator();
			}

		#endregion IEnumerable<ICmp_TblProvinciaINPS> Members
		} // class BaseCmpColl_TblProvinciaINPS
	#endregion BaseCmpColl_TblProvinciaINPS
	} // namespace  
