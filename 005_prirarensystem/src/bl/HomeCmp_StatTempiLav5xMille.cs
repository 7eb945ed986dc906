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
	[CmpComponentName("StatTempiLav5xMille")]
	public class HomeCmp_StatTempiLav5xMille : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLav5xMille
	{
		#region Metodi di ricerca

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLav5xMille GetCmp() { return (ICmp_StatTempiLav5xMille)base.GetCmp(); }

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLav5xMille GetDeepCmp() { return (ICmp_StatTempiLav5xMille)base.GetDeepCmp(); }

		/// <summary>
		/// Ottiene un oggetto a partire da un punto di salvataggio.
		/// </summary>
		public new ICmp_StatTempiLav5xMille GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_StatTempiLav5xMille)base.GetCmpFromSavePoint(AppContext, SavePointName); }

		/// <summary>
		/// Deserializza da XML.
		/// </summary>
		public new ICmp_StatTempiLav5xMille DeserializeCmpFromXml(string xml) { return (ICmp_StatTempiLav5xMille)base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLav5xMille FindCmp(int IdFindMode) { return (ICmpColl_StatTempiLav5xMille)base.FindCmp(IdFindMode); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLav5xMille FindDeepCmp(int IdFindMode) { return (ICmpColl_StatTempiLav5xMille)base.FindDeepCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLav5xMille EnumCmp(int IdFindMode) { return (ICmpEnum_StatTempiLav5xMille)base.EnumCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLav5xMille EnumDeepCmp(int IdFindMode) { return (ICmpEnum_StatTempiLav5xMille)base.EnumDeepCmp(IdFindMode); }

		/// <summary>
		/// Crea un nuovo oggetto.
		/// </summary>
		public new ICmp_StatTempiLav5xMille CreateCmp() { return (ICmp_StatTempiLav5xMille)base.CreateCmp(); }
		#endregion
		#region Costruttori
		#endregion
	}
}
