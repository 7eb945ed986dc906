namespace priraren.system.bl
{
  using System.Collections;
  using System.Collections.Generic;
  using DorroNor.CmpModel;
  using DorroNor.Engine;

  using priraren.system.itfbl;
	
	/// <summary>
	/// %%PARSER%%
	/// Classe base non modificabile per la collection01 del componente TblComuneConv_Dettaglio ristrutturata dal Parser.
	/// </summary>
	[CmpComponentName("TblComuneConv_Dettaglio")]
	public abstract class BaseCmpEnum_TblComuneConv_Dettaglio : BaseCmpEnum<ICmp_TblComuneConv_Dettaglio>, ICmpEnum_TblComuneConv_Dettaglio
	{
		/// <summary>
		/// Builds the enumerator over a stored collection state.
		/// </summary>
		public BaseCmpEnum_TblComuneConv_Dettaglio(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		/// <summary>
		/// Wraps an existing untyped enumerator; its items are read back through the typed Current.
		/// </summary>
		public BaseCmpEnum_TblComuneConv_Dettaglio(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		/// <summary>
		/// Current forwards to the base, so it follows the base rules before the first move and
		/// after the end.
		/// </summary>
		ICmp_TblComuneConv_Dettaglio IEnumerator<ICmp_TblComuneConv_Dettaglio>.Current { get { return base.Current; } }
	}
}
