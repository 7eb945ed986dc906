using System.Collections.Generic;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Common;
using ScrivaniaSerialization.DatiPlur;
using ScrivaniaSerialization.Eventi.CfgVariaz;
using ScrivaniaSerialization.Cmp;
using ScrivaniaSerialization.Dda;
using ScrivaniaSerialization.DefsCfgVariaz;
using DorroNor.Serializzazione;

namespace priraren.system.bl
{
	/// <summary>
	/// Base component enumerator <see cref="BaseCmpEnum_ControlloPratica"/> implementation for the mapped component: ControlloPratica.
	/// 
	/// Questo oggetto contiene i link alle singole pratiche (TipoPratica=74) per verificarne gli esiti di controllo
	/// 
	/// NOTA: AnnoImposta rappresenta l'anno di presentazione della pratica, non l'anno di imposta
	/// </summary>
	[CmpComponentName("ControlloPratica")]
	public abstract class BaseCmpEnum_ControlloPratica : BaseCmpEnum<priraren.system.itfbl.ICmp_ControlloPratica>, priraren.system.itfbl.ICmpEnum_ControlloPratica
	{
		#region Constructors

		/// <summary>
		/// Enumerates from a state collection through the base.
		/// </summary>
		public BaseCmpEnum_ControlloPratica(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		/// <summary>
		/// Wraps an existing enumerator; the items it yields are expected to be ControlloPratica
		/// components.
		/// </summary>
		public BaseCmpEnum_ControlloPratica(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		#endregion

		#region Methods
		/// <summary>
		/// Typed Current shares the base position and behaves as the base does before the first
		/// MoveNext and after the end.
		/// </summary>
		priraren.system.itfbl.ICmp_ControlloPratica System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ControlloPratica>.Current
		{
			get{ return base.Current; }
		}

		#endregion

	} // End of BaseCmpEnum_ControlloPratica
} // End of namespace
