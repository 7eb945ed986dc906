/*
 * Specializes IHomeCmp_RegistroIncaricoDelega for Enel components. The new modifier redeclares the
 * factory, deserialization, find-by-mode, deep find and enumeration members with Enel return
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
	public interface IHomeCmp_RegistroIncaricoDelegaEnel : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaEnel    GetCmp          ();
		/// <summary>
		/// Which GetDeepCmp declaration a call binds to depends on the reference type. This
		/// interface gives the Enel component, and the base interface gives the base one.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaEnel    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaEnel GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaEnel DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaEnel   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Other members, such as CountCmp, FindLightCmp, RemoveCmp and BuildHomeBackUp, are
		/// inherited with base types.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaEnel   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaEnel   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaEnel   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaEnel CreateCmp();
	}
}
