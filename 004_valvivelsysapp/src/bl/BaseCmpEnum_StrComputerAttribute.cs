using System.Collections;
using System.Collections.Generic;

using DorroNor.CmpModel;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	#region Modello: Î¦S.Sys_StrCmp
	#region StrComputerAttribute

	/// <summary>
	///   Componente per un Enumeratore: BaseCmpEnum_StrComputerAttribute (BLCStrCmp)
	///     Implementa i metodi per Base Enumeratore del Componente StrComputerAttribute.
	///     Elenco attributi associati alle postazioni client.
	/// </summary>
	[CmpComponentName("StrComputerAttribute")]

	public abstract class BaseCmpEnum_StrComputerAttribute : BaseCmpEnum<ICmp_StrComputerAttribute>, ICmpEnum_StrComputerAttribute
	{

		/// <summary>
		/// Builds the enumerator from a saved collection state.
		/// </summary>
		public BaseCmpEnum_StrComputerAttribute(CmpStateCollection state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{
		}

		/// <summary>
		/// Builds the enumerator by wrapping an existing non-generic enumerator.
		/// </summary>
		public BaseCmpEnum_StrComputerAttribute(IEnumerator enm, LogicalDataSource ldsrc)
			: base(enm, ldsrc)
		{
		}

		/// <summary>
		/// Typed Current forwards to base.Current; its behaviour before MoveNext or after the end
		/// is that of the base.
		/// </summary>
		ICmp_StrComputerAttribute IEnumerator<ICmp_StrComputerAttribute>.Current
		{
			get
			{
				return base.Current;
			}
		}
	}

	#endregion
	#endregion

}
