/*
 * Declares the contract for a home that produces, counts, searches, enumerates, creates and
 * removes ICmp_RegKey components and exposes their schema and descriptors. Filter values go in
 * through write-only properties, and results come back as ICmp_RegKey, ICmpColl_RegKey or
 * ICmpEnum_RegKey.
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
	public interface IHomeCmp_RegKey
	{
		/// <summary>
		/// Only RifName and Db can be read. Every attribute property below is set-only.
		/// </summary>
		string              RifName                   { get; }

		//----------------PROPRIETA' RELATIVE AGLI ATTRIBUTI----------------
		string      Root                              { set; }
		string      Name                              { set; }
		string      UserName                          { set; }
		string      ComputerName                      { set; }
		/// <summary>
		/// UserQuery is a write-only string that sits beside the attribute properties, and this
		/// interface gives no way to read it back.
		/// </summary>
		string      UserQuery                         { set; }

		//----------------Metodi di creazione delle Component----------------
		ICmp_RegKey    GetCmp          ();
		ICmp_RegKey    GetDeepCmp          ();
		ICmp_RegKey GetCmpFromSavePoint(object AppContext,string SavePointName);
		ICmp_RegKey DeserializeCmpFromXml(string xml);

		//----------------Conteggio----------------
		int CountCmp						(    int IdFindMode);

		//----------------Metodi di ricerca----------------
		ICmpColl_RegKey   FindCmp						(    int IdFindMode);
		ICmpColl_RegKey   FindCmp						(    );
		/// <summary>
		/// The predicate arrives as an expression tree rather than a compiled delegate, so the
		/// implementation receives it as data.
		/// </summary>
		ICmpColl_RegKey   FindCmp						(Expression<Func<ICmp_RegKey,bool>> whereExpression);

		ICmpColl_RegKey   FindDeepCmp					(    int IdFindMode);


		ICmpEnum_RegKey   EnumCmp 					(    int IdFindMode);
		ICmpEnum_RegKey   EnumDeepCmp					(    int IdFindMode);

		//----------------Metodi di creazione----------------
		ICmp_RegKey CreateCmp();

		//----------------Metodi di cancellazione----------------
		void RemoveCmp();
		/// <summary>
		/// This overload takes the component to remove, while the other RemoveCmp takes no
		/// argument.
		/// </summary>
		void RemoveCmp(ICmp_RegKey cmp);

		//----------------Clear----------------
		void Clear();

		//----------------Metodi di utilita'----------------
		CmpInfoSchema GetCmpInfoSchema();

		CmpDescriptor GetCmpDescriptor();

		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_RegKey          Db { get; }
		
	}
}
