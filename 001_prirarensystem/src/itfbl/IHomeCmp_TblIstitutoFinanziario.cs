/*
 * Declares the factory contract for ICmp_TblIstitutoFinanziario objects. Callers can assign
 * write-only properties and then use lookups returning one object, a collection, an enumerator or
 * a count, along with create, remove, clear, schema and descriptor members and the get-only Db
 * info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblistitutofinanziario.itf)
	/// </summary>
	public interface IHomeCmp_TblIstitutoFinanziario
	{
		string RifName { get; }


		/// <summary>
		/// Tipo, ABI, CAB and CodiceFiscale are plain strings, so this contract enforces no length
		/// or format on them. TipoBanca is a nullable byte limited to 0 to 255.
		/// </summary>
		string Tipo { set; }
		string ABI { set; }
		string CAB { set; }
		Nullable<byte> TipoBanca { set; }
		string CodiceFiscale { set; }
		/// <summary>
		/// CodiceFiscaleNonNullo is a nullable bool separate from the CodiceFiscale string, so it
		/// has three possible values: true, false or null.
		/// </summary>
		Nullable<bool> CodiceFiscaleNonNullo { set; }

		ICmp_TblIstitutoFinanziario GetCmp();
		ICmp_TblIstitutoFinanziario GetDeepCmp();
		ICmp_TblIstitutoFinanziario GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblIstitutoFinanziario DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblIstitutoFinanziario FindCmp(int IdFindMode);
		ICmpColl_TblIstitutoFinanziario FindCmp();
		ICmpColl_TblIstitutoFinanziario FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblIstitutoFinanziario, bool>> whereExpression);
		ICmpColl_TblIstitutoFinanziario FindDeepCmp(int IdFindMode);
		ICmpEnum_TblIstitutoFinanziario EnumCmp(int IdFindMode);
		ICmpEnum_TblIstitutoFinanziario EnumDeepCmp(int IdFindMode);
		ICmp_TblIstitutoFinanziario CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblIstitutoFinanziario cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblIstitutoFinanziario Db { get; }
	}
}
