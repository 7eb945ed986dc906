/*
 * Declares the factory contract for ICmp_TblFrazione objects. Through it a caller can assign
 * values to write-only properties, fetch one object, a collection, an enumerator or a count,
 * create or remove objects, and reach the schema, the descriptors and the Db info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblfrazione.itf)
	/// </summary>
	public interface IHomeCmp_TblFrazione
	{
		string RifName { get; }


		/// <summary>
		/// Id, CodIrpefComuni and Frazione have setters only, so a value assigned through this
		/// interface cannot be read back from it. The nullable Id also accepts null.
		/// </summary>
		Nullable<int> Id { set; }
		string CodIrpefComuni { set; }
		string Frazione { set; }

		ICmp_TblFrazione GetCmp();
		ICmp_TblFrazione GetDeepCmp();
		ICmp_TblFrazione GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblFrazione DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblFrazione FindCmp(int IdFindMode);
		ICmpColl_TblFrazione FindCmp();
		ICmpColl_TblFrazione FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblFrazione, bool>> whereExpression);
		ICmpColl_TblFrazione FindDeepCmp(int IdFindMode);
		ICmpEnum_TblFrazione EnumCmp(int IdFindMode);
		ICmpEnum_TblFrazione EnumDeepCmp(int IdFindMode);
		ICmp_TblFrazione CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblFrazione cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblFrazione Db { get; }
	}
}
