/*
 * Extends IHomeCmp_RegistroCu and uses new to redeclare its factory, find-by-mode, deep find and
 * enumeration members with BackUp return types. A call made through a reference of the base
 * interface type binds to the base signatures.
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
	public interface IHomeCmp_RegistroCuBackUp : IHomeCmp_RegistroCu
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroCuBackUp    GetCmp          ();
		new ICmp_RegistroCuBackUp    GetDeepCmp          ();
		new ICmp_RegistroCuBackUp GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroCuBackUp DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroCuBackUp   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Only the int overload of FindCmp is redeclared. The parameterless and expression
		/// overloads, CountCmp, FindLightCmp and RemoveCmp keep the base types.
		/// </summary>
		new ICmpColl_RegistroCuBackUp   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroCuBackUp   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroCuBackUp   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroCuBackUp CreateCmp();
	}
}
