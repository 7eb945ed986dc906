/*
 * Wraps the base delegation-record collection so that its items are typed as
 * ICmp_RegistroIncaricoDelegaContenziosoBackUp. Each member uses new to hide the base one,
 * delegates to it, and casts whatever it returns. The type-narrowing only applies when the object
 * is used through this class or its interface, not through a base-typed reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Utils;
using ZalbeLor.Expressions;

namespace priraren.system.bl {

	[CmpComponentName("RegistroIncaricoDelegaContenziosoBackUp")]
	public class CmpColl_RegistroIncaricoDelegaContenziosoBackUp : CmpColl_RegistroIncaricoDelega, priraren.system.itfbl.ICmpColl_RegistroIncaricoDelegaContenziosoBackUp
	{

		/// <summary>
		/// The base receives the LogicalDataSource and keeps all state; this class adds none.
		/// </summary>
		public CmpColl_RegistroIncaricoDelegaContenziosoBackUp(LogicalDataSource ldsrc) : base(ldsrc) {}


		 new public System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp> GetEnumerator()
		{
			// Hands the base enumerator to UtilsLinq.Cast so that enumerating yields
			// ContenziosoBackUp-typed items.
			return UtilsLinq.Cast<priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp>( base.GetEnumerator() );
		}
		new public void Add( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp item )
		{
			base.Add( item );
		}
		new public bool Contains( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp item )
		{
			return base.Contains( item );
		}
		new public void CopyTo( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp[] array , int arrayIndex )
		{
			// The cast is a reference conversion over the same array, not a copy. If the base
			// stores an element of a different type, array covariance makes the store throw
			// ArrayTypeMismatchException.
			priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] arrayConv = ( priraren.system.itfbl.ICmp_RegistroIncaricoDelega[] ) array;
			base.CopyTo( arrayConv , arrayIndex );
		}
		new public bool Remove( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp item )
		{
			return base.Remove( item );
		}
		new public int IndexOf( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp item )
		{
			return base.IndexOf( item );
		}
		new public void Insert( int index , priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp item )
		{
			base.Insert( index , item );
		}

		new public priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp this [ int index ]
		{
			get
			{
				// InvalidCastException follows if the element lacks the ContenziosoBackUp
				// interface; a null element stays null.
				return ( priraren.system.itfbl.ICmp_RegistroIncaricoDelegaContenziosoBackUp ) base[index];
			}
			set
			{
				base[index] = value;
			}
		}
	} // END CmpColl_RegistroIncaricoDelegaContenziosoBackUp

} // END NMSP priraren.system.bl
