/*
 * Gives the RegistroIncaricoDelegaIcriBackUp component collection a typed list surface over
 * CmpColl_RegistroIncaricoDelega. Each member forwards to the base member of the same name and
 * adds only a typed parameter or a cast of the result to
 * itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp. Storage and order stay in the base class.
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
	[CmpComponentName("RegistroIncaricoDelegaIcriBackUp")]
	public class CmpColl_RegistroIncaricoDelegaIcriBackUp : CmpColl_RegistroIncaricoDelega, itfbl.ICmpColl_RegistroIncaricoDelegaIcriBackUp
	{
		#region Constructors
		/// <summary>
		/// The data source goes unchanged to the base constructor, and this class keeps no state of
		/// its own.
		/// </summary>
		public CmpColl_RegistroIncaricoDelegaIcriBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}
	#endregion

	#region List interface methods override
		/// <summary>
		/// Because this is declared with new, a caller holding a base-typed reference still gets
		/// the untyped base enumerator.
		/// </summary>
		public new IEnumerator<itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp> GetEnumerator()
		{
			return UtilsLinq.Cast<itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp>(base.GetEnumerator());
		}

		public void Add(itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp item)
		{
			base.Add(item);
		}
		public bool Contains(itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp item)
		{
			return base.Contains(item);
		}

		public void CopyTo(itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}

		public bool Remove(itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp item)
		{
			return base.Remove(item);
		}

		public int IndexOf(itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp item)
		{
			return base.IndexOf(item);
		}

		public void Insert(int index, itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp item)
		{
			base.Insert(index, item);
		}

		/// <summary>
		/// The getter casts each element, so an element that does not implement the interface
		/// throws InvalidCastException on read, and a null element comes back as null. The setter
		/// forwards without any check.
		/// </summary>
		public new itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp this[int index]
		{
			get
			{
				return (itfbl.ICmp_RegistroIncaricoDelegaIcriBackUp)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	#endregion
	}
}
