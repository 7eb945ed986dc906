/*
 * Presents CmpColl_RegistroIncaricoDelega as a typed list of
 * itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp. Add, Remove, Insert, lookup and copy each call the
 * base member directly. Only enumeration and the indexer getter change the result, by casting to
 * the interface type.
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
	[CmpComponentName("RegistroIncaricoDelegaUnicoBackUp")]
	public class CmpColl_RegistroIncaricoDelegaUnicoBackUp : CmpColl_RegistroIncaricoDelega, itfbl.ICmpColl_RegistroIncaricoDelegaUnicoBackUp
	{
		#region Constructors
		/// <summary>
		/// The constructor holds no logic beyond handing the data source to the base collection.
		/// </summary>
		public CmpColl_RegistroIncaricoDelegaUnicoBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}
	#endregion

	#region List interface methods override
		/// <summary>
		/// The enumerator is obtained from the base and converted via UtilsLinq.Cast. The new
		/// modifier hides the base member only for references typed as this class.
		/// </summary>
		public new IEnumerator<itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp> GetEnumerator()
		{
			return UtilsLinq.Cast<itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp>(base.GetEnumerator());
		}

		public void Add(itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp item)
		{
			base.Add(item);
		}
		public bool Contains(itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp item)
		{
			return base.Remove(item);
		}

		public int IndexOf(itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// The get accessor casts, so an element of another type fails with InvalidCastException
		/// and null passes through. The set accessor forwards unchecked.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp this[int index]
		{
			get
			{
				return (itfbl.ICmp_RegistroIncaricoDelegaUnicoBackUp)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	#endregion
	}
}
