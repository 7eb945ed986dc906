/*
 * Enumerates PraticaGenericaRed components by reusing the base Pratica enumerator; only the type
 * of Current is narrowed.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;
using System.Collections;
using System.Collections.Generic;

namespace priraren.system.bl
{
	/// <summary>
	/// componente CmpEnum PraticaGenericaRed
	/// </summary>
	[CmpComponentName("PraticaGenericaRed")]
	public class CmpEnum_PraticaGenericaRed : CmpEnum_Pratica, ICmpEnum_PraticaGenericaRed
	{
#pragma warning disable 1591

		/// <summary>
		/// Builds the enumerator from a component state collection, which the base walks with the
		/// given data source.
		/// </summary>
		public CmpEnum_PraticaGenericaRed(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public CmpEnum_PraticaGenericaRed(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		/// <summary>
		/// IEnumerator Interface
		/// </summary>
		new public ICmp_PraticaGenericaRed Current
		{
			// A null from the base stays null; any other item that does not implement
			// ICmp_PraticaGenericaRed throws InvalidCastException.
			get { return (ICmp_PraticaGenericaRed)base.Current; }
		}

#pragma warning restore 1591
	}
}
