using System;
using System.Linq.Expressions;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Home of the practice attribute types, keyed by practice type, attribute and area.
	/// </summary>
	public interface IHomeCmp_TipoAttributoPratica
	{
		string RifName { get; }

		string cTipoPratica { set; }
		Nullable<short> cAttributo { set; }
		string cComprensorio { set; }

		ICmp_TipoAttributoPratica GetCmp();
		ICmp_TipoAttributoPratica GetDeepCmp();
		ICmp_TipoAttributoPratica GetCmpFromSavePoint(object AppContext, string SavePointName);
		ICmp_TipoAttributoPratica DeserializeCmpFromXml(string xml);
		int CountCmp(int IdFindMode);
		ICmpColl_TipoAttributoPratica FindCmp(int IdFindMode);
		ICmpColl_TipoAttributoPratica FindCmp();
		ICmpColl_TipoAttributoPratica FindCmp(Expression<Func<ICmp_TipoAttributoPratica, bool>> whereExpression);
		ICmpColl_TipoAttributoPratica FindDeepCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPratica EnumCmp(int IdFindMode);
		ICmpEnum_TipoAttributoPratica EnumDeepCmp(int IdFindMode);
		ICmp_TipoAttributoPratica CreateCmp();
		void RemoveCmp();
		void RemoveCmp(ICmp_TipoAttributoPratica cmp);
		void Clear();
		CmpInfoSchema GetCmpInfoSchema();
		CmpDescriptor GetCmpDescriptor();
		DalCmpDescriptor GetDalCmpDescriptor();

		CmpDalDbInfo_TipoAttributoPratica Db { get; }
	}
}
