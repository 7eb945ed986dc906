/*
 * Declares the factory contract for ICmp_TblSettorePensione objects, with one write-only string
 * property. It provides lookups returning one object, a collection, an enumerator or a count, XML
 * deserialization, create, remove and clear methods, descriptor accessors and the get-only Db info
 * object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblsettorepensione.itf)
	/// </summary>
	public interface IHomeCmp_TblSettorePensione
	{
		string RifName { get; }


		/// <summary>
		/// cSettorePensione is the only assignable property. Because it is a string, any text, an
		/// empty string or null can be assigned to it.
		/// </summary>
		string cSettorePensione { set; }

		ICmp_TblSettorePensione GetCmp();
		ICmp_TblSettorePensione GetDeepCmp();
		ICmp_TblSettorePensione GetCmpFromSavePoint(object AppContext, string SavePointName);
		/// <summary>
		/// DeserializeCmpFromXml takes the XML as a string and returns a single
		/// ICmp_TblSettorePensione, not a collection.
		/// </summary>
		ICmp_TblSettorePensione DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblSettorePensione FindCmp(int IdFindMode);
		ICmpColl_TblSettorePensione FindCmp();
		ICmpColl_TblSettorePensione FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblSettorePensione, bool>> whereExpression);
		ICmpColl_TblSettorePensione FindDeepCmp(int IdFindMode);
		ICmpEnum_TblSettorePensione EnumCmp(int IdFindMode);
		ICmpEnum_TblSettorePensione EnumDeepCmp(int IdFindMode);
		ICmp_TblSettorePensione CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblSettorePensione cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblSettorePensione Db { get; }
	}
}
