/*
 * Specializes the IHomeCmp_RegistroIncaricoDelega contract for the AmmSostegno variant. The new
 * modifier redeclares the factory, deserialization, find-by-mode, deep find and enumeration
 * members so they return the ICmp, ICmpColl and ICmpEnum RegistroIncaricoDelegaAmmSostegno types.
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
	public interface IHomeCmp_RegistroIncaricoDelegaAmmSostegno : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaAmmSostegno    GetCmp          ();
		/// <summary>
		/// Base and derived GetDeepCmp differ only in return type, so an implementing class must
		/// implement at least one of them explicitly.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaAmmSostegno    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaAmmSostegno GetCmpFromSavePoint(object AppContext,string SavePointName);
		new ICmp_RegistroIncaricoDelegaAmmSostegno DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaAmmSostegno   FindCmp						(    int IdFindMode);

		/// <summary>
		/// Count, light search, removal, BuildHomeBackUp and Db are inherited unchanged.
		/// </summary>
		new ICmpColl_RegistroIncaricoDelegaAmmSostegno   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaAmmSostegno   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaAmmSostegno   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaAmmSostegno CreateCmp();
	}
}
