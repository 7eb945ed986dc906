/*
 * Declares the factory contract for ICmp_TblScadenzaVersamento objects. It offers write-only
 * numeric, date and flag properties together with single, collection, enumerator and count
 * lookups, create, remove and clear methods, schema and descriptor accessors, and the get-only Db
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblscadenzaversamento.itf)
	/// </summary>
	public interface IHomeCmp_TblScadenzaVersamento
	{
		string RifName { get; }


		/// <summary>
		/// AnnoDichiarazione, TipoVersamento and NumeroRata are nullable shorts, each holding
		/// -32768 to 32767 or null.
		/// </summary>
		Nullable<short> AnnoDichiarazione { set; }
		Nullable<short> TipoVersamento { set; }
		Nullable<short> NumeroRata { set; }
		/// <summary>
		/// DataScadenzaDa and DataScadenzaA are independent nullable DateTime setters, so either,
		/// both or neither can be assigned. Nothing here requires one to precede the other.
		/// </summary>
		Nullable<DateTime> DataScadenzaDa { set; }
		Nullable<DateTime> DataScadenzaA { set; }
		/// <summary>
		/// Prorogato is a nullable bool, so it can be true, false or null.
		/// </summary>
		Nullable<bool> Prorogato { set; }

		ICmp_TblScadenzaVersamento GetCmp();
		ICmp_TblScadenzaVersamento GetDeepCmp();
		ICmp_TblScadenzaVersamento GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblScadenzaVersamento DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblScadenzaVersamento FindCmp(int IdFindMode);
		ICmpColl_TblScadenzaVersamento FindCmp();
		ICmpColl_TblScadenzaVersamento FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblScadenzaVersamento, bool>> whereExpression);
		ICmpColl_TblScadenzaVersamento FindDeepCmp(int IdFindMode);
		ICmpEnum_TblScadenzaVersamento EnumCmp(int IdFindMode);
		ICmpEnum_TblScadenzaVersamento EnumDeepCmp(int IdFindMode);
		ICmp_TblScadenzaVersamento CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblScadenzaVersamento cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblScadenzaVersamento Db { get; }
	}
}
