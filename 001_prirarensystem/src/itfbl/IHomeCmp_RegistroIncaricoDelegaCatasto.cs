/*
 * Extends IHomeCmp_RegistroIncaricoDelega for the Catasto variant. The new modifier hides the base
 * factory, deserialization, find-by-mode, deep find and enumeration members with versions that
 * return Catasto component, collection and enumerator types.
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
	public interface IHomeCmp_RegistroIncaricoDelegaCatasto : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaCatasto    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaCatasto    GetDeepCmp          ();
		/// <summary>
		/// AppContext is typed object, so any value is accepted at compile time.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaCatasto GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaCatasto DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaCatasto   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Some members are not redeclared and keep their base signatures: CountCmp, FindLightCmp,
		/// the parameterless and expression FindCmp overloads, RemoveCmp, Clear and the
		/// descriptors.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaCatasto   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaCatasto   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaCatasto   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaCatasto CreateCmp();
	}
}
