/*
 * Specializes IHomeCmp_RegistroIncaricoDelega for Imu components. Members redeclared with new
 * return Imu component, collection and enumerator types.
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
	/// Base and derived GetCmp differ only in return type, so an implementing class must implement
	/// one of them explicitly.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaImu : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaImu    GetCmp          ();
		/// <summary>
		/// A call binds to this GetDeepCmp or to the base one according to the static type of the
		/// reference.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaImu    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaImu GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaImu DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaImu   FindCmp						(    int IdFindMode);

		/// <summary>
		/// The parameterless and expression overloads of FindCmp, together with FindLightCmp, keep
		/// their base return types.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaImu   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaImu   EnumCmp 					(    int IdFindMode);
		/// <summary>
		/// EnumDeepCmp keeps the int find-mode argument of the base method.
		/// </summary>
		new ICmpEnum_RegistroIncaricoDelegaImu   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaImu CreateCmp();
	}
}
