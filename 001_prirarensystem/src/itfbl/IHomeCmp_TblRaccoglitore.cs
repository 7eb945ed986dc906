/*
 * Declares the factory contract for ICmp_TblRaccoglitore objects. Besides the usual write-only
 * properties, single, collection, enumerator and count lookups, create, remove, clear and
 * descriptor members, it adds two array-returning searches keyed by a comprensorio string and by a
 * raccoglitore int.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblraccoglitore.itf)
	/// </summary>
	public interface IHomeCmp_TblRaccoglitore
	{
		string RifName { get; }


		/// <summary>
		/// cRaccoglitore is a nullable int and cComprensorio a string, matching the int and string
		/// parameters of FindComprensori and FindRaccoglitori below.
		/// </summary>
		Nullable<int> cRaccoglitore { set; }
		string cComprensorio { set; }
		string UserQuery { set; }

		ICmp_TblRaccoglitore GetCmp();
		ICmp_TblRaccoglitore GetDeepCmp();
		ICmp_TblRaccoglitore GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblRaccoglitore DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblRaccoglitore FindCmp(int IdFindMode);
		ICmpColl_TblRaccoglitore FindCmp();
		ICmpColl_TblRaccoglitore FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblRaccoglitore, bool>> whereExpression);
		ICmpColl_TblRaccoglitore FindDeepCmp(int IdFindMode);
		ICmpEnum_TblRaccoglitore EnumCmp(int IdFindMode);
		ICmpEnum_TblRaccoglitore EnumDeepCmp(int IdFindMode);
		ICmp_TblRaccoglitore CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblRaccoglitore cmp);
		void Clear();
        /// <summary>
        /// Both searches return plain ICmp_TblRaccoglitore arrays instead of an
        /// ICmpColl_TblRaccoglitore, so their results are fixed-length and carry none of the
        /// collection type's members.
        /// </summary>
        ICmp_TblRaccoglitore[] FindRaccoglitori(string comprensorio);
        ICmp_TblRaccoglitore[] FindComprensori(int raccoglitore);
        CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblRaccoglitore Db { get; }
	}
}
