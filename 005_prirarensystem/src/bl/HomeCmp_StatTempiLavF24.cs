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
	///	Home dell'entità in questione.
	/// </summary>
	[CmpComponentName("StatTempiLavF24")]
	public class HomeCmp_StatTempiLavF24 : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLavF24
	{
		#region Metodi di ricerca

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavF24 GetCmp() { return (ICmp_StatTempiLavF24)base.GetCmp(); }

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavF24 GetDeepCmp() { return (ICmp_StatTempiLavF24)base.GetDeepCmp(); }

		/// <summary>
		/// Ottiene un oggetto a partire da un punto di salvataggio.
		/// </summary>
		public new ICmp_StatTempiLavF24 GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_StatTempiLavF24)base.GetCmpFromSavePoint(AppContext, SavePointName); }

		/// <summary>
		/// Deserializza da XML.
		/// </summary>
		public new ICmp_StatTempiLavF24 DeserializeCmpFromXml(string xml) { return (ICmp_StatTempiLavF24)base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavF24 FindCmp(int IdFindMode) { return (ICmpColl_StatTempiLavF24)base.FindCmp(IdFindMode); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavF24 FindDeepCmp(int IdFindMode) { return (ICmpColl_StatTempiLavF24)base.FindDeepCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavF24 EnumCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavF24)base.EnumCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavF24 EnumDeepCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavF24)base.EnumDeepCmp(IdFindMode); }

		/// <summary>
		/// Crea un nuovo oggetto.
		/// </summary>
		public new ICmp_StatTempiLavF24 CreateCmp() { return (ICmp_StatTempiLavF24)base.CreateCmp(); }
		#endregion
		#region Costruttori
		#endregion
	}
}
