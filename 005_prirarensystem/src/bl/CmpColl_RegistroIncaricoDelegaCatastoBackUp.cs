/*
 * Narrows the base delegation-record collection to ICmp_RegistroIncaricoDelegaCatastoBackUp items.
 * Each member hides its base counterpart with new and forwards to it, casting wherever a typed
 * result comes back. Because hiding is not overriding, a caller holding a base-typed reference
 * reaches the base members and gets untyped items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {

	[CmpComponentName("RegistroIncaricoDelegaCatastoBackUp")]
	public class CmpColl_RegistroIncaricoDelegaCatastoBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCatastoBackUp
	{

		public CmpColl_RegistroIncaricoDelegaCatastoBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}


		 new public System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp> GetEnumerator()
		{
			// UtilsLinq.Cast wraps the base enumerator, so foreach over this type yields
			// CatastoBackUp-typed items.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp>( base.GetEnumerator() );
		}
		new public void Add( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp item )
		{
			base.Add( item );
		}
		new public bool Contains( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp item )
		{
			return base.Contains( item );
		}
		new public void CopyTo( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp[] array , int arrayIndex )
		{
			// The cast reuses the caller's array without copying it. Under array covariance, if
			// the base stores an element that is not of the CatastoBackUp type, the store throws
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] arrayConv = ( priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] ) array;
			base.CopyTo( arrayConv , arrayIndex );
		}
		new public bool Remove( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp item )
		{
			return base.Remove( item );
		}
		new public int IndexOf( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp item )
		{
			return base.IndexOf( item );
		}
		new public void Insert( int index , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp item )
		{
			base.Insert( index , item );
		}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp this [ int index ]
		{
			get
			{
				// Throws InvalidCastException when the stored element lacks the CatastoBackUp
				// interface; a null element passes through as null.
				return ( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCatastoBackUp ) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	} // END CmpColl_RegistroIncaricoDelegaCatastoBackUp

} // END NMSP priraren.system.bl
