/*
 * Defines the home for ICmp_EntePubblico components. It is set up through CodEnte, Progressivo,
 * DescrEnte, UserQuery and MaxRows, and FindLightCmp gives a lighter list form of the results.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Security.DataInterfaces;
using DorroNor.Utilities;
using DorroNor.CmpModel.Linq;
using DorroNor.Linq;
using DorroNor.Linq.Transactions;

namespace priraren.system.itfbl
{
	public interface IHomeCmp_EntePubblico
	{
		CmpDalDbInfo_EntePubblico Db { get; }
		string RifName { get; }
		string CodEnte { set; }
		/// <summary>
		/// Progressivo is a string here, while homes such as FabbricatoPerOneri and
		/// DocumentoPersona type it as a nullable number, so values are not interchangeable between
		/// them.
		/// </summary>
		string Progressivo { set; }
		string DescrEnte { set; }
		string UserQuery { set; }
		int? MaxRows { set; }
		ICmp_EntePubblico GetCmp();
		ICmp_EntePubblico GetDeepCmp();
		ICmp_EntePubblico GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_EntePubblico DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_EntePubblico FindCmp(int IdFindMode);
		ICmpColl_EntePubblico FindCmp();
		ICmpColl_EntePubblico FindCmp(Expression<Func<ICmp_EntePubblico, bool>> whereExpression);
		ICmpColl_EntePubblico FindDeepCmp(int IdFindMode);
		/// <summary>
		/// Returns List&lt;ILightCmp_EntePubblico&gt;, a separate light interface from the full
		/// ICmp_EntePubblico.
		/// </summary>
		List<ILightCmp_EntePubblico> FindLightCmp(int IdFindMode);
		ICmpEnum_EntePubblico EnumCmp(int IdFindMode);
		ICmpEnum_EntePubblico EnumDeepCmp(int IdFindMode);
		ICmp_EntePubblico CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_EntePubblico cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}
