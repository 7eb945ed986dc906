/*
 * Declares the factory contract for ICmp_TblInteresseLegalePeriodo objects, with a single
 * write-only ID property. It offers single, collection, enumerator and count lookups, creation,
 * removal and clearing, and access to descriptors and the Db info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblinteresselegaleperiodo.itf)
	/// </summary>
	public interface IHomeCmp_TblInteresseLegalePeriodo
	{
		string RifName { get; }


		/// <summary>
		/// ID is a nullable short, so it holds -32768 to 32767 or null. An int such as 40000 needs
		/// an explicit cast, and in an unchecked context it becomes -25536.
		/// </summary>
		Nullable<short> ID { set; }

		ICmp_TblInteresseLegalePeriodo GetCmp();
		ICmp_TblInteresseLegalePeriodo GetDeepCmp();
		/// <summary>
		/// AppContext is typed as object, so the compiler accepts any context argument, and a wrong
		/// one can only be rejected at run time by the implementation.
		/// </summary>
		ICmp_TblInteresseLegalePeriodo GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblInteresseLegalePeriodo DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblInteresseLegalePeriodo FindCmp(int IdFindMode);
		ICmpColl_TblInteresseLegalePeriodo FindCmp();
		ICmpColl_TblInteresseLegalePeriodo FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblInteresseLegalePeriodo, bool>> whereExpression);
		ICmpColl_TblInteresseLegalePeriodo FindDeepCmp(int IdFindMode);
		ICmpEnum_TblInteresseLegalePeriodo EnumCmp(int IdFindMode);
		ICmpEnum_TblInteresseLegalePeriodo EnumDeepCmp(int IdFindMode);
		ICmp_TblInteresseLegalePeriodo CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblInteresseLegalePeriodo cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblInteresseLegalePeriodo Db { get; }
	}
}
