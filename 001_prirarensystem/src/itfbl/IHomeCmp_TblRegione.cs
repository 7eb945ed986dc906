/*
 * Declares the factory contract for ICmp_TblRegione objects. It exposes two write-only properties,
 * lookups returning one object, a collection, an enumerator or a count, creation and removal,
 * Clear, and accessors for the schema, the descriptors and the Db info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblregione.itf)
	/// </summary>
	public interface IHomeCmp_TblRegione
	{
		string RifName { get; }


		/// <summary>
		/// cRegione is a nullable byte, so codes are limited to 0 to 255. For example, (byte)256 in
		/// an unchecked context becomes 0.
		/// </summary>
		Nullable<byte> cRegione { set; }
		string dRegione { set; }

		ICmp_TblRegione GetCmp();
		ICmp_TblRegione GetDeepCmp();
		ICmp_TblRegione GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblRegione DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblRegione FindCmp(int IdFindMode);
		ICmpColl_TblRegione FindCmp();
		ICmpColl_TblRegione FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblRegione, bool>> whereExpression);
		ICmpColl_TblRegione FindDeepCmp(int IdFindMode);
		ICmpEnum_TblRegione EnumCmp(int IdFindMode);
		ICmpEnum_TblRegione EnumDeepCmp(int IdFindMode);
		ICmp_TblRegione CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblRegione cmp);
		/// <summary>
		/// Clear and both RemoveCmp overloads return void, so the caller gets no count or success
		/// flag from them.
		/// </summary>
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblRegione Db { get; }
	}
}
