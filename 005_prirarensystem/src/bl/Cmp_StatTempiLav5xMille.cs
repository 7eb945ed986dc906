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
	[CmpComponentName("StatTempiLav5xMille")]
	public class Cmp_StatTempiLav5xMille : Cmp_StatTempiLav, ICmp_StatTempiLav5xMille
	{
		#region Costruttori
        /// <summary>
        /// Costruttore.
        /// </summary>
        public Cmp_StatTempiLav5xMille(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }
		#endregion
		#region Metodi generali
		/// <summary>
		/// Ottiene una copia (creata grazie alla fabbrica) di questo oggetto. Utilizzando la notazione delle fabbriche, equivale a "Fabbrica_Cmp_NomeEntita.GetNewCmpCopy(this)".
		/// </summary>
		/// <returns>Copia di questo oggetto.</returns>
        public new ICmp_StatTempiLav5xMille GetNewCmpCopy(Guid? ID) { return (ICmp_StatTempiLav5xMille)base.GetNewCmpCopy(ID); }
		/// <summary>
		/// Ottiene l'oggetto-home della stessa entità di questo.
		/// </summary>
		/// <returns>Home.</returns>
        public new IHomeCmp_StatTempiLav5xMille GetHomeCmp() { return (IHomeCmp_StatTempiLav5xMille)base.GetHomeCmp(); }
        #endregion
	}
}
