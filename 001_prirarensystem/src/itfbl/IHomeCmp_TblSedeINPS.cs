/*
 * Declares the factory contract for ICmp_TblSedeINPS objects. It has two write-only short
 * properties, lookups returning one object, an ICmpColl_TblSedeINPS, an ICmpEnum_TblSedeINPS or a
 * count, create, remove and clear methods, descriptor accessors and Db.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblsedeinps.itf)
	/// </summary>
	public interface IHomeCmp_TblSedeINPS
	{
		string RifName { get; }


		/// <summary>
		/// idProvinciaInps and cSedeInps are both nullable shorts. idProvinciaInps has the same
		/// type as id in IHomeCmp_TblProvinciaINPS, so a short used for one can be assigned to the
		/// other without a cast.
		/// </summary>
		Nullable<short> idProvinciaInps { set; }
		Nullable<short> cSedeInps { set; }

		ICmp_TblSedeINPS GetCmp();
		ICmp_TblSedeINPS GetDeepCmp();
		ICmp_TblSedeINPS GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblSedeINPS DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblSedeINPS FindCmp(int IdFindMode);
		ICmpColl_TblSedeINPS FindCmp();
		ICmpColl_TblSedeINPS FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblSedeINPS, bool>> whereExpression);
		ICmpColl_TblSedeINPS FindDeepCmp(int IdFindMode);
		ICmpEnum_TblSedeINPS EnumCmp(int IdFindMode);
		ICmpEnum_TblSedeINPS EnumDeepCmp(int IdFindMode);
		ICmp_TblSedeINPS CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblSedeINPS cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblSedeINPS Db { get; }
	}
}
