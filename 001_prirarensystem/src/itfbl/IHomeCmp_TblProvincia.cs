/*
 * Declares the factory contract for ICmp_TblProvincia objects. It combines write-only properties
 * with methods that return one object, an ICmpColl_TblProvincia, an ICmpEnum_TblProvincia or a
 * count, plus create, remove, clear, schema, descriptor and Db members.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblprovincia.itf)
	/// </summary>
	public interface IHomeCmp_TblProvincia
	{
		string RifName { get; }


		string cProvincia { set; }
		/// <summary>
		/// cRegione is a nullable byte, holding 0 to 255 or null, unlike the two string properties
		/// beside it.
		/// </summary>
		Nullable<byte> cRegione { set; }
		string dProvincia { set; }

		ICmp_TblProvincia GetCmp();
		ICmp_TblProvincia GetDeepCmp();
		ICmp_TblProvincia GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblProvincia DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblProvincia FindCmp(int IdFindMode);
		ICmpColl_TblProvincia FindCmp();
		ICmpColl_TblProvincia FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblProvincia, bool>> whereExpression);
		ICmpColl_TblProvincia FindDeepCmp(int IdFindMode);
		ICmpEnum_TblProvincia EnumCmp(int IdFindMode);
		ICmpEnum_TblProvincia EnumDeepCmp(int IdFindMode);
		ICmp_TblProvincia CreateCmp();
		/// <summary>
		/// The parameterless RemoveCmp names no object, whereas the overload below removes the
		/// ICmp_TblProvincia passed to it.
		/// </summary>
		void RemoveCmp();
		void RemoveCmp(ICmp_TblProvincia cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblProvincia Db { get; }
	}
}
