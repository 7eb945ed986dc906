/*
 * Declares the home contract for ICmp_RegistroDelega components, filtered through write-only
 * properties identifying a record by anagrafica, year, choice, progressive number and delegation
 * id. The methods cover factory and XML deserialization, counting, full, deep and light search,
 * enumeration, creation, removal and descriptors. IHomeCmp_RegistroDelegaBackUp narrows several of
 * their return types.
 */
#pragma warning disable 1591
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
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
	public interface IHomeCmp_RegistroDelega
	{
		string              RifName                   { get; }

		//----------------PROPRIETA' RELATIVE AGLI ATTRIBUTI----------------
		string      IDAnagrafica                      { set; }
		/// <summary>
		/// AnnoReddito, Progressivo and IDDelega are nullable value types, so null can be assigned
		/// to them.
		/// </summary>
		int?      AnnoReddito                       { set; }
		string      SceltaDelega                      { set; }
		int?      Progressivo                       { set; }
		Guid?      IDDelega                          { set; }
		string      UserQuery                         { set; }

		//----------------Metodi di creazione delle Component----------------
		ICmp_RegistroDelega    GetCmp          ();
		ICmp_RegistroDelega    GetDeepCmp          ();
		ICmp_RegistroDelega GetCmpFromSavePoint(object AppContext,string SavePointName);
		ICmp_RegistroDelega DeserializeCmpFromXml(string xml);

		//----------------Conteggio----------------
		int CountCmp						(    int IdFindMode);

		//----------------Metodi di ricerca----------------
		ICmpColl_RegistroDelega   FindCmp						(    int IdFindMode);
		ICmpColl_RegistroDelega   FindCmp						(    );
		/// <summary>
		/// The predicate is passed as an expression tree over ICmp_RegistroDelega, which the
		/// implementation receives as data.
		/// </summary>
		ICmpColl_RegistroDelega   FindCmp						(Expression<Func<ICmp_RegistroDelega,bool>> whereExpression);

		ICmpColl_RegistroDelega   FindDeepCmp					(    int IdFindMode);
		/// <summary>
		/// Returns a List of ILightCmp_RegistroDelega, not the ICmpColl_RegistroDelega type that
		/// the other find methods return.
		/// </summary>
		List<ILightCmp_RegistroDelega>   FindLightCmp	(    int IdFindMode);


		ICmpEnum_RegistroDelega   EnumCmp 					(    int IdFindMode);
		ICmpEnum_RegistroDelega   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		ICmp_RegistroDelega CreateCmp();

		//----------------Metodi di cancellazione----------------
		void RemoveCmp();
		void RemoveCmp(ICmp_RegistroDelega cmp);

		//----------------Clear----------------
		void Clear();

		//----------------Metodi di utilita'----------------
		CmpInfoSchema GetCmpInfoSchema();

		CmpDescriptor GetCmpDescriptor();

		DalCmpDescriptor GetDalCmpDescriptor();

		/// <summary>
		/// Db is read-only and typed to the RegistroDelega-specific CmpDalDbInfo class.
		/// </summary>
		CmpDalDbInfo_RegistroDelega          Db { get; }
		
	}
}
