/*
 * Provides abstract, strongly typed collection and enumerator bases for
 * PraticaEventoControlliQualita components. The collection explicitly reimplements the generic
 * IList, ICollection and IEnumerable members for the component interface type, and each one
 * forwards to the same member on BaseCmpColl, so typed callers and the base see one list. The
 * enumerator does the same for Current. Both pass the logical data source through to their base.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	// classe base per gli oggetti 'stored' multipli (collezioni)
	// -----------------------------------------------------------
	[CmpComponentName("PraticaEventoControlliQualita")]
	public  abstract class BaseCmpColl_PraticaEventoControlliQualita 
		: BaseCmpColl<ICmp_PraticaEventoControlliQualita>, ICmpColl_PraticaEventoControlliQualita
	{
		/// <summary>
		/// When the caller passes no data source, LogicalDataSource.Default is used.
		/// </summary>
		public BaseCmpColl_PraticaEventoControlliQualita(LogicalDataSource ldsrc = LogicalDataSource.Default)
			: base(ldsrc) { ; }

		// ICmpColl_PraticaEventoControlliQualita : Reimplementazioni di membri per supporto strong Type
		// ----------------------------------------------------------------------------------------
		ICmp_PraticaEventoControlliQualita  IList<ICmp_PraticaEventoControlliQualita>.this [int index] 
			{ set { base[index] = value; } get { return base[index]; } }

		// IList.		// ----------------------------------------------------------------------------------------
		int			 IList<ICmp_PraticaEventoControlliQualita>.IndexOf(ICmp_PraticaEventoControlliQualita item)	{ return base.IndexOf(item); }
		/// <summary>
		/// Index and item go to the base unchanged; all range handling is left to BaseCmpColl.
		/// </summary>
		void		 IList<ICmp_PraticaEventoControlliQualita>.Insert(int index, ICmp_PraticaEventoControlliQualita item) { base.Insert(index, item); }

		// ICollection.		// ----------------------------------------------------------------------------------------
		bool		 ICollection<ICmp_PraticaEventoControlliQualita>.Contains(ICmp_PraticaEventoControlliQualita item) { return base.Contains(item); }
		/// <summary>
		/// By the ICollection&lt;T&gt; contract, copying three items at arrayIndex 2 needs an array
		/// of at least length 5.
		/// </summary>
		void	ICollection<ICmp_PraticaEventoControlliQualita>.CopyTo(ICmp_PraticaEventoControlliQualita[] array, int arrayIndex) { base.CopyTo(array, arrayIndex); }
		/// <summary>
		/// The bool from the base tells the caller whether a matching item was found and removed.
		/// </summary>
		bool ICollection<ICmp_PraticaEventoControlliQualita>.Remove(ICmp_PraticaEventoControlliQualita item) { return base.Remove(item); }

		// IEnumerable.		// ----------------------------------------------------------------------------------------
		IEnumerator<ICmp_PraticaEventoControlliQualita> IEnumerable<ICmp_PraticaEventoControlliQualita>.GetEnumerator() { return base.GetEnumerator(); }
	} // partial class BaseCmpColl_PraticaEventoControlliQualita 




	// classe base per gli oggetti 'stored' enumerabili (enumerator)
	// -------------------------------------------------------------
	[CmpComponentName("PraticaEventoControlliQualita")]
	public  abstract class BaseCmpEnum_PraticaEventoControlliQualita 
		: BaseCmpEnum<ICmp_PraticaEventoControlliQualita>, ICmpEnum_PraticaEventoControlliQualita
	{
		/// <summary>
		/// Builds the enumerator over a collection of component states.
		/// </summary>
		public		BaseCmpEnum_PraticaEventoControlliQualita(CmpStateCollection state, LogicalDataSource ldsrc = LogicalDataSource.Default)
			: base(state, ldsrc) { ; }
		/// <summary>
		/// Wraps an existing non-generic enumerator, and the typed Current below returns whatever
		/// the base yields as the current item.
		/// </summary>
		public		BaseCmpEnum_PraticaEventoControlliQualita(IEnumerator enm, LogicalDataSource ldsrc = LogicalDataSource.Default)
			: base(enm, ldsrc) { ; }
		// ICmpEnum_PraticaEventoControlliQualita : Reimplementazioni di membri per supporto strong Type
		// -----------------------------------------------------------------------------------------
		ICmp_PraticaEventoControlliQualita 		 IEnumerator<ICmp_PraticaEventoControlliQualita>.Current { get { return base.Current; } }
	} // partial class BaseCmpEnum_PraticaEventoControlliQualita 

}// namespace priraren.system.bl
