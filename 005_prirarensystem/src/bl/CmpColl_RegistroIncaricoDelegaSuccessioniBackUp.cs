/*
 * Exposes the delegation-record collection with ICmp_RegistroIncaricoDelegaSuccessioniBackUp as
 * its item type. Each member hides its base counterpart via new, passes its arguments through
 * unchanged and casts any returned item. The base collection, built from the LogicalDataSource,
 * owns all items. Calls made through a base-typed reference skip these typed members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {

	[CmpComponentName("RegistroIncaricoDelegaSuccessioniBackUp")]
	public class CmpColl_RegistroIncaricoDelegaSuccessioniBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaSuccessioniBackUp
	{

		/// <summary>
		/// No state of its own; the LogicalDataSource goes straight to the base.
		/// </summary>
		public CmpColl_RegistroIncaricoDelegaSuccessioniBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}


		 new public System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp> GetEnumerator()
		{
			// UtilsLinq.Cast turns the base enumerator into one that yields
			// SuccessioniBackUp-typed items.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp>( base.GetEnumerator() );
		}
		new public void Add( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp item )
		{
			base.Add( item );
		}
		new public bool Contains( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp item )
		{
			return base.Contains( item );
		}
		new public void CopyTo( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp[] array , int arrayIndex )
		{
			// The same array is passed on under its base element type, so the base writes into the
			// caller's array directly. Storing an element of another type throws
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] arrayConv = ( priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] ) array;
			base.CopyTo( arrayConv , arrayIndex );
		}
		new public bool Remove( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp item )
		{
			return base.Remove( item );
		}
		new public int IndexOf( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp item )
		{
			return base.IndexOf( item );
		}
		new public void Insert( int index , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp item )
		{
			base.Insert( index , item );
		}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp this [ int index ]
		{
			get
			{
				// An element without the SuccessioniBackUp interface raises InvalidCastException;
				// null is passed through.
				return ( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaSuccessioniBackUp ) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	} // END CmpColl_RegistroIncaricoDelegaSuccessioniBackUp

} // END NMSP priraren.system.bl
