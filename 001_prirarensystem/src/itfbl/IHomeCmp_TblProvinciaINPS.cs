/*
 * Declares the factory contract for ICmp_TblProvinciaINPS objects. It offers two write-only
 * properties, single, collection, enumerator and count lookups, create, remove and clear methods,
 * descriptor accessors and a get-only Db property.
 */
using System;
using SLC.DataAccessLayer.Base;
using SLC.DataAccessLayer.LlBLGen;
using SLC.DataAccessLayer.CmpDescriptors;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using SLC.DataAccessLayer.Processor.Framework;
using SLC.DataAccessLayer.DbEntities;
using System.Xml.Serialization;
using System.Web.Services;
namespace priraren.system.itfbl
{
	/// <summary>
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblprovinciainps.itf)
	/// </summary>
	public interface IHomeCmp_TblProvinciaINPS
	{
		string RifName { get; }


		/// <summary>
		/// id is a nullable short that holds -32768 to 32767 or null. Its lowercase name differs
		/// from the Id and ID used by the other factories here, so code written against one name
		/// does not compile against another.
		/// </summary>
		Nullable<short> id { set; }
		string dProvinciaInps { set; }

		ICmp_TblProvinciaINPS GetCmp();
		ICmp_TblProvinciaINPS GetDeepCmp();
		ICmp_TblProvinciaINPS GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblProvinciaINPS DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblProvinciaINPS FindCmp(int IdFindMode);
		ICmpColl_TblProvinciaINPS FindCmp();
		ICmpColl_TblProvinciaINPS FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblProvinciaINPS, bool>> whereExpression);
		/// <summary>
		/// FindDeepCmp returns the same ICmpColl_TblProvinciaINPS type as FindCmp, so callers can
		/// switch between the two without changing how they handle the result.
		/// </summary>
		ICmpColl_TblProvinciaINPS FindDeepCmp(int IdFindMode);
		ICmpEnum_TblProvinciaINPS EnumCmp(int IdFindMode);
		ICmpEnum_TblProvinciaINPS EnumDeepCmp(int IdFindMode);
		ICmp_TblProvinciaINPS CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblProvinciaINPS cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblProvinciaINPS Db { get; }
	}
}
