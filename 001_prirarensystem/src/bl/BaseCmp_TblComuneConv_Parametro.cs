/*
 * Provides the typed collection and enumerator for TblComuneConv_Parametro components, each
 * forwarding its explicit interface members straight to the generic BaseCmpColl and BaseCmpEnum
 * bases.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	#region Base Collection

	/// <summary>
	/// No logic of its own: index, search, insert, copy and remove each call the base member, so
	/// range and null behaviour come from BaseCmpColl.
	/// </summary>
	[CmpComponentNameAttribute( name : "TblComuneConv_Parametro" )]
	public abstract class BaseCmpColl_TblComuneConv_Parametro : BaseCmpColl<ICmp_TblComuneConv_Parametro>, ICmpColl_TblComuneConv_Parametro, IList<ICmp_TblComuneConv_Parametro>, ICollection<ICmp_TblComuneConv_Parametro>, IEnumerable<ICmp_TblComuneConv_Parametro>, IEnumerable
	{
		#region Constructor

		public BaseCmpColl_TblComuneConv_Parametro( LogicalDataSource ldsrc ) : base( ldsrc ) { }

		#endregion

		#region IList<ICmp_TblComuneConv_Parametro>

		ICmp_TblComuneConv_Parametro IList<ICmp_TblComuneConv_Parametro>.this[ int index ]
		{
			get { return base[ index ]; }
			set { base[ index ] = value; }
		}

		int IList<ICmp_TblComuneConv_Parametro>.IndexOf( ICmp_TblComuneConv_Parametro item )
		{
			return base.IndexOf( item );
		}

		void IList<ICmp_TblComuneConv_Parametro>.Insert( int index, ICmp_TblComuneConv_Parametro item )
		{
			base.Insert( index, item );
		}

		#endregion

		#region ICollection<ICmp_TblComuneConv_Parametro>

		bool ICollection<ICmp_TblComuneConv_Parametro>.Contains( ICmp_TblComuneConv_Parametro item )
		{
			return base.Contains( item );
		}

		void ICollection<ICmp_TblComuneConv_Parametro>.CopyTo( ICmp_TblComuneConv_Parametro[] array, int arrayIndex )
		{
			base.CopyTo(array, arrayIndex);
		}

		bool ICollection<ICmp_TblComuneConv_Parametro>.Remove( ICmp_TblComuneConv_Parametro item )
		{
			return base.Remove( item );
		}
		#endregion

		#region IEnumerable<ICmp_TblComuneConv_Parametro>

		/// <summary>
		/// Returns the base enumerator so that typed foreach loops yield
		/// ICmp_TblComuneConv_Parametro items.
		/// </summary>
		IEnumerator<ICmp_TblComuneConv_Parametro> IEnumerable<ICmp_TblComuneConv_Parametro>.GetEnumerator()
		{
			return base.GetEnumerator();
		}

		#endregion

	}

	#endregion

	#region Base Enumerator

	/// <summary>
	/// Typed enumerator built either over a CmpStateCollection or around an existing non-generic
	/// enumerator.
	/// </summary>
	[CmpComponentNameAttribute( name : "TblComuneConv_Parametro" )]
	public abstract class BaseCmpEnum_TblComuneConv_Parametro : BaseCmpEnum<ICmp_TblComuneConv_Parametro>, ICmpEnum_TblComuneConv_Parametro, IEnumerator<ICmp_TblComuneConv_Parametro>, IDisposable, IEnumerator
	{

		#region Constructors

		public BaseCmpEnum_TblComuneConv_Parametro( CmpStateCollection state, LogicalDataSource ldsrc ) : base( state, ldsrc ) { }

		public BaseCmpEnum_TblComuneConv_Parametro( global::System.Collections.IEnumerator enm, LogicalDataSource ldsrc ) : base( enm, ldsrc ) { }

		#endregion

		#region IEnumerator<ICmp_TblComuneConv_Parametro>

		/// <summary>
		/// Current is taken unchanged from the base, so its behaviour before MoveNext or after the
		/// end follows BaseCmpEnum.
		/// </summary>
		ICmp_TblComuneConv_Parametro IEnumerator<ICmp_TblComuneConv_Parametro>.Current
		{
			get { return base.Current; }
		}

		#endregion

	}

	#endregion
}
