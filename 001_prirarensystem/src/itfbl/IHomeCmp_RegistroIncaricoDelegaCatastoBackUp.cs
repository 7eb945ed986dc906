/*
 * Uses new to redeclare the component-returning members of IHomeCmp_RegistroIncaricoDelega so they
 * return CatastoBackUp types. The attribute setters, Db and BuildHomeBackUp come from the base
 * unchanged.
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
	/// Extends the base home directly rather than IHomeCmp_RegistroIncaricoDelegaCatasto, so the
	/// two Catasto homes share only the base members.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaCatastoBackUp : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaCatastoBackUp    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaCatastoBackUp    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaCatastoBackUp GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaCatastoBackUp DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaCatastoBackUp   FindCmp						(    int IdFindMode);

		new ICmpColl_RegistroIncaricoDelegaCatastoBackUp   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaCatastoBackUp   EnumCmp 					(    int IdFindMode);
		/// <summary>
		/// EnumDeepCmp keeps the int find-mode argument of the base method and returns the
		/// CatastoBackUp enumerator type.
		/// </summary>
		new ICmpEnum_RegistroIncaricoDelegaCatastoBackUp   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaCatastoBackUp CreateCmp();
	}
}
