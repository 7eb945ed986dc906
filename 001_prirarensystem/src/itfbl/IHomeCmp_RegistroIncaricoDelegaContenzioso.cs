/*
 * Specializes IHomeCmp_RegistroIncaricoDelega for Contenzioso components. Members redeclared with
 * new return Contenzioso component, collection and enumerator types, while counting, removal,
 * light search and descriptors stay as in the base.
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
	public interface IHomeCmp_RegistroIncaricoDelegaContenzioso : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaContenzioso    GetCmp          ();
		/// <summary>
		/// Base and derived GetDeepCmp differ only in return type, so an implementing class must
		/// provide one of them through explicit implementation.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaContenzioso    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaContenzioso GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaContenzioso DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaContenzioso   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Deep find keeps the int find-mode parameter, and only the collection type is narrowed.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaContenzioso   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaContenzioso   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaContenzioso   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaContenzioso CreateCmp();
	}
}
