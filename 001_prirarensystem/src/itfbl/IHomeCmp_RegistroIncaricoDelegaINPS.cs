/*
 * Specializes IHomeCmp_RegistroIncaricoDelega for INPS components. Members redeclared with new
 * return INPS component, collection and enumerator types.
 */
#pragma warning disable 1591
using System;
using System.Linq.Expressions;
using System.Xml.Serialization;
using priraren.system.itfbl.Properties;
using DorroNor;
using DorroNor.Business;
using DorroNor.CmpModel;
using ZalbeLor;
using ScrivaniaSettings;
using ScrivaniaSerialization;
using ScrivaniaComunication;
using System.ServiceModel.Configuration;


namespace priraren.system.itfbl
{
	/// <summary>
	/// Counting, light search, removal, Clear, BuildHomeBackUp, the descriptors and Db are
	/// inherited with their base types.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaINPS : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaINPS    GetCmp          ();
		/// <summary>
		/// A call binds to this GetDeepCmp or to the base one according to the static type of the
		/// reference.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaINPS    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaINPS GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaINPS DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaINPS   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Deep find keeps the int find-mode parameter.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaINPS   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaINPS   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaINPS   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaINPS CreateCmp();
	}
}
