/*
 * Declares the IHomeCmp_SistemaDb contract over ICmp_SistemaDb items, with a write-only Ambiente
 * and the same get, count, find, enumerate, create and remove calls. Many interfaces that follow
 * extend it and redeclare its typed members with new to narrow their return types.
 */
namespace priraren.system.itfbl
{
    using System;
    using System.Linq.Expressions;
    using DorroNor.CmpModel;

    public interface IHomeCmp_SistemaDb
    {
        string RifName { get; }

        /// <summary>
        /// Setter only, so callers cannot read Ambiente back through this interface.
        /// </summary>
        string Ambiente { set; }

        ICmp_SistemaDb GetCmp();

        ICmp_SistemaDb GetDeepCmp();

        ICmp_SistemaDb GetCmpFromSavePoint(object AppContext, string SavePointName);

        ICmp_SistemaDb DeserializeCmpFromXml(string xml);

        int CountCmp(int IdFindMode);

        ICmpColl_SistemaDb FindCmp(int IdFindMode);

        ICmpColl_SistemaDb FindCmp();

        ICmpColl_SistemaDb FindCmp(Expression<Func<ICmp_SistemaDb, bool>> whereExpression);

        ICmpColl_SistemaDb FindDeepCmp(int IdFindMode);

        ICmpEnum_SistemaDb EnumCmp(int IdFindMode);

        ICmpEnum_SistemaDb EnumDeepCmp(int IdFindMode);

        ICmp_SistemaDb CreateCmp();

        void RemoveCmp();

        void RemoveCmp(ICmp_SistemaDb cmp);

        void Clear();

        CmpInfoSchema GetCmpInfoSchema();

        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        CmpDalDbInfo_SistemaDb Db { get;  }
    }
}
