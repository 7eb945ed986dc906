using System;
using System.Collections;
using System.Collections.Generic;

using System.Linq;
using System.Xml.Linq;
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
	/// Collezione di oggetti ***RIFERITI*** all'entità in questione.
	/// </summary>
	[CmpComponentName("StatTempiLavIcri")]
    public class CmpColl_StatTempiLavIcri : CmpColl_StatTempiLav, ICmpColl_StatTempiLavIcri
    {
		#region Metodi e costruttori
		/// <summary>
		/// Costruttore
		/// </summary>
		/// <param name="ldsrc">Sorgente dati.</param>
		public CmpColl_StatTempiLavIcri(LogicalDataSource ldsrc): base(ldsrc) { }

		/// <summary>
		/// Ottiene l'enumeratore (rif. foreach) degli oggetti facenti parte della collezione.
		/// </summary>
		/// <returns>Collezione di oggetti.</returns>
		public new IEnumerator<ICmp_StatTempiLavIcri> GetEnumerator() { return UtilsLinq.Cast<ICmp_StatTempiLavIcri>(base.GetEnumerator()); }
		/// <summary>
		/// Aggiunge un oggetto alla collezione.
		/// </summary>
		/// <param name="item">Oggetto.</param>
        public void Add(ICmp_StatTempiLavIcri item) { base.Add(item); }
		/// <summary>
		/// Verifica se un oggetto è contenuto nella collezione.
		/// </summary>
		/// <param name="item">Oggetto da cercare.</param>
		/// <returns>True se l'oggetto è già presente nella collezione.</returns>
        public bool Contains(ICmp_StatTempiLavIcri item) { return base.Contains(item); }
		/// <summary>
		/// Copia tutti gli oggetti della collezione in una array.
		/// </summary>
		/// <param name="array">Array da popolare.</param>
		/// <param name="arrayIndex">Posizione da cui iniziare a popolare.</param>
        public void CopyTo(ICmp_StatTempiLavIcri[] array, int arrayIndex) { ICmp_StatTempiLav[] aarray = array; base.CopyTo(aarray, arrayIndex); }
		/// <summary>
		/// Rimuove un oggetto appartenente alla collezione.
		/// </summary>
		/// <param name="item">Oggetto da rimuovere</param>
		/// <returns>True se l'oggetto è stato effettivamente rimosso.</returns>
        public bool Remove(ICmp_StatTempiLavIcri item) { return base.Remove(item); }
		/// <summary>
		/// Determina l'indice di un oggetto contenuto nella collezione.
		/// </summary>
		/// <param name="item">Oggetto da cercare.</param>
		/// <returns>Indice dell'oggetto in questione.</returns>
        public int IndexOf(ICmp_StatTempiLavIcri item) { return base.IndexOf(item); }
		/// <summary>
		/// Inserisce un oggetto all'interno della collezione.
		/// </summary>
		/// <param name="index">Indice da cui partire.</param>
		/// <param name="item">Oggetto da inserire.</param>
        public void Insert(int index, ICmp_StatTempiLavIcri item) { base.Insert(index, item); }
		/// <summary>
		/// Ottiene o imposta un oggetto contenuto all'interno della collezione.
		/// </summary>
		/// <param name="index">Indice da cui recuperare / modificare l'oggetto.</param>
		/// <returns>Oggetto recuperato.</returns>
        public new ICmp_StatTempiLavIcri this[int index] { get { return (ICmp_StatTempiLavIcri)base[index]; } set { base[index] = value; } }
		#endregion
	}
}
