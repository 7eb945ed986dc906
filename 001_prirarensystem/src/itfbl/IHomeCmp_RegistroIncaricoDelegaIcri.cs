/*
 * Narrows IHomeCmp_RegistroIncaricoDelega for Icri components. The new modifier redeclares the
 * factory, deserialization, find-by-mode, deep find and enumeration members with Icri return
 * types.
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
	/// Members it does not redeclare keep the base signatures, including CountCmp, FindLightCmp,
	/// RemoveCmp and BuildHomeBackUp.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaIcri : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaIcri    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaIcri    GetDeepCmp          ();
		/// <summary>
		/// AppContext is typed object, so any value compiles. The result is the Icri component
		/// type.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaIcri GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaIcri DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaIcri   FindCmp						(    int IdFindMode);

		new ICmpColl_RegistroIncaricoDelegaIcri   FindDeepCmp					(    int IdFindMode);


		/// <summary>
		/// Enumeration keeps the int find-mode argument of the base method.
		/// </summary>
		new ICmpEnum_RegistroIncaricoDelegaIcri   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaIcri   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaIcri CreateCmp();
	}
}
