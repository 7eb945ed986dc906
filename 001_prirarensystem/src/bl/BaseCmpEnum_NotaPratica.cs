/*
 * Provides an abstract, typed enumerator over NotaPratica components, built either from a
 * component state collection or from an existing IEnumerator, always with a logical data source.
 * Its only addition is a typed Current that returns the base value.
 */
using System.Collections;
using System.Collections.Generic;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe di default base della Component Enumerator
	/// </summary>
	[DorroNor.CmpModel.CmpComponentName("NotaPratica")]
	public abstract class BaseCmpEnum_NotaPratica : DorroNor.CmpModel.BaseCmpEnum<priraren.system.itfbl.ICmp_NotaPratica>, priraren.system.itfbl.ICmpEnum_NotaPratica
	{
		public BaseCmpEnum_NotaPratica(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{ }

		public BaseCmpEnum_NotaPratica(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{ }


		#region Flat Interface Implementation

		/// <summary>
		/// The explicit Current returns base.Current as ICmp_NotaPratica.
		/// </summary>
		priraren.system.itfbl.ICmp_NotaPratica IEnumerator<priraren.system.itfbl.ICmp_NotaPratica>.Current { get { return base.Current; } }

		#endregion Flat Interface Implementation

	}

}
