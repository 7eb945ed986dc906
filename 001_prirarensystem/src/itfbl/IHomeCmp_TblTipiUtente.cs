/*
 * Declares the factory contract for ICmp_TblTipiUtente objects. It offers write-only code and
 * description properties, lookups returning one object, an ICmpColl_TblTipiUtente, an
 * ICmpEnum_TblTipiUtente or a count, create, remove and clear methods, and descriptor and Db
 * accessors.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tbltipiutente.itf)
	/// </summary>
	public interface IHomeCmp_TblTipiUtente
	{
		string RifName { get; }


		/// <summary>
		/// cTipoUtente is a nullable byte, so an int code must be cast. Values above 255 wrap in an
		/// unchecked context; for example, (byte)257 is 1.
		/// </summary>
		Nullable<byte> cTipoUtente { set; }
		string dTipoUtente { set; }

		ICmp_TblTipiUtente GetCmp();
		ICmp_TblTipiUtente GetDeepCmp();
		ICmp_TblTipiUtente GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblTipiUtente DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblTipiUtente FindCmp(int IdFindMode);
		ICmpColl_TblTipiUtente FindCmp();
		ICmpColl_TblTipiUtente FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblTipiUtente, bool>> whereExpression);
		ICmpColl_TblTipiUtente FindDeepCmp(int IdFindMode);
		/// <summary>
		/// EnumCmp and EnumDeepCmp return ICmpEnum_TblTipiUtente rather than a collection, and both
		/// take an IdFindMode, just as CountCmp does.
		/// </summary>
		ICmpEnum_TblTipiUtente EnumCmp(int IdFindMode);
		ICmpEnum_TblTipiUtente EnumDeepCmp(int IdFindMode);
		ICmp_TblTipiUtente CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblTipiUtente cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblTipiUtente Db { get; }
	}
}
