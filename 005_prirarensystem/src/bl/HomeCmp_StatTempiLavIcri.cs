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
	[CmpComponentName("StatTempiLavIcri")]
	public class HomeCmp_StatTempiLavIcri : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLavIcri
	{
		#region Metodi di ricerca

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavIcri GetCmp() { return (ICmp_StatTempiLavIcri)base.GetCmp(); }

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavIcri GetDeepCmp() { return (ICmp_StatTempiLavIcri)base.GetDeepCmp(); }

		/// <summary>
		/// Ottiene un oggetto a partire da un punto di salvataggio.
		/// </summary>
		public new ICmp_StatTempiLavIcri GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_StatTempiLavIcri)base.GetCmpFromSavePoint(AppContext, SavePointName); }

		/// <summary>
		/// Deserializza da XML.
		/// </summary>
		public new ICmp_StatTempiLavIcri DeserializeCmpFromXml(string xml) { return (ICmp_StatTempiLavIcri)base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavIcri FindCmp(int IdFindMode) { return (ICmpColl_StatTempiLavIcri)base.FindCmp(IdFindMode); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavIcri FindDeepCmp(int IdFindMode) { return (ICmpColl_StatTempiLavIcri)base.FindDeepCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavIcri EnumCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavIcri)base.EnumCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavIcri EnumDeepCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavIcri)base.EnumDeepCmp(IdFindMode); }

		/// <summary>
		/// Crea un nuovo oggetto.
		/// </summary>
		public new ICmp_StatTempiLavIcri CreateCmp() { return (ICmp_StatTempiLavIcri)base.CreateCmp(); }
		#endregion
		#region Costruttori
		#endregion
	}
}
