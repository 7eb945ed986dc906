using System;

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
	/// Entità in questione.
	/// </summary>
	[CmpComponentName("StatTempiLavIcri")]
	public class Cmp_StatTempiLavIcri : Cmp_StatTempiLav, ICmp_StatTempiLavIcri
	{
		#region Costruttori
        /// <summary>
        /// Costruttore.
        /// </summary>
        public Cmp_StatTempiLavIcri(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		#endregion
		#region Metodi generali
		/// <summary>
		/// Ottiene una copia (creata grazie alla fabbrica) di questo oggetto. Utilizzando la notazione delle fabbriche, equivale a "Fabbrica_Cmp_NomeEntita.GetNewCmpCopy(this)".
		/// </summary>
		/// <returns>Copia di questo oggetto.</returns>
        public new ICmp_StatTempiLavIcri GetNewCmpCopy(Guid? ID) { return (ICmp_StatTempiLavIcri)base.GetNewCmpCopy(ID); }
		/// <summary>
		/// Ottiene l'oggetto-home della stessa entità di questo.
		/// </summary>
		/// <returns>Home.</returns>
        public new IHomeCmp_StatTempiLavIcri GetHomeCmp() { return (IHomeCmp_StatTempiLavIcri)base.GetHomeCmp(); }
        #endregion
	}
}
