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
	/// Base component enumerator <see cref="BaseCmpEnum_ControlloPraticaDescrizioneCodiceErrore"/> implementation for the mapped component: ControlloPraticaDescrizioneCodiceErrore.
	/// 
	/// Questo oggetto contiene l'elenco dei codici e descrizioni utili a personalizzare la visualizzazione delle parti correttive/avvertimenti dei controlli Agenzia Entrate priraren
	/// </summary>
	[CmpComponentName("ControlloPraticaDescrizioneCodiceErrore")]
	public abstract class BaseCmpEnum_ControlloPraticaDescrizioneCodiceErrore : BaseCmpEnum<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>, priraren.system.itfbl.ICmpEnum_ControlloPraticaDescrizioneCodiceErrore
	{
		#region Constructors

		/// <summary>
		/// Builds the enumerator over a state collection; this class stores nothing itself.
		/// </summary>
		public BaseCmpEnum_ControlloPraticaDescrizioneCodiceErrore(DorroNor.CmpModel.CmpStateCollection state, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		/// <summary>
		/// Wraps an existing non-generic enumerator; items are still exposed typed through Current.
		/// </summary>
		public BaseCmpEnum_ControlloPraticaDescrizioneCodiceErrore(System.Collections.IEnumerator enm, DorroNor.CmpModel.LogicalDataSource ldsrc) : base(enm, ldsrc)
		{
		}

		#endregion

		#region Methods
		/// <summary>
		/// The typed Current only narrows the base Current, so it shares its position and its rules
		/// before MoveNext or after the end.
		/// </summary>
		priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore System.Collections.Generic.IEnumerator<priraren.system.itfbl.ICmp_ControlloPraticaDescrizioneCodiceErrore>.Current
		{
			get{ return base.Current; }
		}

		#endregion

	} // End of BaseCmpEnum_ControlloPraticaDescrizioneCodiceErrore
} // End of namespace
