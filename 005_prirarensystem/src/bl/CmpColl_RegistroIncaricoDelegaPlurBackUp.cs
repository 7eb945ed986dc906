/*
 * Wraps CmpColl_RegistroIncaricoDelega as a list typed to
 * itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp. Every member is a direct forward to the base list.
 * Reads are narrowed by a cast, and writes take the typed parameter, while the base class still
 * owns the elements and their order.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.DbAccess;
using DorroNor.ObjModel.Serialization;
using DorroNor.Utils;
using System.Data.Common;

namespace priraren.system.bl
{
	/// <summary>
	///Components collection implementation.
	///</summary>
	[CmpComponentName("RegistroIncaricoDelegaPlurBackUp")]
	public class CmpColl_RegistroIncaricoDelegaPlurBackUp : CmpColl_RegistroIncaricoDelega, itfbl.ICmpColl_RegistroIncaricoDelegaPlurBackUp
	{
		#region Constructors
		/// <summary>
		/// The only dependency is the data source, which is passed to the base class as is.
		/// </summary>
		public CmpColl_RegistroIncaricoDelegaPlurBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}
	#endregion

	#region List interface methods override
		/// <summary>
		/// The base enumerator is converted through UtilsLinq.Cast. Because the method is hidden
		/// with new, the typed version is reached only through references of this type.
		/// </summary>
		public new IEnumerator<itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp> GetEnumerator()
		{
			return UtilsLinq.Cast<itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp>(base.GetEnumerator());
		}

		public void Add(itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp item)
		{
			base.Add(item);
		}
		public bool Contains(itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp item)
		{
			return base.Remove(item);
		}

		public int IndexOf(itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// The read side casts, so an element that does not implement the interface throws
		/// InvalidCastException, and null reads as null. The write side stores the value through
		/// the base indexer without a check.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp this[int index]
		{
			get
			{
				return (itfbl.ICmp_RegistroIncaricoDelegaPlurBackUp)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	#endregion
	}
}
