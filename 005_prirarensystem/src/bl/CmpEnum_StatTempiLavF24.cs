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
	[CmpComponentName("StatTempiLavF24")]
	public class CmpEnum_StatTempiLavF24 : CmpEnum_StatTempiLav, ICmpEnum_StatTempiLavF24
	{
		#region Costruttori
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLavF24(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLavF24(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion

		#region Intefaccia IEnumerator
		/// <summary>
        /// Ottiene il valore dell'oggetto corrente contenuto dell'enumeratore.
        /// </summary>
        /// <returns>Oggetto corrente.</returns>
        public new ICmp_StatTempiLavF24 Current { get { return (ICmp_StatTempiLavF24)base.Current; } }
		#endregion
	}
}
