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
	[CmpComponentName("StatTempiLavUnico")]
	public class CmpEnum_StatTempiLavUnico : CmpEnum_StatTempiLav, ICmpEnum_StatTempiLavUnico
	{
		#region Costruttori
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLavUnico(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		/// <summary>
		/// Costruttore.
		/// </summary>
		public CmpEnum_StatTempiLavUnico(IEnumerator enm, LogicalDataSource ldsrc) : base(enm, ldsrc) { }
		#endregion

		#region Intefaccia IEnumerator
		/// <summary>
        /// Ottiene il valore dell'oggetto corrente contenuto dell'enumeratore.
        /// </summary>
        /// <returns>Oggetto corrente.</returns>
        public new ICmp_StatTempiLavUnico Current { get { return (ICmp_StatTempiLavUnico)base.Current; } }
		#endregion
	}
}
