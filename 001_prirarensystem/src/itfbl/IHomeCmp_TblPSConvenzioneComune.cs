/*
 * Declares the factory contract for ICmp_TblPSConvenzioneComune objects. It exposes write-only
 * properties, lookups that yield a single object, an ICmpColl_TblPSConvenzioneComune, an
 * ICmpEnum_TblPSConvenzioneComune or a count, create and remove methods, Clear, descriptors and
 * the Db info object.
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
	/// Definizione dell'interfaccia "factory" (priraren.sinergia.home.tblpsconvenzionecomune.itf)
	/// </summary>
	public interface IHomeCmp_TblPSConvenzioneComune
	{
		string RifName { get; }


		string CodiceCatastale { set; }
		/// <summary>
		/// Anno is a nullable int, unlike the string properties beside it, so it takes a number
		/// rather than text and can also be set to null.
		/// </summary>
		Nullable<int> Anno { set; }
		string TipoDato { set; }

		ICmp_TblPSConvenzioneComune GetCmp();
		ICmp_TblPSConvenzioneComune GetDeepCmp();
		ICmp_TblPSConvenzioneComune GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TblPSConvenzioneComune DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TblPSConvenzioneComune FindCmp(int IdFindMode);
		ICmpColl_TblPSConvenzioneComune FindCmp();
		/// <summary>
		/// This overload takes an Expression&lt;Func&lt;...&gt;&gt; tree rather than a compiled
		/// delegate. The implementation therefore receives the predicate as data it can inspect or
		/// translate, not just invoke.
		/// </summary>
		ICmpColl_TblPSConvenzioneComune FindCmp(System.Linq.Expressions.Expression<Func<ICmp_TblPSConvenzioneComune, bool>> whereExpression);
		ICmpColl_TblPSConvenzioneComune FindDeepCmp(int IdFindMode);
		ICmpEnum_TblPSConvenzioneComune EnumCmp(int IdFindMode);
		ICmpEnum_TblPSConvenzioneComune EnumDeepCmp(int IdFindMode);
		ICmp_TblPSConvenzioneComune CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TblPSConvenzioneComune cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TblPSConvenzioneComune Db { get; }
	}
}
