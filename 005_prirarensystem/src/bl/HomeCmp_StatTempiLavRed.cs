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
	[CmpComponentName("StatTempiLavRed")]
	public class HomeCmp_StatTempiLavRed : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLavRed
	{
		#region Metodi di ricerca

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavRed GetCmp() { return (ICmp_StatTempiLavRed)base.GetCmp(); }

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavRed GetDeepCmp() { return (ICmp_StatTempiLavRed)base.GetDeepCmp(); }

		/// <summary>
		/// Ottiene un oggetto a partire da un punto di salvataggio.
		/// </summary>
		public new ICmp_StatTempiLavRed GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_StatTempiLavRed)base.GetCmpFromSavePoint(AppContext, SavePointName); }

		/// <summary>
		/// Deserializza da XML.
		/// </summary>
		public new ICmp_StatTempiLavRed DeserializeCmpFromXml(string xml) { return (ICmp_StatTempiLavRed)base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavRed FindCmp(int IdFindMode) { return (ICmpColl_StatTempiLavRed)base.FindCmp(IdFindMode); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavRed FindDeepCmp(int IdFindMode) { return (ICmpColl_StatTempiLavRed)base.FindDeepCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavRed EnumCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavRed)base.EnumCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavRed EnumDeepCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavRed)base.EnumDeepCmp(IdFindMode); }

		/// <summary>
		/// Crea un nuovo oggetto.
		/// </summary>
		public new ICmp_StatTempiLavRed CreateCmp() { return (ICmp_StatTempiLavRed)base.CreateCmp(); }
		#endregion
		#region Costruttori
		#endregion
	}
}
