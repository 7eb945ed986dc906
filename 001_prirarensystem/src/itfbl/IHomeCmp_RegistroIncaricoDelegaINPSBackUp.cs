/*
 * Uses new to redeclare the factory, deserialization, find-by-mode, deep find and enumeration
 * members of IHomeCmp_RegistroIncaricoDelega so they return INPSBackUp types.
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
	/// Extends the base home directly, not IHomeCmp_RegistroIncaricoDelegaINPS, so the two INPS
	/// homes share only the base members.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaINPSBackUp : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaINPSBackUp    GetCmp          ();
		/// <summary>
		/// Because base and derived GetDeepCmp differ only in return type, an implementing class
		/// must implement at least one of them explicitly.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaINPSBackUp    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaINPSBackUp GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaINPSBackUp DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaINPSBackUp   FindCmp						(    int IdFindMode);

		new ICmpColl_RegistroIncaricoDelegaINPSBackUp   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaINPSBackUp   EnumCmp 					(    int IdFindMode);
		/// <summary>
		/// EnumDeepCmp keeps the int find-mode argument.
		/// </summary>
		new ICmpEnum_RegistroIncaricoDelegaINPSBackUp   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaINPSBackUp CreateCmp();
	}
}
