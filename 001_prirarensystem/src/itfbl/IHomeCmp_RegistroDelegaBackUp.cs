/*
 * Extends IHomeCmp_RegistroDelega and uses new to redeclare the factory, deserialization,
 * find-by-mode, deep find and enumeration members so they return RegistroDelegaBackUp types.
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
	public interface IHomeCmp_RegistroDelegaBackUp : IHomeCmp_RegistroDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroDelegaBackUp    GetCmp          ();
		/// <summary>
		/// This GetDeepCmp hides the base one. A caller holding a base interface reference gets
		/// ICmp_RegistroDelega instead.
		/// </summary>
		new ICmp_RegistroDelegaBackUp    GetDeepCmp          ();
		new ICmp_RegistroDelegaBackUp GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroDelegaBackUp DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroDelegaBackUp   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Members not redeclared here keep the RegistroDelega types of the base interface. These
		/// include CountCmp, FindLightCmp, the other FindCmp overloads and RemoveCmp.
		/// </summary>
		new ICmpColl_RegistroDelegaBackUp   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroDelegaBackUp   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroDelegaBackUp   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroDelegaBackUp CreateCmp();
	}
}
