/*
 * Narrows IHomeCmp_RegistroIncaricoDelega for Cu components. It uses new to redeclare the factory,
 * deserialization, find-by-mode, deep find and enumeration members so they return Cu types.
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
	/// This interface is separate from IHomeCmp_RegistroCu, which declares its own members and does
	/// not derive from IHomeCmp_RegistroIncaricoDelega.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaCu : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaCu    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaCu    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaCu GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaCu DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaCu   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Deep find keeps the int find-mode parameter and returns the Cu collection type.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaCu   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaCu   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaCu   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaCu CreateCmp();
	}
}
