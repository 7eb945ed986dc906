/*
 * Declares the factory contract for ICmp_TblStatoCivile objects. It combines two write-only
 * properties with single, collection, enumerator and count lookups, creation and removal, Clear,
 * and access to the schema, the descriptors and the Db info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblstatocivile.itf)
	/// </summary>
	public interface IHomeCmp_TblStatoCivile
	{
		string RifName { get; }


		/// <summary>
		/// cStatoCivile is a nullable byte (0 to 255 or null). IncludiDeceduto is a nullable bool,
		/// so it can be true, false or null.
		/// </summary>
		Nullable<byte> cStatoCivile { set; }
		Nullable<bool> IncludiDeceduto { set; }

		ICmp_TblStatoCivile GetCmp();
		ICmp_TblStatoCivile GetDeepCmp();
		ICmp_TblStatoCivile GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblStatoCivile DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblStatoCivile FindCmp(int IdFindMode);
		ICmpColl_TblStatoCivile FindCmp();
		ICmpColl_TblStatoCivile FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblStatoCivile, bool>> whereExpression);
		/// <summary>
		/// FindDeepCmp has only the IdFindMode overload, whereas FindCmp can also be called with no
		/// argument or with an expression.
		/// </summary>
		ICmpColl_TblStatoCivile FindDeepCmp(int IdFindMode);
		ICmpEnum_TblStatoCivile EnumCmp(int IdFindMode);
		ICmpEnum_TblStatoCivile EnumDeepCmp(int IdFindMode);
		ICmp_TblStatoCivile CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblStatoCivile cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblStatoCivile Db { get; }
	}
}
