/*
 * Declares the home contract for ICmp_RegistroCu components, filtered by a nullable IDRegistro. It
 * covers factory and XML deserialization, counting, search, light search, enumeration, creation,
 * removal and descriptor methods. IHomeCmp_RegistroCuBackUp extends it and narrows the return
 * types of the factory, search and enumeration members.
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
	public interface IHomeCmp_RegistroCu
	{
		string              RifName                   { get; }

		//----------------PROPRIETA' RELATIVE AGLI ATTRIBUTI----------------
		int?      IDRegistro                        { set; }
		/// <summary>
		/// IDRegistro is int?, so null can be assigned to it. Both IDRegistro and UserQuery are
		/// write-only.
		/// </summary>
		string      UserQuery                         { set; }

		//----------------Metodi di creazione delle Component----------------
		ICmp_RegistroCu    GetCmp          ();
		ICmp_RegistroCu    GetDeepCmp          ();
		ICmp_RegistroCu GetCmpFromSavePoint(object AppContext,string SavePointName);
		ICmp_RegistroCu DeserializeCmpFromXml(string xml);

		//----------------Conteggio----------------
		int CountCmp						(    int IdFindMode);

		//----------------Metodi di ricerca----------------
		ICmpColl_RegistroCu   FindCmp						(    int IdFindMode);
		ICmpColl_RegistroCu   FindCmp						(    );
		/// <summary>
		/// Takes an expression tree, so the predicate reaches the implementation as data rather
		/// than as compiled code.
		/// </summary>
		ICmpColl_RegistroCu   FindCmp						(Expression<Func<ICmp_RegistroCu,bool>> whereExpression);

		ICmpColl_RegistroCu   FindDeepCmp					(    int IdFindMode);
		/// <summary>
		/// FindLightCmp returns a plain List of ILightCmp_RegistroCu, not the ICmpColl_RegistroCu
		/// collection type that the other searches use.
		/// </summary>
		List<ILightCmp_RegistroCu>   FindLightCmp	(    int IdFindMode);


		ICmpEnum_RegistroCu   EnumCmp 					(    int IdFindMode);
		ICmpEnum_RegistroCu   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		ICmp_RegistroCu CreateCmp();

		//----------------Metodi di cancellazione----------------
		void RemoveCmp();
		void RemoveCmp(ICmp_RegistroCu cmp);

		//----------------Clear----------------
		void Clear();

		//----------------Metodi di utilita'----------------
		CmpInfoSchema GetCmpInfoSchema();

		CmpDescriptor GetCmpDescriptor();

		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_RegistroCu          Db { get; }
		
	}
}
