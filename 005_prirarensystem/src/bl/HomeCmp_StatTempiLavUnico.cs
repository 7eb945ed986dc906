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
	[CmpComponentName("StatTempiLavUnico")]
	public class HomeCmp_StatTempiLavUnico : HomeCmp_StatTempiLav, IHomeCmp_StatTempiLavUnico
	{
		#region Metodi di ricerca

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavUnico GetCmp() { return (ICmp_StatTempiLavUnico)base.GetCmp(); }

		/// <summary>
		/// Ottiene un oggetto.
		/// </summary>
		public new ICmp_StatTempiLavUnico GetDeepCmp() { return (ICmp_StatTempiLavUnico)base.GetDeepCmp(); }

		/// <summary>
		/// Ottiene un oggetto a partire da un punto di salvataggio.
		/// </summary>
		public new ICmp_StatTempiLavUnico GetCmpFromSavePoint(object AppContext, string SavePointName) { return (ICmp_StatTempiLavUnico)base.GetCmpFromSavePoint(AppContext, SavePointName); }

		/// <summary>
		/// Deserializza da XML.
		/// </summary>
		public new ICmp_StatTempiLavUnico DeserializeCmpFromXml(string xml) { return (ICmp_StatTempiLavUnico)base.DeserializeCmpFromXml(xml); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavUnico FindCmp(int IdFindMode) { return (ICmpColl_StatTempiLavUnico)base.FindCmp(IdFindMode); }

		/// <summary>
		/// Trova una collezione di oggetti.
		/// </summary>
		public new ICmpColl_StatTempiLavUnico FindDeepCmp(int IdFindMode) { return (ICmpColl_StatTempiLavUnico)base.FindDeepCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavUnico EnumCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavUnico)base.EnumCmp(IdFindMode); }

		/// <summary>
		/// Enumera una collezione di oggetti.
		/// </summary>
		public new ICmpEnum_StatTempiLavUnico EnumDeepCmp(int IdFindMode) { return (ICmpEnum_StatTempiLavUnico)base.EnumDeepCmp(IdFindMode); }

		/// <summary>
		/// Crea un nuovo oggetto.
		/// </summary>
		public new ICmp_StatTempiLavUnico CreateCmp() { return (ICmp_StatTempiLavUnico)base.CreateCmp(); }
		#endregion
		#region Costruttori
		#endregion
	}
}
