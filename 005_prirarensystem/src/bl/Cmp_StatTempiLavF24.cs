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
	[CmpComponentName("StatTempiLavF24")]
	public class Cmp_StatTempiLavF24 : Cmp_StatTempiLav, ICmp_StatTempiLavF24
	{
		#region Costruttori
        /// <summary>
        /// Costruttore.
        /// </summary>
        public Cmp_StatTempiLavF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		#endregion
		#region Metodi generali
		/// <summary>
		/// Ottiene una copia (creata grazie alla fabbrica) di questo oggetto. Utilizzando la notazione delle fabbriche, equivale a "Fabbrica_Cmp_NomeEntita.GetNewCmpCopy(this)".
		/// </summary>
		/// <returns>Copia di questo oggetto.</returns>
        public new ICmp_StatTempiLavF24 GetNewCmpCopy(Guid? ID) { return (ICmp_StatTempiLavF24)base.GetNewCmpCopy(ID); }
		/// <summary>
		/// Ottiene l'oggetto-home della stessa entità di questo.
		/// </summary>
		/// <returns>Home.</returns>
        public new IHomeCmp_StatTempiLavF24 GetHomeCmp() { return (IHomeCmp_StatTempiLavF24)base.GetHomeCmp(); }
        #endregion
	}
}
