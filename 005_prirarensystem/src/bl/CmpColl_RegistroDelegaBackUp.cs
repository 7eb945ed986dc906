/*
 * Typed BackUp view over the RegistroDelega collection: each member takes or returns
 * ICmp_RegistroDelegaBackUp and delegates to the base collection, so the items stay in the
 * inherited storage. Reads cast each element back to the BackUp type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;
using DorroNor.CmpModel;
using DorroNor.DataSources;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("RegistroDelegaBackUp")]
	public class CmpColl_RegistroDelegaBackUp: CmpColl_RegistroDelega, ICmpColl_RegistroDelegaBackUp
	{
		public CmpColl_RegistroDelegaBackUp(LogicalDataSource ldsrc):
			base(ldsrc)
		{

		}

		public new IEnumerator<ICmp_RegistroDelegaBackUp> GetEnumerator()
		{
			return base.GetEnumerator().Cast<ICmp_RegistroDelegaBackUp>();
		}//new GetEnumerator


		public void Add(ICmp_RegistroDelegaBackUp item)
		{
			base.Add(item);
		}//Add
		public bool Contains(ICmp_RegistroDelegaBackUp item)
		{
			return base.Contains(item);
		}//Contains
		public void CopyTo(ICmp_RegistroDelegaBackUp[] array, int arrayIndex)
		{
			// Reference array covariance lets the BackUp array pass as the base element type; if
			// the base writes an element that is not a BackUp into it, the runtime throws
			// ArrayTypeMismatchException.
			ICmp_RegistroDelega[] a = array;
			base.CopyTo(a, arrayIndex);
		}//CopyTo
		public bool Remove(ICmp_RegistroDelegaBackUp item)
		{
			return base.Remove(item);
		}//Remove
		public int IndexOf(ICmp_RegistroDelegaBackUp item)
		{
			return base.IndexOf(item);
		}//IndexOf
		public void Insert(int index,ICmp_RegistroDelegaBackUp item)
		{
			base.Insert(index,item);
		}//Insert

		public new ICmp_RegistroDelegaBackUp this[int index]
		{
			get
			{
				// Throws InvalidCastException if the stored element is not a BackUp component.
				return (ICmp_RegistroDelegaBackUp)base[index];
			}
			set
			{
				base[index] = value;
			}

		}//this


	}//CmpColl_RegistroDelegaBackUp
}//ns
