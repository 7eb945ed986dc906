/*
 * Declares the factory contract for ICmp_TblOnlus objects. It combines write-only properties with
 * GetCmp, FindCmp, EnumCmp and CountCmp style lookups, creation and removal methods, Clear, schema
 * and descriptor accessors, and a get-only Db property.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblonlus.itf)
	/// </summary>
	public interface IHomeCmp_TblOnlus
	{
		string RifName { get; }


		/// <summary>
		/// cClasseOnlus and Priorita are nullable bytes limited to 0 to 255, whereas cOnlus is a
		/// nullable int with the full int range.
		/// </summary>
		Nullable<byte> cClasseOnlus { set; }
		Nullable<int> cOnlus { set; }
		string Descrizione { set; }
		string cComuneIrpef { set; }
		string cFiscale { set; }
		/// <summary>
		/// MaxRows is a nullable int, so null and any int value, including zero or a negative
		/// number, can be assigned through it.
		/// </summary>
		Nullable<int> MaxRows { set; }
		Nullable<byte> Priorita { set; }

		ICmp_TblOnlus GetCmp();
		ICmp_TblOnlus GetDeepCmp();
		ICmp_TblOnlus GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblOnlus DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblOnlus FindCmp(int IdFindMode);
		ICmpColl_TblOnlus FindCmp();
		ICmpColl_TblOnlus FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblOnlus, bool>> whereExpression);
		ICmpColl_TblOnlus FindDeepCmp(int IdFindMode);
		ICmpEnum_TblOnlus EnumCmp(int IdFindMode);
		ICmpEnum_TblOnlus EnumDeepCmp(int IdFindMode);
		ICmp_TblOnlus CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblOnlus cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblOnlus Db { get; }
	}
}
