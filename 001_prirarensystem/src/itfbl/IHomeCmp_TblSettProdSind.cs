/*
 * Declares the factory contract for ICmp_TblSettProdSind objects. It pairs write-only code,
 * description, flag and MaxRows properties with single, collection, enumerator and count lookups,
 * create, remove and clear operations, and schema, descriptor and Db accessors.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblsettprodsind.itf)
	/// </summary>
	public interface IHomeCmp_TblSettProdSind
	{
		string RifName { get; }


		/// <summary>
		/// cSettoreProdSindacale is a nullable byte (0 to 255 or null) and Annullato is a nullable
		/// bool, so both accept null as a third state.
		/// </summary>
		Nullable<byte> cSettoreProdSindacale { set; }
		string dSettoreProdSindacale { set; }
		Nullable<bool> Annullato { set; }
		/// <summary>
		/// MaxRows is a nullable int that accepts null or any int value, including zero or a
		/// negative number.
		/// </summary>
		Nullable<int> MaxRows { set; }

		ICmp_TblSettProdSind GetCmp();
		ICmp_TblSettProdSind GetDeepCmp();
		ICmp_TblSettProdSind GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblSettProdSind DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblSettProdSind FindCmp(int IdFindMode);
		ICmpColl_TblSettProdSind FindCmp();
		ICmpColl_TblSettProdSind FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblSettProdSind, bool>> whereExpression);
		ICmpColl_TblSettProdSind FindDeepCmp(int IdFindMode);
		ICmpEnum_TblSettProdSind EnumCmp(int IdFindMode);
		ICmpEnum_TblSettProdSind EnumDeepCmp(int IdFindMode);
		ICmp_TblSettProdSind CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblSettProdSind cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblSettProdSind Db { get; }
	}
}
