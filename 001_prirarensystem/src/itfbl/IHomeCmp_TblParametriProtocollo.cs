/*
 * Declares the factory contract for ICmp_TblParametriProtocollo objects, with one write-only
 * property. It provides single, collection, enumerator and count lookups, create, remove and clear
 * operations, schema and descriptor accessors, and the get-only Db info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblparametriprotocollo.itf)
	/// </summary>
	public interface IHomeCmp_TblParametriProtocollo
	{
		string RifName { get; }


		/// <summary>
		/// CodiceComprensorio is the only value this contract lets callers assign, and because it
		/// is write-only it cannot be read back through the interface.
		/// </summary>
		string CodiceComprensorio { set; }

		ICmp_TblParametriProtocollo GetCmp();
		ICmp_TblParametriProtocollo GetDeepCmp();
		ICmp_TblParametriProtocollo GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblParametriProtocollo DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblParametriProtocollo FindCmp(int IdFindMode);
		ICmpColl_TblParametriProtocollo FindCmp();
		ICmpColl_TblParametriProtocollo FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblParametriProtocollo, bool>> whereExpression);
		ICmpColl_TblParametriProtocollo FindDeepCmp(int IdFindMode);
		ICmpEnum_TblParametriProtocollo EnumCmp(int IdFindMode);
		ICmpEnum_TblParametriProtocollo EnumDeepCmp(int IdFindMode);
		ICmp_TblParametriProtocollo CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblParametriProtocollo cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		/// <summary>
		/// Db is get-only, so callers can read the CmpDalDbInfo_TblParametriProtocollo instance but
		/// cannot replace it through this interface.
		/// </summary>
		CmpDalDbInfo_TblParametriProtocollo Db { get; }
	}
}
