/*
 * Enumerator over query components that wraps BaseCmpEnum and exposes Current with the ICmp_Query
 * type.
 */
namespace priraren.system.bl {
	using System.Data.Common;
	using System.Linq.Expressions;
	using System.Collections;
	using System.Collections.Generic;
	using ScrivaniaComunication.BackEnd;
	using ScrivaniaSerialization.DatiPlur.fnSystem;
	using DorroNor.CmpModel;
	using DorroNor.QMng;
	using DorroNor.Generics;
	using DorroNor.Serializzazione;
	using priraren.system.itfbl;

	[CmpComponentName("Query")]

	public abstract class BaseCmpEnum_Query : BaseCmpEnum<ICmp_Query>, ICmpEnum_Query {
		#region CONSTRUCTORS
		/// <summary>
		/// Two ways in: from saved component state, or by wrapping an existing non-generic
		/// enumerator. Both pass the data source to the base.
		/// </summary>
		public BaseCmpEnum_Query(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		public BaseCmpEnum_Query(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion

		#region INTERFACE ICmpEnum_Query

		ICmp_Query IEnumerator<ICmp_Query>.Current { get { return base.Current; }	}
		#endregion
	}
}
