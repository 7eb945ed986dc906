/*
 * Declares the factory contract for ICmp_TblIscrizSind objects. It pairs write-only properties
 * with methods that return one ICmp_TblIscrizSind, an ICmpColl_TblIscrizSind, an
 * ICmpEnum_TblIscrizSind or a count, plus creation, removal, clearing and descriptor access.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tbliscrizsind.itf)
	/// </summary>
	public interface IHomeCmp_TblIscrizSind
	{
		string RifName { get; }


		/// <summary>
		/// cIscrizione is a nullable byte that holds 0 to 255 or null. An int code of 300 cast to
		/// byte in an unchecked context wraps to 44, so range checks must happen before the cast.
		/// </summary>
		Nullable<byte> cIscrizione { set; }
		string dIscrizione { set; }
		/// <summary>
		/// IsAttivo is tri-state: it can be true, false or null.
		/// </summary>
		Nullable<bool> IsAttivo { set; }

		ICmp_TblIscrizSind GetCmp();
		ICmp_TblIscrizSind GetDeepCmp();
		ICmp_TblIscrizSind GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblIscrizSind DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblIscrizSind FindCmp(int IdFindMode);
		ICmpColl_TblIscrizSind FindCmp();
		ICmpColl_TblIscrizSind FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblIscrizSind, bool>> whereExpression);
		ICmpColl_TblIscrizSind FindDeepCmp(int IdFindMode);
		ICmpEnum_TblIscrizSind EnumCmp(int IdFindMode);
		ICmpEnum_TblIscrizSind EnumDeepCmp(int IdFindMode);
		ICmp_TblIscrizSind CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblIscrizSind cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblIscrizSind Db { get; }
	}
}
