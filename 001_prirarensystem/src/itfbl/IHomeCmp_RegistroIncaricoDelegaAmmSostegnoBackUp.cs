/*
 * Specializes IHomeCmp_RegistroIncaricoDelega for AmmSostegnoBackUp components. It uses new to
 * redeclare the factory, deserialization, find-by-mode, deep find and enumeration members so they
 * return the AmmSostegnoBackUp types.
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
	/// Derives from the base home directly, not from IHomeCmp_RegistroIncaricoDelegaAmmSostegno, so
	/// a reference of one type does not convert implicitly to the other.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp    GetDeepCmp          ();
		/// <summary>
		/// AppContext is typed object, so any value compiles here.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp   FindCmp						(    int IdFindMode);

		/// <summary>
		/// The parameterless and expression overloads of FindCmp are not redeclared and keep the
		/// base collection type.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaAmmSostegnoBackUp   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaAmmSostegnoBackUp   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp CreateCmp();
	}
}
