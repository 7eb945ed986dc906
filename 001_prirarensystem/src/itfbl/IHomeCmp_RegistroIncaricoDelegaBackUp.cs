/*
 * Narrows the IHomeCmp_RegistroIncaricoDelega contract to RegistroIncaricoDelegaBackUp components.
 * Each member redeclared with new returns a BackUp component, collection or enumerator instead of
 * the base type.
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
	/// The base BuildHomeBackUp is declared to return IHomeCmp_RegistroIncaricoDelega, so getting
	/// this interface from its result needs a type test or cast.
	/// </summary>
	public interface IHomeCmp_RegistroIncaricoDelegaBackUp : IHomeCmp_RegistroIncaricoDelega
	{
		//----------------Metodi di creazione delle Component----------------
		new ICmp_RegistroIncaricoDelegaBackUp    GetCmp          ();
		new ICmp_RegistroIncaricoDelegaBackUp    GetDeepCmp          ();
		new ICmp_RegistroIncaricoDelegaBackUp GetCmpFromSavePoint(object AppContext,string SavePointName);
		/// <summary>
		/// Deserializing from an XML string yields ICmp_RegistroIncaricoDelegaBackUp only when
		/// called through this interface.
		/// </summary>
		new ICmp_RegistroIncaricoDelegaBackUp DeserializeCmpFromXml(string xml);

		//----------------Metodi di ricerca----------------
		new ICmpColl_RegistroIncaricoDelegaBackUp   FindCmp						(    int IdFindMode);

		new ICmpColl_RegistroIncaricoDelegaBackUp   FindDeepCmp					(    int IdFindMode);


		new ICmpEnum_RegistroIncaricoDelegaBackUp   EnumCmp 					(    int IdFindMode);
		new ICmpEnum_RegistroIncaricoDelegaBackUp   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		new ICmp_RegistroIncaricoDelegaBackUp CreateCmp();
	}
}
