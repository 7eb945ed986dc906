/*
 * Gives the generic collection base for ArchivioDocumentoLegale components a typed IList and
 * ICollection face over cmp.ICmp_ArchivioDocumentoLegale. Each member is an explicit interface
 * implementation that hands its arguments unchanged to the same-named member of BaseCmpColl, so
 * storage and element rules live in the base class.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using cmp=priraren.storico.itfbl;

namespace priraren.storico.bl
{
	[CmpComponentName( "ArchivioDocumentoLegale" ) ]
	public abstract class BaseCmpColl_ArchivioDocumentoLegale : BaseCmpColl< cmp.ICmp_ArchivioDocumentoLegale >, cmp.ICmpColl_ArchivioDocumentoLegale	{
		/// <summary>
		/// Passes the logical data source to the base collection and does no work of its own.
		/// </summary>
		public BaseCmpColl_ArchivioDocumentoLegale( LogicalDataSource ldsrc ) : base( ldsrc ) {}
		/// <summary>
		/// Both accessors go through base[index], so any index check is the base class's.
		/// </summary>
		cmp.ICmp_ArchivioDocumentoLegale IList<cmp.ICmp_ArchivioDocumentoLegale>.this[int index]
		{
			get {
				return base[index];
			}
			set {
				base[index]=value;
			}
		}
		int IList<cmp.ICmp_ArchivioDocumentoLegale>.IndexOf(cmp.ICmp_ArchivioDocumentoLegale item)
		{
			return base.IndexOf(item);
		}
		void IList<cmp.ICmp_ArchivioDocumentoLegale>.Insert(int index, cmp.ICmp_ArchivioDocumentoLegale item)
		{
			base.Insert(index, item);
		}
		bool ICollection<cmp.ICmp_ArchivioDocumentoLegale>.Contains(cmp.ICmp_ArchivioDocumentoLegale item)
		{
			return base.Contains(item);
		}
		void ICollection<cmp.ICmp_ArchivioDocumentoLegale>.CopyTo(cmp.ICmp_ArchivioDocumentoLegale[] array, int arrayIndex)
		{
			base.CopyTo(array, arrayIndex);
		}
		/// <summary>
		/// Returns the base result unchanged, so a false from base reaches the caller as false.
		/// </summary>
		bool ICollection<cmp.ICmp_ArchivioDocumentoLegale>.Remove(cmp.ICmp_ArchivioDocumentoLegale item)
		{
			return base.Remove(item);
		}
		IEnumerator<cmp.ICmp_ArchivioDocumentoLegale> IEnumerable<cmp.ICmp_ArchivioDocumentoLegale>.GetEnumerator()
		{
			return base.GetEnumerator();
		}
	}
} // priraren.storico.bl
