/*
 * Typed enumerator over FabbricatoPersona components, built either from a state collection or by
 * wrapping an existing non-generic enumerator, both with a data source.
 */
using DorroNor.CmpModel;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("FabbricatoPersona")]
	public abstract class BaseCmpEnum_FabbricatoPersona :
		BaseCmpEnum<ICmp_FabbricatoPersona>,
	   ICmpEnum_FabbricatoPersona
	{
	#region Costruttori

		public BaseCmpEnum_FabbricatoPersona(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		public BaseCmpEnum_FabbricatoPersona(System.Collections.IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

	#endregion

	#region Parte generica del Get del singolo oggetto nell'enumeratore

		/// <summary>
		/// Current is read from the base, so per the IEnumerator&lt;T&gt; contract it is only
		/// meaningful after MoveNext returns true.
		/// </summary>
		ICmp_FabbricatoPersona System.Collections.Generic.IEnumerator<ICmp_FabbricatoPersona>.Current { get { return base.Current; } }

	#endregion
	}
}
