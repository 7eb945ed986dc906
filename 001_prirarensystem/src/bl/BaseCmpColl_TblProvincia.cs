/*
 * Abstract typed collection of ICmp_TblProvincia components over a LogicalDataSource, tagged with
 * the TblProvincia component name. Storage and list logic stay in BaseCmpColl. The class only adds
 * explicit IList, ICollection and IEnumerable members typed to ICmp_TblProvincia, and each of them
 * forwards to the inherited member of the same name, so a derived class supplies nothing for these
 * interfaces.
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
	#region BaseCmpColl_TblProvincia

	/// <summary>
	/// Basic interface of composition of Cmp_TblProvincia
	/// </summary>
	[CmpComponentName("TblProvincia")]
	abstract public class BaseCmpColl_TblProvincia : BaseCmpColl<ICmp_TblProvincia>, ICmpColl_TblProvincia
		{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BaseCmpColl_TblProvincia" /> class.
		/// </summary>
		/// <param name="ldsrc">LogicalDataSource dei dati contenuti in questa collection</param>
		public BaseCmpColl_TblProvincia(LogicalDataSource ldsrc) : base(ldsrc) { }
		#endregion Constructors

		#region IList<ICmp_TblProvincia> Members support

		/// <summary>
		/// The typed indexer reads and writes through the base indexer, so any index range check is
		/// BaseCmpColl's.
		/// </summary>
		ICmp_TblProvincia IList<ICmp_TblProvincia>.this[int index]
			{
			get { return base[index]; }
			set { base[index] = value; }
			}

		/// <summary>
		/// An explicit interface member cannot be reached by its simple name, so this unqualified
		/// call goes to the inherited IndexOf instead of recursing.
		/// </summary>
		int IList<ICmp_TblProvincia>.IndexOf(ICmp_TblProvincia item)
			{
			return IndexOf(item);
			}

		/// <summary>
		/// Insertion at the given position is handed unchanged to the inherited Insert.
		/// </summary>
		void IList<ICmp_TblProvincia>.Insert(int index, ICmp_TblProvincia item)
			{
			Insert(index, item);
			}

		#endregion IList<ICmp_TblProvincia> Members

		#region ICollection<ICmp_TblProvincia> Members support

		bool ICollection<ICmp_TblProvincia>.Contains(ICmp_TblProvincia item)
			{
			return Contains(item);
			}

		/// <summary>
		/// Copies into the caller's array from arrayIndex; bounds handling is left to the inherited
		/// CopyTo.
		/// </summary>
		void ICollection<ICmp_TblProvincia>.CopyTo(ICmp_TblProvincia[] array, int arrayIndex)
			{
			CopyTo(array, arrayIndex);
			}

		bool ICollection<ICmp_TblProvincia>.Remove(ICmp_TblProvincia item)
			{
			return Remove(item);
			}
		#endregion ICollection<ICmp_TblProvincia> Members

		#region IEnumerable<ICmp_TblProvincia> Members support

		/// <summary>
		/// Returns the inherited enumerator, so a typed foreach walks the same sequence as the base
		/// collection.
		/// </summary>
		IEnumerator<ICmp_TblProvincia> IEnumerable<ICmp_TblProvincia>.GetEnumerator()
			{
			return GetEnumerator();
			}

		#endregion IEnumerable<ICmp_TblProvincia> Members
		} // class BaseCmpColl_TblProvincia
	#endregion BaseCmpColl_TblProvincia
	} // namespace  
