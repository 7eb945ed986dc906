/*
 * An abstract, typed collection of RifDocumento components that is built on a logical data source.
 * It implements the generic IList, ICollection and IEnumerable members explicitly, and each one
 * forwards to the same-named member of BaseCmpColl, so callers working through those interfaces
 * get ICmp_RifDocumento items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.doc.itfbl;
namespace priraren.doc.bl
{
	[CmpComponentName("RifDocumento")]
    public abstract class BaseCmpColl_RifDocumento : BaseCmpColl<ICmp_RifDocumento>, ICmpColl_RifDocumento
	{
	
		/// <summary>
		/// The only state this class needs is the data source, which is passed straight to the base
		/// collection.
		/// </summary>
		public BaseCmpColl_RifDocumento( LogicalDataSource ldsrc ): base( ldsrc )
		{
		}
		
		/// <summary>
		/// Because this is an explicit interface implementation, the indexer is reached only
		/// through a reference typed as IList&lt;ICmp_RifDocumento&gt;.
		/// </summary>
		ICmp_RifDocumento IList<ICmp_RifDocumento>.this[ int index ]
		{
			get { return base[ index ]; }
			set { base[ index ] = value; }
		}
		
		int IList<ICmp_RifDocumento>.IndexOf( ICmp_RifDocumento item )
		{
			return base.IndexOf( item );
		}
		
		void IList<ICmp_RifDocumento>.Insert( int index, ICmp_RifDocumento item )
		{
			base.Insert( index, item );
		}
		
		bool ICollection<ICmp_RifDocumento>.Contains( ICmp_RifDocumento item )
		{
			return base.Contains( item );
		}
		
		void ICollection<ICmp_RifDocumento>.CopyTo( ICmp_RifDocumento[] arr, int idx ) 
		{
			base.CopyTo( arr, idx );
		}
		
		bool ICollection<ICmp_RifDocumento>.Remove( ICmp_RifDocumento item )
		{
			return base.Remove( item );
		}
	
		IEnumerator<ICmp_RifDocumento> IEnumerable<ICmp_RifDocumento>.GetEnumerator() 
		{
			return base.GetEnumerator();
		}
	}
}
