/*
 * Gives the delegation-record collection a CobaBackUp-typed face: every member is hidden with new,
 * calls the matching base member and, for results, casts them. All items and state stay in the
 * base collection, which is built from the LogicalDataSource. Code that sees the object through
 * its base type bypasses these members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {

	[CmpComponentName("RegistroIncaricoDelegaCobaBackUp")]
	public class CmpColl_RegistroIncaricoDelegaCobaBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaCobaBackUp
	{

		public CmpColl_RegistroIncaricoDelegaCobaBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}


		 new public System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp> GetEnumerator()
		{
			// Iteration goes through UtilsLinq.Cast over the base enumerator to produce
			// CobaBackUp-typed items.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp>( base.GetEnumerator() );
		}
		new public void Add( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp item )
		{
			base.Add( item );
		}
		new public bool Contains( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp item )
		{
			return base.Contains( item );
		}
		new public void CopyTo( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp[] array , int arrayIndex )
		{
			// No copy is made here; the same array is handed on under its base element type, so
			// writes land in the caller's array. Storing an element of another type throws
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] arrayConv = ( priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] ) array;
			base.CopyTo( arrayConv , arrayIndex );
		}
		new public bool Remove( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp item )
		{
			return base.Remove( item );
		}
		new public int IndexOf( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp item )
		{
			return base.IndexOf( item );
		}
		new public void Insert( int index , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp item )
		{
			base.Insert( index , item );
		}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp this [ int index ]
		{
			get
			{
				// The cast fails with InvalidCastException for an element without the CobaBackUp
				// interface; null is returned unchanged.
				return ( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaCobaBackUp ) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	} // END CmpColl_RegistroIncaricoDelegaCobaBackUp

} // END NMSP priraren.system.bl
