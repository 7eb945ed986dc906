/*
 * Exposes the base enumerator for ArchivioDocumentoLegale components through the typed IEnumerator
 * interface. It can be built from a CmpStateCollection or from an existing IEnumerator, and both
 * paths pass the data source to base.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using cmp=priraren.storico.itfbl;

namespace priraren.storico.bl
{
	[CmpComponentName( "ArchivioDocumentoLegale" ) ]
	public abstract class BaseCmpEnum_ArchivioDocumentoLegale : BaseCmpEnum< cmp.ICmp_ArchivioDocumentoLegale >, cmp.ICmpEnum_ArchivioDocumentoLegale { 

		public BaseCmpEnum_ArchivioDocumentoLegale( CmpStateCollection state, LogicalDataSource ldsrc ) : base( state, ldsrc ) {}
		public BaseCmpEnum_ArchivioDocumentoLegale( IEnumerator enm, LogicalDataSource ldsrc ) : base( enm, ldsrc ) {}
		/// <summary>
		/// Returns base.Current through the typed interface.
		/// </summary>
		cmp.ICmp_ArchivioDocumentoLegale IEnumerator<cmp.ICmp_ArchivioDocumentoLegale>.Current => base.Current;
	}
} // priraren.storico.bl
