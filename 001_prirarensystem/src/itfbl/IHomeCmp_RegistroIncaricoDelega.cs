/*
 * Declares the home contract for ICmp_RegistroIncaricoDelega components and serves as the base
 * interface of every RegistroIncaricoDelega variant home in this document, BackUp ones included.
 * Besides factory, search, enumeration, creation, removal and descriptor methods, it adds
 * BuildHomeBackUp, which no other home here declares. BuildHomeBackUp returns this same base
 * interface type, so reaching a variant's narrower return types from its result requires a type
 * test or cast.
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
	public interface IHomeCmp_RegistroIncaricoDelega
	{
		string              RifName                   { get; }

		//----------------PROPRIETA' RELATIVE AGLI ATTRIBUTI----------------
		string      IDAnagrafica                      { set; }
		/// <summary>
		/// Compared with the RegistroDelega home, this one takes AnnoDelega and an extra Servizio
		/// string. The nullable properties accept null.
		/// </summary>
		int?      AnnoDelega                        { set; }
		string      SceltaDelega                      { set; }
		string      Servizio                          { set; }
		int?      Progressivo                       { set; }
		Guid?      IDDelega                          { set; }
		string      UserQuery                         { set; }

		//----------------Metodi di creazione delle Component----------------
		ICmp_RegistroIncaricoDelega    GetCmp          ();
		ICmp_RegistroIncaricoDelega    GetDeepCmp          ();
		ICmp_RegistroIncaricoDelega GetCmpFromSavePoint(object AppContext,string SavePointName);
		ICmp_RegistroIncaricoDelega DeserializeCmpFromXml(string xml);

		//----------------Conteggio----------------
		int CountCmp						(    int IdFindMode);

		//----------------Metodi di ricerca----------------
		ICmpColl_RegistroIncaricoDelega   FindCmp						(    int IdFindMode);
		ICmpColl_RegistroIncaricoDelega   FindCmp						(    );
		ICmpColl_RegistroIncaricoDelega   FindCmp						(Expression<Func<ICmp_RegistroIncaricoDelega,bool>> whereExpression);

		ICmpColl_RegistroIncaricoDelega   FindDeepCmp					(    int IdFindMode);
		/// <summary>
		/// The light search returns a List of ILightCmp_RegistroIncaricoDelega. No derived
		/// interface redeclares it, so it keeps this type for all of them.
		/// </summary>
		List<ILightCmp_RegistroIncaricoDelega>   FindLightCmp	(    int IdFindMode);


		ICmpEnum_RegistroIncaricoDelega   EnumCmp 					(    int IdFindMode);
		ICmpEnum_RegistroIncaricoDelega   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		ICmp_RegistroIncaricoDelega CreateCmp();

		//----------------Metodi di cancellazione----------------
		void RemoveCmp();
		/// <summary>
		/// This overload takes the component to remove, alongside the parameterless RemoveCmp.
		/// Derived homes inherit both unchanged.
		/// </summary>
		void RemoveCmp(ICmp_RegistroIncaricoDelega cmp);

		//----------------Clear----------------
		void Clear();

		//----------------Metodi di costruzione----------------
		IHomeCmp_RegistroIncaricoDelega BuildHomeBackUp          ();

		//----------------Metodi di utilita'----------------
		CmpInfoSchema GetCmpInfoSchema();

		CmpDescriptor GetCmpDescriptor();

		DalCmpDescriptor GetDalCmpDescriptor();

		/// <summary>
		/// Db is read-only and typed to CmpDalDbInfo_RegistroIncaricoDelega. Derived homes inherit
		/// it without redeclaring it.
		/// </summary>
		CmpDalDbInfo_RegistroIncaricoDelega          Db { get; }
		
	}
}
