/*
 * Redeclares with new the component-returning members of IHomeCmp_RegistroIncaricoDelega for the
 * CESCR variant. As a result, factory, XML deserialization, find-by-mode, deep find and
 * enumeration all return CESCR types.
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
	public interface IHomeCmp_RegistroIncaricoDelegaCESCR : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaCESCR    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaCESCR    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaCESCR GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaCESCR DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaCESCR   FindCmp						(    int IdFindMode);

		/// <summary>
		/// FindDeepCmp keeps the int find-mode parameter of the base method, and only the
		/// collection type changes.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaCESCR   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaCESCR   EnumCmp 					(    int IdFindMode);
		/// <summary>
		/// Both enumeration methods return ICmpEnum_RegistroIncaricoDelegaCESCR. A call through a
		/// base reference gets the base enumerator type.
		/// </summary>
		new ICmpEnum_RegistroIncaricoDelegaCESCR   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaCESCR CreateCmp();
	}
}
