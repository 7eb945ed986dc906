/*
 * Declares the factory contract for ICmp_TblTipoDettaglioUtilizzoImmobile objects. Callers assign
 * three write-only properties and use lookups yielding one object, a collection, an enumerator or
 * a count, along with create, remove and clear methods, schema and descriptor accessors, and the
 * get-only Db info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tbltipodettaglioutilizzoimmobile.itf)
	/// </summary>
	public interface IHomeCmp_TblTipoDettaglioUtilizzoImmobile
	{
		string RifName { get; }


		/// <summary>
		/// cTipoImmobile and cTipoUtilizzo have the same names and types as in
		/// IHomeCmp_TblTipoUtilizzoImmobile, so the same string and byte values can be assigned to
		/// both factories. cTipoUtilizzoDettaglio is an extra string property.
		/// </summary>
		string cTipoImmobile { set; }
		Nullable<byte> cTipoUtilizzo { set; }
		string cTipoUtilizzoDettaglio { set; }

		ICmp_TblTipoDettaglioUtilizzoImmobile GetCmp();
		ICmp_TblTipoDettaglioUtilizzoImmobile GetDeepCmp();
		ICmp_TblTipoDettaglioUtilizzoImmobile GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblTipoDettaglioUtilizzoImmobile DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblTipoDettaglioUtilizzoImmobile FindCmp(int IdFindMode);
		ICmpColl_TblTipoDettaglioUtilizzoImmobile FindCmp();
		ICmpColl_TblTipoDettaglioUtilizzoImmobile FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblTipoDettaglioUtilizzoImmobile, bool>> whereExpression);
		ICmpColl_TblTipoDettaglioUtilizzoImmobile FindDeepCmp(int IdFindMode);
		ICmpEnum_TblTipoDettaglioUtilizzoImmobile EnumCmp(int IdFindMode);
		ICmpEnum_TblTipoDettaglioUtilizzoImmobile EnumDeepCmp(int IdFindMode);
		ICmp_TblTipoDettaglioUtilizzoImmobile CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblTipoDettaglioUtilizzoImmobile cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		/// <summary>
		/// Db returns a CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile and has no setter.
		/// </summary>
		CmpDalDbInfo_TblTipoDettaglioUtilizzoImmobile Db { get; }
	}
}
