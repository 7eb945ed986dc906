/*
 * Base enumerator for BonificaAmbientale components, built either from a component state
 * collection or from an existing untyped enumerator, each paired with the logical data source.
 */
using System.Collections;
using System.Collections.Generic;
using DorroNor.Diagnostics;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using priraren.system.bl;

namespace priraren.system.bl
{
	// Modello Componente: BonificaAmbientale
	//  Base dell'Enumeratore dei Componenti
	[CmpComponentName("BonificaAmbientale")]
	public abstract class BaseCmpEnum_BonificaAmbientale : BaseCmpEnum<ICmp_BonificaAmbientale>, ICmpEnum_BonificaAmbientale
	{
		#region "Costruttori & Distruttori"
		public BaseCmpEnum_BonificaAmbientale(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		/// <summary>
		/// The untyped enumerator is handed to the base class unchanged.
		/// </summary>
		public BaseCmpEnum_BonificaAmbientale(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}
		#endregion

		#region "ICmpEnum_BonificaAmbientale"
		#region "IEnumerator<ICmp_BonificaAmbientale>"
		/// <summary>
		/// The inherited Current is returned as is, so its behaviour before MoveNext or after the
		/// end comes from the base class.
		/// </summary>
		ICmp_BonificaAmbientale IEnumerator<ICmp_BonificaAmbientale>.Current { get { return base.Current; } }
		#endregion
		#endregion
	}
}
