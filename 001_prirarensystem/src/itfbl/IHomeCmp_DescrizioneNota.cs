/*
 * Home contract for ICmp_DescrizioneNota components, given two string set-only values, Tipo and
 * Codice, alongside the usual retrieval, find, create and remove members.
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
	public interface IHomeCmp_DescrizioneNota
	{
		CmpDalDbInfo_DescrizioneNota Db { get; }
		string RifName { get; }
		string Tipo { set; }
		string Codice { set; }
		ICmp_DescrizioneNota GetCmp();
		ICmp_DescrizioneNota GetDeepCmp();
		ICmp_DescrizioneNota GetCmpFromSavePoint(System.Object AppContext, string SavePointName);
		ICmp_DescrizioneNota DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_DescrizioneNota FindCmp(int IdFindMode);
		ICmpColl_DescrizioneNota FindCmp();
		ICmpColl_DescrizioneNota FindCmp(Expression<Func<ICmp_DescrizioneNota, bool>> whereExpression);
		/// <summary>
		/// FindDeepCmp and EnumDeepCmp take the same find mode as FindCmp and EnumCmp, and their
		/// signatures are otherwise identical, so callers choose between them only by name.
		/// </summary>
		ICmpColl_DescrizioneNota FindDeepCmp(int IdFindMode);
		ICmpEnum_DescrizioneNota EnumCmp(int IdFindMode);
		ICmpEnum_DescrizioneNota EnumDeepCmp(int IdFindMode);
		/// <summary>
		/// Takes no arguments and returns a new ICmp_DescrizioneNota; any Tipo or Codice assigned
		/// earlier does not pass through this signature.
		/// </summary>
		ICmp_DescrizioneNota CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_DescrizioneNota cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();
	}
}
