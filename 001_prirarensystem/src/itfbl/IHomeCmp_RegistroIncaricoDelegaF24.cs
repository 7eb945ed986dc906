/*
 * Narrows IHomeCmp_RegistroIncaricoDelega for F24 components. It uses new to redeclare the
 * factory, deserialization, find-by-mode, deep find and enumeration members with F24 return types.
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
	public interface IHomeCmp_RegistroIncaricoDelegaF24 : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaF24    GetCmp          ();
		/// <summary>
		/// Base and derived GetDeepCmp differ only in return type, so an implementing class has to
		/// implement one of them explicitly.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaF24    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaF24 GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaF24 DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaF24   FindCmp						(    int IdFindMode);

		/// <summary>
		/// The parameterless and expression overloads of FindCmp are not redeclared and return the
		/// base collection type.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaF24   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaF24   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaF24   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaF24 CreateCmp();
	}
}
