/*
 * Exposes CmpColl_RegistroIncaricoDelega as a collection of
 * itfbl.ICmp_RegistroIncaricoDelegaRedBackUp. Each list operation calls its base counterpart. This
 * layer contributes only the typed signatures and a cast on the values it returns, and it holds no
 * data of its own.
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
	[CmpComponentName("RegistroIncaricoDelegaRedBackUp")]
	public class CmpColl_RegistroIncaricoDelegaRedBackUp : CmpColl_RegistroIncaricoDelega, itfbl.ICmpColl_RegistroIncaricoDelegaRedBackUp
	{
		#region Constructors
		/// <summary>
		/// The data source is forwarded to the base, and no further setup happens here.
		/// </summary>
		public CmpColl_RegistroIncaricoDelegaRedBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}
	#endregion

	#region List interface methods override
		/// <summary>
		/// This is declared with new rather than override, so code that sees only the base type
		/// iterates untyped elements.
		/// </summary>
		public new IEnumerator<itfbl.ICmp_RegistroIncaricoDelegaRedBackUp> GetEnumerator()
		{
			return UtilsLinq.Cast<itfbl.ICmp_RegistroIncaricoDelegaRedBackUp>(base.GetEnumerator());
		}

		public void Add(itfbl.ICmp_RegistroIncaricoDelegaRedBackUp item)
		{
			base.Add(item);
		}
		public bool Contains(itfbl.ICmp_RegistroIncaricoDelegaRedBackUp item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_RegistroIncaricoDelegaRedBackUp[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_RegistroIncaricoDelegaRedBackUp item)
		{
			return base.Remove(item);
		}

		public int IndexOf(itfbl.ICmp_RegistroIncaricoDelegaRedBackUp item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_RegistroIncaricoDelegaRedBackUp item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// Reading by index casts the stored element. A null element is returned as null, and any
		/// other type throws InvalidCastException. Assignment goes straight to the base indexer.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaRedBackUp this[int index]
		{
			get
			{
				return (itfbl.ICmp_RegistroIncaricoDelegaRedBackUp)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	#endregion
	}
}
