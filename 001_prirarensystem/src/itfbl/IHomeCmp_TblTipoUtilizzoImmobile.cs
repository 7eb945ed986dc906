/*
 * Declares the factory contract for ICmp_TblTipoUtilizzoImmobile objects. It exposes a write-only
 * string and byte pair, single, collection, enumerator and count lookups, create, remove and clear
 * methods, schema and descriptor accessors, and a get-only Db property.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tbltipoutilizzoimmobile.itf)
	/// </summary>
	public interface IHomeCmp_TblTipoUtilizzoImmobile
	{
		string RifName { get; }


		string cTipoImmobile { set; }
		/// <summary>
		/// cTipoUtilizzo is a nullable byte (0 to 255 or null) paired with the string
		/// cTipoImmobile, and both are write-only.
		/// </summary>
		Nullable<byte> cTipoUtilizzo { set; }

		ICmp_TblTipoUtilizzoImmobile GetCmp();
		ICmp_TblTipoUtilizzoImmobile GetDeepCmp();
		ICmp_TblTipoUtilizzoImmobile GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblTipoUtilizzoImmobile DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblTipoUtilizzoImmobile FindCmp(int IdFindMode);
		ICmpColl_TblTipoUtilizzoImmobile FindCmp();
		/// <summary>
		/// A caller can pass a lambda such as c =&gt; true here. The compiler builds it as an
		/// expression tree over ICmp_TblTipoUtilizzoImmobile, so the implementation gets its
		/// structure rather than compiled code.
		/// </summary>
		ICmpColl_TblTipoUtilizzoImmobile FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblTipoUtilizzoImmobile, bool>> whereExpression);
		ICmpColl_TblTipoUtilizzoImmobile FindDeepCmp(int IdFindMode);
		ICmpEnum_TblTipoUtilizzoImmobile EnumCmp(int IdFindMode);
		ICmpEnum_TblTipoUtilizzoImmobile EnumDeepCmp(int IdFindMode);
		ICmp_TblTipoUtilizzoImmobile CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblTipoUtilizzoImmobile cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblTipoUtilizzoImmobile Db { get; }
	}
}
