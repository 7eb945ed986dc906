/*
 * Uses new to redeclare the factory, deserialization, find-by-mode, deep find and enumeration
 * members of IHomeCmp_RegistroIncaricoDelega so they return CobaBackUp types.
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
	/// Derives from the base home directly, not from IHomeCmp_RegistroIncaricoDelegaCoba, so a Coba
	/// home reference does not convert to this type implicitly.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaCobaBackUp : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaCobaBackUp    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaCobaBackUp    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaCobaBackUp GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaCobaBackUp DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaCobaBackUp   FindCmp						(    int IdFindMode);

		/// <summary>
		/// The int overload is the only FindCmp that is redeclared. The other two overloads return
		/// the base collection type.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaCobaBackUp   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaCobaBackUp   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaCobaBackUp   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaCobaBackUp CreateCmp();
	}
}
