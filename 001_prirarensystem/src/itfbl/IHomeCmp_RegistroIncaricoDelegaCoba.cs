/*
 * Narrows IHomeCmp_RegistroIncaricoDelega for Coba components. The new modifier redeclares the
 * factory, deserialization, find-by-mode, deep find and enumeration members with Coba return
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
	/// Which declaration a call binds to depends on the reference type. Through this interface the
	/// Coba return types apply, and through the base interface the base ones do.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaCoba : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaCoba    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaCoba    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaCoba GetCmpFromSavePoint(object AppContext,string SavePointName);
		/// <summary>
		/// XML deserialization returns ICmp_RegistroIncaricoDelegaCoba here, and the base component
		/// type through the base interface.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaCoba DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaCoba   FindCmp						(    int IdFindMode);

		new ICmpColl_RegistroIncaricoDelegaCoba   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaCoba   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaCoba   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaCoba CreateCmp();
	}
}
