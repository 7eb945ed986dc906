using System.Collections;
using System.Collections.Generic;

using System.Data.Common;

using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Db;
using DorroNor.Log;

using priraren;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Collezione temporanea (gli oggetti sono dipendenti dall'enumeratore) di oggetti ***RIFERITI*** all'entità in questione.
	/// </summary>
	[CmpComponentName("StatTempiLavIcri")]
	public class CmpEnum_StatTempiLavIcri : CmpEnum_StatTempiLav, ICmpEnum_StatTempiLavIcri
	{
		#region Costruttori
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLavIcri(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLavIcri(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion

		#region Intefaccia IEnumerator
		/// <summary>
        /// Ottiene il valore dell'oggetto corrente contenuto dell'enumeratore.
        /// </summary>
        /// <returns>Oggetto corrente.</returns>
        public new ICmp_StatTempiLavIcri Current { get { return (ICmp_StatTempiLavIcri)base.Current; } }
		#endregion
	}
}
