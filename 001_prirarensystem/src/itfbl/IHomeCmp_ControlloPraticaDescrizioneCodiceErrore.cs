/*
 * Describes the home for ICmp_ControlloPraticaDescrizioneCodiceErrore components, which is given
 * only two set-only values, AnnoImposta and Codice. It offers single, deep, save-point and
 * XML-based retrieval, counting, finding and enumeration by find mode, creation, removal, and
 * schema and descriptor accessors.
 */
using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Security.DataInterfaces;
using DorroNor.Utilities;
using DorroNor.CmpModel.Linq;
using DorroNor.Linq;
using DorroNor.Linq.Transactions;

namespace priraren.system.itfbl
{
	public interface IHomeCmp_ControlloPraticaDescrizioneCodiceErrore
	{
		CmpDalDbInfo_ControlloPraticaDescrizioneCodiceErrore Db { get; }
		string RifName { get; }
		/// <summary>
		/// Nullable, so a caller can assign null; with no getter, the value cannot be read back
		/// through this interface.
		/// </summary>
		int? AnnoImposta { set; }
		string Codice { set; }
		ICmp_ControlloPraticaDescrizioneCodiceErrore GetCmp();
		ICmp_ControlloPraticaDescrizioneCodiceErrore GetDeepCmp();
		ICmp_ControlloPraticaDescrizioneCodiceErrore GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_ControlloPraticaDescrizioneCodiceErrore DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_ControlloPraticaDescrizioneCodiceErrore FindCmp(int IdFindMode);
		ICmpColl_ControlloPraticaDescrizioneCodiceErrore FindCmp();
		ICmpColl_ControlloPraticaDescrizioneCodiceErrore FindCmp(Expression<Func<ICmp_ControlloPraticaDescrizioneCodiceErrore, bool>> whereExpression);
		ICmpColl_ControlloPraticaDescrizioneCodiceErrore FindDeepCmp(int IdFindMode);
		ICmpEnum_ControlloPraticaDescrizioneCodiceErrore EnumCmp(int IdFindMode);
		ICmpEnum_ControlloPraticaDescrizioneCodiceErrore EnumDeepCmp(int IdFindMode);
		ICmp_ControlloPraticaDescrizioneCodiceErrore CreateCmp();
		/// <summary>
		/// Unlike the overload below, takes no component, so what it removes depends on state
		/// outside its signature.
		/// </summary>
		void RemoveCmp();
		void RemoveCmp(ICmp_ControlloPraticaDescrizioneCodiceErrore cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}
