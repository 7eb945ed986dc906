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
	[CmpComponentName("StatTempiLav5xMille")]
	public class CmpEnum_StatTempiLav5xMille : CmpEnum_StatTempiLav, ICmpEnum_StatTempiLav5xMille
	{
		#region Costruttori
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLav5xMille(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLav5xMille(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion

		#region Intefaccia IEnumerator
		/// <summary>
        /// Ottiene il valore dell'oggetto corrente contenuto dell'enumeratore.
        /// </summary>
        /// <returns>Oggetto corrente.</returns>
        public new ICmp_StatTempiLav5xMille Current { get { return (ICmp_StatTempiLav5xMille)base.Current; } }
		#endregion
	}
}
